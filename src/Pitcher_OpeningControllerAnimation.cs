/*
 * Drives a pitcher's Animator flags and position each frame from the shared clock
 * MakingGame.GAMETIMER and the play result string MakingGame.kekka. Most thresholds are offset by
 * GAMETIMER_PITCHSTAY. Start clears the flags. Update then raises idle and pitching at fixed times
 * and runs the branch matching kekka. Each branch turns the pitcher toward a point, steps forward,
 * and snaps or stops within a radius. The restart block comes last, so in the same frame it
 * overrides every earlier change.
 */
using UnityEngine;

public class Pitcher_OpeningControllerAnimation : MonoBehaviour {
	private Animator pitcher;	//Animator コンポ−ネント
	private CharacterController character;
	
	Vector3 first;
	public GameObject targetFirst;
	/// <summary>
	/// Divides the run step in the ground-ball and fly branches, so 2 halves the speed. It must
	/// stay nonzero. The fine-play run ignores it.
	/// </summary>
	public float baisoku = 1f;
	
	/// <summary>
	/// This is the start and reset position. It equals FineCatchPoint.
	/// </summary>
	private Vector3 PitchVec = new Vector3(-9011.0f, 61.42578f, -7728.99f);
	private Vector3 CatchPoint = new Vector3(-9068.830f, 0.0f, -6513.699f);
	private Vector3 FineCatchPoint = new Vector3(-9011.0f, 61.42578f , -7728.99f);
	private Vector3 FRYCatchPoint = new Vector3(-7339.059f,0.0f,-6164.696f);
	
	void Start () {
		
		character = GetComponent<CharacterController>();
		
		pitcher = GetComponent<Animator>();
		pitcher.SetBool("idle",false);
		pitcher.SetBool("pitching",false);
		pitcher.SetBool("once",false);
		// Replaces any value assigned in the Inspector.
		targetFirst = GameObject.Find("z_1st");
	}
	
