/*
 * Drives an Animator-equipped fielder from shared MakingGame state every frame. Start parks it at
 * Kaihi and clears its animation bools. Update reads MakingGame.GAMETIMER, offset by
 * GAMETIMER_PITCHSTAY, together with the play result string MakingGame.kekka, then raises bools
 * and moves or turns the transform inside fixed time windows. Since kekka holds one string, only
 * the block that matches it acts in a frame. Bools raised in a window stay set until the early
 * reset window or the restart block clears them, and the restart block runs last, so it overrides
 * the earlier blocks in the same frame.
 */
using UnityEngine;

public class catch_OpeningControllerAnimation : MonoBehaviour {

	/// <summary>
	/// The Animator on the same GameObject, fetched in Start; every SetBool in this class goes to
	/// it, so its controller has to define these bool parameters.
	/// </summary>
	Animator First;

	/// <summary>
	/// Divides the movement speed in the catchGORO_out and catchFRI_out blocks only. The inspector
	/// value applies until the first restart, which sets it to 2 for good and halves those speeds
	/// compared with 1.
	/// </summary>
	public float baisoku =1f;

	/// <summary>
	/// Forced as the position every frame once GAMETIMER reaches 5 + GAMETIMER_PITCHSTAY, before
	/// any play block moves the object in that frame.
	/// </summary>
	private Vector3 FirstVecBase = new Vector3 (-6158.426f, 0f, -4859.525f);
	/// <summary>
	/// Position set by Start and held during every restart frame, always with yaw 227.2598.
	/// </summary>
	private Vector3 Kaihi = new Vector3 (647.1694f, 0f, -5175f);
	/// <summary>
	/// Goal of the ground-ball run; once the object is within 200 units it snaps onto this point.
	/// </summary>
	private Vector3 CatchPoint = new Vector3 (-8014.39f, 0f, -5995.415f);
	/// <summary>
	/// Goal of the fly run; unlike CatchPoint, arriving here sets rotation but not position.
	/// </summary>
	private Vector3 FRYCatchPoint = new Vector3 (-5065.048f, 0f, -2667.407f);


	void Start () {
		
		// Start runs before the first Update, so First is assigned before any SetBool there.
		First = GetComponent<Animator>();
		transform.position = Kaihi;
		transform.eulerAngles = new Vector3(0f,227.2598f,0f);

		// once holds only until the first Update, which lowers it at the top of every frame.
		First.SetBool("once", true);
		First.SetBool("goro_migi", false);
		First.SetBool("goro_migi_catch", false);
		First.SetBool("goro_migi_soukyuu", false);
		First.SetBool("fry_migi", false);
		First.SetBool("fry_migi_catch", false);
		First.SetBool("run", false);
		First.SetBool("soukyuucatch", false);
		
	}
	


