/*
 * Moves and animates a second Animator-driven fielder from MakingGame.kekka and
 * MakingGame.GAMETIMER, offset by GAMETIMER_PITCHSTAY, on the same pattern as the catch
 * controller. Start places it at FirstVecBase and clears its bools. Update raises bools and steers
 * the transform inside fixed time windows for each play result, and a final restart block puts
 * everything back. Fine plays, a fly out and three groups of hit results each have their own run
 * target.
 */
using UnityEngine;

public class center_OpeningControllerAnimation : MonoBehaviour {

	Animator First;

	public float baisoku = 1f;

	/// <summary>
	/// Start and restart position; unlike the catch controller, nothing forces it during play.
	/// </summary>
	private Vector3 FirstVecBase = new Vector3 (-20673.09f, 0f, -18077.65f);
	private Vector3 FRYCatchPoint = new Vector3 (-21623.55f, 0f, -21717.46f);
	/// <summary>
	/// Shared target of both fine-play results; the object snaps onto it within 400 units.
	/// </summary>
	private Vector3 FineCatchPoint = new Vector3 (-20443.26f, 0f, -27534.8f);
	/// <summary>
	/// Run target shared by the 2hit and 3hit result groups.
	/// </summary>
	private Vector3 left2hit = new Vector3 (-24029.61f,0f,-23133.29f);
	/// <summary>
	/// Run target for the single-hit results.
	/// </summary>
	private Vector3 left1hit = new Vector3 (-17816.43f, 0f, -16821.5f);

	void Start () {
		
		First = GetComponent<Animator>();
		transform.position = FirstVecBase;
		transform.eulerAngles = new Vector3(0f,30f,0f);

		First.SetBool("once", true);
		First.SetBool("goro_migi", false);
		First.SetBool("goro_migi_catch", false);
		First.SetBool("goro_migi_soukyuu", false);
		First.SetBool("fry_migi", false);
		First.SetBool("fry_migi_catch", false);
		First.SetBool("run", false);
		First.SetBool("soukyuucatch", false);
		First.SetBool("fine_catch", false);
		
	}
	


	void Update () {

		// once stays true only from Start until this first Update, and again during restart
		// frames.
		First.SetBool("once", false);

		
		//ゴロ(ファインプレー)のアニメーション
		if(MakingGame.kekka == "centerGORO_fineplay" || MakingGame.kekka == "centerFRI_fineplay"){
			// goro_migi is raised for both results, including the fly fine play, from 3.58 to
			// 13.38 seconds after GAMETIMER_PITCHSTAY.
			if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13.38f + MakingGame.GAMETIMER_PITCHSTAY){
					First.SetBool("goro_migi", true);
				// On arrival the object snaps to FineCatchPoint with yaw 0 and stops. The approach
				// turns by 50 * deltaTime and moves 1500 units per second.
				if(Vector3.Distance(FineCatchPoint,transform.position) <= 400f){
					transform.position = FineCatchPoint;
					transform.eulerAngles = new Vector3(0f,0f,0f);
				}else{
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FineCatchPoint - transform.position), 50f * Time.deltaTime);
					transform.position = transform.position + transform.forward * Time.deltaTime * 1500;
				}
			}
			// fine_catch starts at 10.7 seconds after GAMETIMER_PITCHSTAY whether or not the point
			// was reached.
			if(MakingGame.GAMETIMER >= 10.7f + MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("fine_catch", true);
			}
		}
		
		//フライのアニメーション
		if(MakingGame.kekka == "centerFRI_out"){
			if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("fry_migi", true);
				// Inside 30 units the object stops stepping and keeps its position. At 1000 units
				// per second and 60 frames per second each step is about 17 units, smaller than
				// that radius.
				if(Vector3.Distance(FRYCatchPoint,transform.position) <= 30f){
					transform.eulerAngles = new Vector3(0f,30f,0f);
					First.SetBool("fry_migi_catch", true);
				}else{
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint - transform.position), 10f);
					transform.position = transform.position + transform.forward * Time.deltaTime * 1000;
				}
			}
			// Raises the catch bool at the end of the run window even without arrival.
			if(MakingGame.GAMETIMER >= 10f + MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("fry_migi_catch", true);
			}
		}

		//ヒットのアニメーション
		if(MakingGame.kekka == "catch2hit" || MakingGame.kekka == "pitcher2hit" || MakingGame.kekka == "center2hit"){
			if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("goro_migi", true);
				// Arrival inside 100 units only sets the catch bool; the object stops where it is,
				// with no snap or turn.
				if(Vector3.Distance(left2hit,transform.position) <= 100f){
					First.SetBool("goro_migi_catch", true);
				}else{
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(left2hit - transform.position), 10f);
				   	transform.position = transform.position + transform.forward * Time.deltaTime * 1000;
				}
			}
			if(MakingGame.GAMETIMER >= 12.73f + MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("goro_migi_soukyuu", true);
				transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);
			}
		}

		// Identical to the 2hit block, including its target left2hit.
		if(MakingGame.kekka == "catch3hit" || MakingGame.kekka == "pitcher3hit" || MakingGame.kekka == "center3hit"){
			if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("goro_migi", true);
				if(Vector3.Distance(left2hit,transform.position) <= 100f){
					First.SetBool("goro_migi_catch", true);
				}else{
				transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(left2hit - transform.position), 10f);
				transform.position = transform.position + transform.forward * Time.deltaTime * 1000;
				}
			}
			if(MakingGame.GAMETIMER >= 12.73f + MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("goro_migi_soukyuu", true);
				transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);
			}
		}

		if(MakingGame.kekka == "catchhit" || MakingGame.kekka == "pitcherhit" || MakingGame.kekka == "centerhit"){
			if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("goro_migi", true);
				if(Vector3.Distance(left1hit,transform.position) <= 100f){
					transform.eulerAngles = new Vector3(0f,50f,0f);
					First.SetBool("goro_migi_catch", true);
				}else{
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(left1hit - transform.position), 10f);
					transform.position = transform.position + transform.forward * Time.deltaTime * 1000;
				}
			}
			// The single-hit throw begins at 9.5 seconds after GAMETIMER_PITCHSTAY, earlier than
			// the 12.73 of the other hit groups; t = 1 makes the turn to TARGET_FirstBase
			// immediate.
			if(MakingGame.GAMETIMER >= 9.5f + MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("goro_migi_soukyuu", true);
				transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);
			}
		}

		// Last in Update, so it overrides the play blocks every frame from GAMETIMER_RESTART +
		// GAMETIMER_PITCHSTAY on.
		if(MakingGame.GAMETIMER >= (MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY)){
			
			transform.position = FirstVecBase;
			transform.eulerAngles = new Vector3(0f,30f,0f);
			baisoku = 2f;
			First.SetBool("once", true);
			First.SetBool("goro_migi", false);
			First.SetBool("goro_migi_catch", false);
			First.SetBool("goro_migi_soukyuu", false);
			First.SetBool("fry_migi", false);
			First.SetBool("fry_migi_catch", false);
			First.SetBool("run", false);
			First.SetBool("soukyuucatch", false);
			First.SetBool("fine_catch", false);
			
		}
		} 
}