	void Update () {
		
		#region アニメーション
		
		#region PlayBall

		// This threshold has no PITCHSTAY offset, so from 0.5 s on idle is set and once cleared on
		// every frame.
		if(MakingGame.GAMETIMER >= 0.5f){
			pitcher.SetBool("idle",true);
			pitcher.SetBool("once",false);
		}
		
		// With a GAMETIMER_PITCHSTAY of 1.0, pitching starts at 1.9 s.
		if(MakingGame.GAMETIMER >= 0.90f + MakingGame.GAMETIMER_PITCHSTAY){
			pitcher.SetBool("pitching",true);
		}
		
		#endregion
		
		#region FINEGORO
		
		if(MakingGame.kekka == "pitcherGORO_fineplay" || MakingGame.kekka == "pitcherFRI_fineplay"){
			if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY){
				
				pitcher.SetBool ("goro_migi", true);
				
				pitcher.SetBool("fine_catch",true);
				// Within 200 units the pitcher snaps to the point and yaw. Otherwise it moves 1000
				// units per second. Slerp clamps t to 1, so at 20 fps (t = 2.5) the turn completes
				// in one frame.
				if(Vector3.Distance(FineCatchPoint,transform.position) <= 200f){
					transform.position = FineCatchPoint;//目標地点に到着させる
					transform.eulerAngles = new Vector3(0.0f,42.17146f,0.0f);
					pitcher.SetBool("fine_catch",true);
					
				}else{
					
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FineCatchPoint - transform.position), 50.0f * Time.deltaTime);//回転処理
					transform.position += transform.forward * Time.deltaTime * 1000f;//前進処理
					
				}
			}
		}
		
		#endregion
		
		#region GOROSANSHIN
		
		//ゴロ処理
		
		if(MakingGame.kekka == "firstGORO_out"){

			// This window has no upper bound, so the branch runs until the restart block resets
			// the position.
			if( MakingGame.GAMETIMER >= 4f + MakingGame.GAMETIMER_PITCHSTAY){

				pitcher.SetBool ("run", true);

				// The run has three bands. Beyond 501 units it moves 1500/baisoku units per
				// second, and from 201 to 501 units it moves 1000/baisoku. Within 201 units it
				// snaps to the base and turns to a throw target.
				if(Vector3.Distance(MakingGame.TARGET_FirstBase,transform.position) <= 501.0f){

					if(Vector3.Distance(MakingGame.TARGET_FirstBase,transform .position) <= 201.0f){

						transform .position = MakingGame.TARGET_FirstBase;//目標地点に到着させる

						// TARGETCATCHP is faced only when double_out_count exceeds preOutcount by
						// exactly 2, is not 4, and all three pre_*_rui_num values are nonzero.
						// Otherwise the target is TARGETFirstP.
						if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0f && MakingGame.pre_Second_rui_num != 0f && MakingGame.pre_Third_rui_num != 0f){
							
							transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETCATCHP.transform.position - transform.position), 50.0f * Time.deltaTime);//回転処理
							
						}else {
							
							transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETFirstP.transform.position - transform.position), 50.0f * Time.deltaTime);//回転処理
							
						}
						
						pitcher.SetBool("catch", true);
						
					}else{

 						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 50.0f * Time.deltaTime);//回転処理

 						transform.position += transform.forward * 1000.0f * Time.deltaTime / baisoku;//前進処理

					}

				}else{

					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 50.0f * Time.deltaTime);//回転処理

					transform.position += transform.forward * 1500.0f * Time.deltaTime / baisoku;//前進処理
					
				}
			}
		}

		if(MakingGame.kekka == "pitcherGORO_out"){//ピッチャーゴロ

			// The three branches move identically. They differ only in the point faced from 6 s:
			// SecondBase when any pre_*_rui_num is zero, HomeBase when all are nonzero, and
			// FirstBase otherwise.
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0f || MakingGame.pre_Second_rui_num == 0f || MakingGame.pre_Third_rui_num == 0f)){
				if( MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY){
					
					pitcher.SetBool ("run", true);
					
					// The fixed yaw holds only at the catch point. While moving, the Slerp with t
					// = 10 clamps to 1 and faces CatchPoint at once.
					transform.eulerAngles =  new Vector3(0.0f,356.6978f,0.0f);
					
					if(Vector3.Distance(CatchPoint,transform.position) <= 141f){
						
						transform.position = CatchPoint;//目標地点に到着させる
						
						pitcher.SetBool("p_goro",true);
						
					}else{
						
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(CatchPoint - transform.position),10f);//回転処理
						
						// The step is per frame and grows with the clock. At GAMETIMER 4 and
						// baisoku 1 it is 80 units per frame.
						transform .position += transform .forward * MakingGame.GAMETIMER * 20 / baisoku;//前進処理
						
					}
				}

				if( MakingGame.GAMETIMER >= 6.00f + MakingGame.GAMETIMER_PITCHSTAY){
					pitcher.SetBool ("p_goro_soukyuu",true);
				}
				
				if( MakingGame.GAMETIMER >= 6.00f + MakingGame.GAMETIMER_PITCHSTAY){
					// A t of 1 turns the pitcher fully in one frame.
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_SecondBase - transform.position),1f);
				}
				
			}else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0f && MakingGame.pre_Second_rui_num != 0f && MakingGame.pre_Third_rui_num != 0f){
				if( MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY){
					
					pitcher.SetBool ("run", true);
					
					transform.eulerAngles =  new Vector3(0.0f,356.6978f,0.0f);
					
					if(Vector3.Distance(CatchPoint,transform.position) <= 141f){
						
						transform.position = CatchPoint;//目標地点に到着させる
						
						pitcher.SetBool("p_goro",true);
						
					}else{
						
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(CatchPoint - transform.position),10f);//回転処理
						
						transform .position += transform .forward * MakingGame.GAMETIMER * 20f / baisoku;//前進処理
						
					}
				}
				
				if( MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY){
					
					pitcher.SetBool ("p_goro_soukyuu",true);
					
				}
				
				if( MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY){
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_HomeBase - transform.position),1f);
				}
				
			}else{
				if( MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY){
					
					pitcher.SetBool ("run", true);
					
					transform.eulerAngles =  new Vector3(0.0f,356.6978f,0.0f);
					
					if(Vector3.Distance(CatchPoint,transform.position) <= 141f){
						
						transform.position = CatchPoint;//目標地点に到着させる
						
						pitcher.SetBool("p_goro",true);
						
					}else{
						
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(CatchPoint - transform.position),10f);//回転処理
						
						transform .position += transform .forward * MakingGame.GAMETIMER * 20f / baisoku;//前進処理
						
					}
				}
				
				if( MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY){
					
					pitcher.SetBool ("p_goro_soukyuu",true);
					
				}
				
				if( MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY){
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position),1f);
				}
			}
		}
		#endregion
		
		#region FRYSANSHIN
		
		if(MakingGame.kekka == "pitcherFRI_out"){
			
			if( MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8.38f + MakingGame.GAMETIMER_PITCHSTAY){
				
				pitcher.SetBool ("run", true);
				
				// Within 30 units the pitcher stops without snapping. The step is GAMETIMER × 10 /
				// baisoku per frame.
				if(Vector3.Distance(FRYCatchPoint,transform.position) <= 30.0f){
					
					pitcher.SetBool("fry_migi_catch",true);
					
				}else{
					
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint - transform.position), 10.0f);//回転処理
					transform.position += transform.forward * MakingGame.GAMETIMER * 10.0f / baisoku;//前進処理
					
				}
			}
			
			// From 8.18 s the catch flag is forced even if the point was never reached.
			if( MakingGame.GAMETIMER >= 8.18f + MakingGame.GAMETIMER_PITCHSTAY){
				pitcher.SetBool("fry_migi_catch",true);
			}
			
		}
		
		#endregion
		
		#region Restart
		
		// This block runs after the branches and repeats every frame while the clock stays past
		// the restart time. It clears every flag, sets once and idle, and returns the pitcher to
		// PitchVec with the start yaw.
		if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY){
			
			pitcher.SetBool("once",true);
			pitcher.SetBool("idle",true);
			pitcher.SetBool("pitching",false);
			pitcher.SetBool ("run",false);
			pitcher.SetBool ("catch",false);
			pitcher.SetBool ("p_goro",false);
			pitcher.SetBool ("p_goro_soukyuu",false);
			pitcher.SetBool("fry_migi_catch",false);
			pitcher.SetBool("fine_catch",false);
			pitcher.SetBool ("goro_migi",false);
			
			transform.position = PitchVec;
			transform.eulerAngles = new Vector3 (0.0f,42.17146f,0.0f);
			
		}
		
		#endregion

		#endregion
		
	}
}