	void Update () {

		// After this, once is true only in frames where the early window or the restart block
		// raises it again below.
		First.SetBool("once", false);
		
		//キャッチャーのアニメーション設定
		
		if(MakingGame.GAMETIMER >= 0f && MakingGame.GAMETIMER <= 0.5f){
			
			// During GAMETIMER 0 to 0.5 every play bool is cleared each frame, so a new play
			// starts from a neutral Animator state; fourball is not part of this reset.
			First.SetBool("goro_migi", false);
			First.SetBool("goro_migi_catch", false);
			First.SetBool("goro_migi_soukyuu", false);
			
			First.SetBool("fry_migi", false);
			First.SetBool("fry_migi_catch", false);
			
			First.SetBool("run", false);
			First.SetBool("soukyuucatch", false);
		
			First.SetBool("once", true);
			
		}
		
		// This runs before the play blocks, so from 5 + GAMETIMER_PITCHSTAY on, each frame's
		// movement starts from FirstVecBase. With GAMETIMER_PITCHSTAY = 2, a ground-ball run at
		// GAMETIMER 7.2 (window 5.58 to 7.38) is first put back here, then stepped once.
		if(MakingGame.GAMETIMER >= 5 + MakingGame.GAMETIMER_PITCHSTAY){
			transform.position = FirstVecBase;
		}
		
		//ゴロのアニメーション
		if(MakingGame.kekka == "catchGORO_out"){
			
			//1死1.2塁plus2死1,2塁(ゴロでゲッツー)
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)){
				// Reached when double_out_count exceeds preOutcount by exactly 2, double_out_count
				// is not 4 and at least one pre_*_rui_num is 0. For example, preOutcount 1,
				// double_out_count 3 and pre_Third_rui_num 0 qualify.
				if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY){
					First.SetBool("goro_migi", true);
					// The snap makes the distance 0, so every later frame in the window keeps the
					// object on CatchPoint with the catch bool set.
					if(Vector3.Distance(CatchPoint,transform.position) <= 200f){
						transform.position = CatchPoint;
						First.SetBool("goro_migi_catch", true);
					}else{
						// Slerp clamps t to 1, and 50 * deltaTime is about 0.83 at 60 frames per
						// second, so the turn is nearly immediate. The object then moves along its
						// new forward at 1000 / baisoku units per second.
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(CatchPoint - transform.position), 50f * Time.deltaTime);
						transform.position = transform.position + transform.forward * Time.deltaTime * 1000 / baisoku;
					}
				}
				if(MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY){
					First.SetBool("goro_migi_soukyuu", true);
				}
				if(MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY){
					// By this time the position is held at FirstVecBase, so the object only turns
					// gradually toward TARGET_SecondBase, every frame from 6 + GAMETIMER_PITCHSTAY
					// on.
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_SecondBase - transform.position), 50f * Time.deltaTime);
				}
			//3死
			}else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0){
				// Same run as the branch above, taken when the out difference is 2,
				// double_out_count is not 4 and every pre_*_rui_num is non-zero; only the turn
				// target after 6 seconds differs.
				if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY){
					First.SetBool("goro_migi", true);
					if(Vector3.Distance(CatchPoint,transform.position) <= 200f){
						transform.position = CatchPoint;
						First.SetBool("goro_migi_catch", true);
					}else{
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(CatchPoint - transform.position), 50f * Time.deltaTime);
						transform.position = transform.position + transform.forward * Time.deltaTime * 1000 / baisoku;
					}
				}
				if(MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY){
					First.SetBool("goro_migi_soukyuu", true);
				}
				if(MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY){
					// Here the turn aims at TARGET_HomeBase instead of TARGET_SecondBase.
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_HomeBase - transform.position), 50f * Time.deltaTime);
				}
			}else {
				// Any catchGORO_out case not matched above, for example double_out_count -
				// preOutcount of 1.
				if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY){
					First.SetBool("goro_migi", true);
					// This fixed yaw is written every frame in the window. On the approach path
					// the Slerp below replaces it at once, so it only remains after the snap to
					// CatchPoint.
					transform.eulerAngles = new Vector3(0f,356.6978f,0f);
					if(Vector3.Distance(CatchPoint,transform.position) <= 200f){
						transform.position = CatchPoint;
						First.SetBool("goro_migi_catch", true);
					}else{
						// Slerp clamps t = 10 to 1, so the object faces CatchPoint exactly each
						// frame.
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(CatchPoint - transform.position), 10f);
						// The step per frame is GAMETIMER * 20 / baisoku, not scaled by deltaTime,
						// so it grows as the timer runs. For example, GAMETIMER 4 and baisoku 1
						// give 80 units per frame.
						transform.position = transform.position + transform.forward * MakingGame.GAMETIMER * 20/ baisoku;
					}
				}
				if(MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY){
					First.SetBool("goro_migi_soukyuu", true);
				}
				if(MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY){
					// t = 1 turns the object fully toward TARGET_FirstBase in one frame, unlike
					// the gradual turns in the other branches.
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);
				}
			}
			
		}
		
		//フライのアニメーション
		if(MakingGame.kekka == "catchFRI_out"){
			// Fly window from 3.58 to 8.38 seconds after GAMETIMER_PITCHSTAY. From 5 +
			// GAMETIMER_PITCHSTAY the position is reset to FirstVecBase earlier in the frame, so
			// the distance check is measured from there.
			if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8.38f + MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("fry_migi", true);
				if(Vector3.Distance(FRYCatchPoint,transform.position) <= 200f){
					// Only the yaw is set on arrival; the position stays where the last step left
					// it.
					transform.eulerAngles = new Vector3(0f,227.2598f,0f);
					First.SetBool("fry_migi_catch", true);
				}else{
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint - transform.position), 10f);
					// The per-frame step is GAMETIMER * 10 / baisoku without deltaTime, for
					// example 40 units at GAMETIMER 4 and baisoku 1.
					transform.position = transform.position + transform.forward * MakingGame.GAMETIMER * 10/ baisoku;
				}
			}
			// Sets the catch bool from 8.18 seconds after GAMETIMER_PITCHSTAY even if
			// FRYCatchPoint was never reached.
			if(MakingGame.GAMETIMER >= 8.18f + MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("fry_migi_catch", true);
			}
		}
		
		//フォアボールのアニメーション
		if(MakingGame.kekka == "fourball"){
			// fourball is raised only here, from 3.38 seconds after GAMETIMER_PITCHSTAY; Start and
			// the early reset window leave it untouched.
			if(MakingGame.GAMETIMER >= 3.38f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8.38f + MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("fourball", true);
			}
		}
		
		//ファーストの送球アニメーション
		if(MakingGame.kekka == "firstGORO_out"){
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)){
			
			//1死1.2塁,2死1,2塁(ゴロでゲッツー)はキャッチャーにまわす
			
			
			
			}else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0){
				// Taken only when the out difference is 2, double_out_count is not 4 and every
				// pre_*_rui_num is non-zero. Any firstGORO_out case matching neither branch leaves
				// this object idle, and the same holds for the next three fielder blocks.
				if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 7.38f + MakingGame.GAMETIMER_PITCHSTAY){
					First.SetBool("run", true);
					// Within 1100 units of TARGET_HomeBase the object snaps onto it and stops
					// moving. It then turns gradually (t = 10 * deltaTime) toward the receiver,
					// which in this block is TARGET_FirstBase.
					if(Vector3.Distance(MakingGame.TARGET_HomeBase,transform.position) <= 1100f){
						transform.position = MakingGame.TARGET_HomeBase;
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), Time.deltaTime * 10f);
						First.SetBool("soukyuucatch", true);					
					}else{
						// The approach faces TARGET_FirstBase at once (t = 1) and moves 1000 units
						// per second, not divided by baisoku.
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);
						transform.position = transform.position + transform.forward * Time.deltaTime * 1000;
					}
				}
					// From 7.43 seconds after GAMETIMER_PITCHSTAY, just after the run window ends
					// at 7.38, the throw bool is set and the object is turned fully to
					// TARGET_FirstBase every frame.
					if(MakingGame.GAMETIMER >= 7.43f + MakingGame.GAMETIMER_PITCHSTAY){
						First.SetBool("goro_migi_soukyuu", true);
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);
					}	
			}
		}
		
		//セカンドの送球アニメーション
		if(MakingGame.kekka == "secondGORO_out"){
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)){
			
			//1死1.2塁,2死1,2塁(ゴロでゲッツー)はキャッチャーにまわす

			}else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0){
				if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 7.38f + MakingGame.GAMETIMER_PITCHSTAY){
					First.SetBool("run", true);
					if(Vector3.Distance(MakingGame.TARGET_HomeBase,transform.position) <= 1100f){
						transform.position = MakingGame.TARGET_HomeBase;
						// Same structure as the firstGORO_out block, but at TARGET_HomeBase the
						// turn aims at the position of MakingGame.TARGETSECONDP, which must refer
						// to a live object or this line throws.
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETSECONDP.transform.position - transform.position), Time.deltaTime * 10f);
						First.SetBool("soukyuucatch", true);					
					}else{
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);
						transform.position = transform.position + transform.forward * Time.deltaTime * 1000;
					}
				}
					if(MakingGame.GAMETIMER >= 7.43f + MakingGame.GAMETIMER_PITCHSTAY){
						First.SetBool("goro_migi_soukyuu", true);
						// This later full turn to TARGET_FirstBase replaces the turn toward
						// TARGETSECONDP.
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);
					}	
			}
		}
		
		//ショートの送球アニメーション
		if(MakingGame.kekka == "shortGORO_out"){
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)){
			
			//1死1.2塁,2死1,2塁(ゴロでゲッツー)はキャッチャーにまわす
			
			
			}else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0){
				if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 7.38f + MakingGame.GAMETIMER_PITCHSTAY){
					First.SetBool("run", true);
					if(Vector3.Distance(MakingGame.TARGET_HomeBase,transform.position) <= 1100f){
						transform.position = MakingGame.TARGET_HomeBase;
						// The receiver here is MakingGame.TARGETSHORTP; everything else matches
						// the firstGORO_out block.
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETSHORTP.transform.position - transform.position), Time.deltaTime * 10f);
						First.SetBool("soukyuucatch", true);					
					}else{
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);
						transform.position = transform.position + transform.forward * Time.deltaTime * 1000;
					}
				}
					if(MakingGame.GAMETIMER >= 7.43f + MakingGame.GAMETIMER_PITCHSTAY){
						First.SetBool("goro_migi_soukyuu", true);
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);
					}	
			}
		}
		
		//サードの送球アニメーション
		if(MakingGame.kekka == "thirdGORO_out"){
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)){
			
			//1死1.2塁,2死1,2塁(ゴロでゲッツー)はキャッチャーにまわす
			
			
			}else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0){
				if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 7.38f + MakingGame.GAMETIMER_PITCHSTAY){
					First.SetBool("run", true);
					if(Vector3.Distance(MakingGame.TARGET_HomeBase,transform.position) <= 1100f){
						transform.position = MakingGame.TARGET_HomeBase;
						// The receiver here is MakingGame.TARGETThirdP; everything else matches
						// the firstGORO_out block.
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETThirdP.transform.position - transform.position), Time.deltaTime * 10f);
						First.SetBool("soukyuucatch", true);					
					}else{
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);
						transform.position = transform.position + transform.forward * Time.deltaTime * 1000;
					}
				}
					if(MakingGame.GAMETIMER >= 7.43f + MakingGame.GAMETIMER_PITCHSTAY){
						First.SetBool("goro_migi_soukyuu", true);
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);
					}	
			}
		}
		
		//ピッチャーの送球アニメーション
		if(MakingGame.kekka == "pitcherGORO_out"){
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)){
			
			//1死1.2塁,2死1,2塁(ゴロでゲッツー)はキャッチャーにまわす
			
			
			}else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0){
				if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 7.38f + MakingGame.GAMETIMER_PITCHSTAY){
					First.SetBool("run", true);
					if(Vector3.Distance(MakingGame.TARGET_HomeBase,transform.position) <= 1100f){
						transform.position = MakingGame.TARGET_HomeBase;
						// The receiver here is MakingGame.TARGETPITCHP; everything else matches
						// the firstGORO_out block.
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETPITCHP.transform.position - transform.position), Time.deltaTime * 10f);
						First.SetBool("soukyuucatch", true);					
					}else{
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);
						transform.position = transform.position + transform.forward * Time.deltaTime * 1000;
					}
				}
					if(MakingGame.GAMETIMER >= 7.43f + MakingGame.GAMETIMER_PITCHSTAY){
						First.SetBool("goro_migi_soukyuu", true);
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);
					}	
			}
		}
		

		
		// Because this runs last, every frame from GAMETIMER_RESTART + GAMETIMER_PITCHSTAY on it
		// wins over all earlier blocks. The object is held at Kaihi with every bool cleared and
		// once raised.
		if(MakingGame.GAMETIMER >= (MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY)){
	
			transform.position = Kaihi;
			transform.eulerAngles = new Vector3(0f,227.2598f,0f);
			// Start does not restore baisoku, so the value 2 persists into later plays.
			baisoku = 2f;
			First.SetBool("once", true);
			First.SetBool("goro_migi", false);
			First.SetBool("goro_migi_catch", false);
			First.SetBool("goro_migi_soukyuu", false);
			First.SetBool("fry_migi", false);
			First.SetBool("fry_migi_catch", false);
			First.SetBool("run", false);
			First.SetBool("soukyuucatch", false);
			// The only place fourball is cleared.
			First.SetBool("fourball", false);
			
		}

		}
}
