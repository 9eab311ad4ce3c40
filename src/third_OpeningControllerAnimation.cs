/*
 * Drives this object's position and Animator bools for the third* results in MakingGame.kekka,
 * using time windows on MakingGame.GAMETIMER offset by GAMETIMER_PITCHSTAY. For the fine-play,
 * ground-ball-out and fly-out results, it turns the object toward a catch point and moves it
 * forward until it is close, then snaps or stops it and sets the catch bools. Ground-ball outs
 * also choose a throw target from the out counts and base occupancy. The [0, 0.5] window and the
 * restart point both clear the bools and set "once", and the restart also returns the object to
 * its base position.
 */
using UnityEngine;

public class third_OpeningControllerAnimation : MonoBehaviour {
	Animator First;

	/// <summary>
	/// Divides the ground-ball run speed (500/baisoku units per second) and the fly step. The
	/// restart sets it to 2, so the inspector value only holds until the first restart; after that
	/// the run speed is 250 units per second.
	/// </summary>
	public float baisoku = 1f;

	/// <summary>
	/// Base position used at Start and at every restart. CatchPoint and FineCatchPoint hold the
	/// same coordinates.
	/// </summary>
	Vector3 FirstVecBase = new Vector3 (-7548.103f, 0f, -10786.57f);

	Vector3 CatchPoint = new Vector3 (-6865.06f, 0f, -11002.3f);
	Vector3 FineCatchPoint = new Vector3(-6865.06f,0f,-11002.3f);
	Vector3 FRYCatchPoint =new Vector3(-7639.939f,0f,-11222.79f);
	// Use this for initialization
	void Start () {
	
		First = GetComponent<Animator> ();
		transform.position = FirstVecBase;
		transform.eulerAngles = new Vector3(0f,5.899112f,0f);
		
		First.SetBool ("once",  true);
		First.SetBool ("goro_migi",  false);
		First.SetBool ("goro_migi_catch",  false);
		First.SetBool ("goro_migi_soukyuu",  false);
		First.SetBool ("fry_migi",  false);
		First.SetBool ("fry_migi_catch",  false);
		First.SetBool ("run",  false);
		First.SetBool ("soukyuucatch",  false);
		First.SetBool("fine_catch", false);
	}
	
	// Update is called once per frame
	void Update ()
	{ 
	
			// Cleared every frame, so "once" stays true only in frames where one of the reset
			// blocks below sets it again.
			First.SetBool ("once", false);

		
		if(MakingGame.GAMETIMER >= 0f && MakingGame.GAMETIMER <= 0.5f){
			First.SetBool ("goro_migi",  false);
			First.SetBool ("goro_migi_catch",  false);
			First.SetBool ("goro_migi_soukyuu",  false);
			First.SetBool ("fry_migi",  false);
			First.SetBool ("fry_migi_catch",  false);
			First.SetBool ("run",  false);
			First.SetBool ("soukyuucatch",  false);
			First.SetBool("fine_catch", false);
			First.SetBool ("once",  true);
		}
		
		if(MakingGame.kekka=="thirdGORO_fineplay"|| MakingGame.kekka=="thirdFRI_fineplay"){
			if(MakingGame.GAMETIMER>=3.58f+MakingGame.GAMETIMER_PITCHSTAY&&MakingGame.GAMETIMER<=5.38f+MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("goro_migi", true);
				First.SetBool("fine_catch", true);
				// At 1000 units per second, a start 1000 units out reaches the 200-unit snap
				// radius after about 0.8 s.
				if(Vector3.Distance(FineCatchPoint,transform.position)<=200){
					transform.position=FineCatchPoint;
					transform.eulerAngles = new Vector3(0,0,0);
					First.SetBool("fine_catch", true);
				}else{
					// Quaternion.Slerp clamps t to 0..1, so 50 * deltaTime completes the turn in
					// one frame at 50 fps or less, and goes about 83% of the way at 60 fps.
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FineCatchPoint - transform.position), 50 * Time.deltaTime);
					transform.position+=transform.forward*Time.deltaTime*1000;
				}
			}
		}


		if(	MakingGame.kekka=="thirdGORO_out"){
			// A gain of two outs with double_out_count not equal to 4 takes one of the first two
			// branches, split on whether any base was empty before the play. Every other case
			// falls to the last branch.
			if((MakingGame.double_out_count-MakingGame.preOutcount)==2
			   &&MakingGame.double_out_count!=4
			   &&((MakingGame.pre_First_rui_num ==0)||(MakingGame.pre_Second_rui_num ==0)||(MakingGame.pre_Third_rui_num ==0))){
					if(MakingGame.GAMETIMER>=3.58f+MakingGame.GAMETIMER_PITCHSTAY&&MakingGame.GAMETIMER<=4.2f+MakingGame.GAMETIMER_PITCHSTAY){
						First.SetBool("goro_migi", true);
		
			if(Vector3.Distance(CatchPoint,transform.position)<=1000){
			transform.position=CatchPoint;
			First.SetBool("goro_migi_catch", true);
			}else{
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(CatchPoint - transform.position), 50 * Time.deltaTime);
					transform.position+=transform.forward*Time.deltaTime*500/baisoku;
				}
						}
			
				// From 5.8 s after the pitch stay, the object turns toward TARGET_SecondBase and
				// sets "goro_migi_soukyuu". This window has no end, so the state lasts until the
				// restart.
				if(MakingGame.GAMETIMER>=5.8f+MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("goro_migi_soukyuu", true);
			}
			if(MakingGame.GAMETIMER>=5.8f+MakingGame.GAMETIMER_PITCHSTAY){
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_SecondBase - transform.position), 50 * Time.deltaTime);
			}			
			}else if((MakingGame.double_out_count-MakingGame.preOutcount)==2
			   &&MakingGame.double_out_count!=4
			   &&MakingGame.pre_First_rui_num !=0
			   &&MakingGame.pre_Second_rui_num !=0
			   &&MakingGame.pre_Third_rui_num !=0){
				// This branch has a longer run window, up to 7.38 s, and from 4.2 s on the object
				// faces TARGET_HomeBase.
				if(MakingGame.GAMETIMER>=3.58f+MakingGame.GAMETIMER_PITCHSTAY&&MakingGame.GAMETIMER<=7.38f+MakingGame.GAMETIMER_PITCHSTAY){
					First.SetBool("goro_migi", true);
				
			if(Vector3.Distance(CatchPoint,transform.position)<=1000){
			transform.position=CatchPoint;
			First.SetBool("goro_migi_catch", true);
			}else{
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(CatchPoint - transform.position), 10 * Time.deltaTime);
					transform.position+=transform.forward*Time.deltaTime*500/baisoku;
				}
						}
				
				if(MakingGame.GAMETIMER>=4.2f+MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("goro_migi_soukyuu", true);
			}
			if(MakingGame.GAMETIMER>=4.2f+MakingGame.GAMETIMER_PITCHSTAY){
				transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_HomeBase - transform.position), 50 * Time.deltaTime);
			}			
			
		
			
			}else{
				if(MakingGame.GAMETIMER>=3.58f+MakingGame.GAMETIMER_PITCHSTAY&&MakingGame.GAMETIMER<=4.5f+MakingGame.GAMETIMER_PITCHSTAY){
					First.SetBool("goro_migi", true);
					
			if(Vector3.Distance(CatchPoint,transform.position)<=1000){
			transform.position=CatchPoint;
			First.SetBool("goro_migi_catch", true);
			}else{
					// A t of 10 here, and of 1 below, is clamped to 1, so the object faces its
					// target at once.
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(CatchPoint - transform.position), 10);
					transform.position+=transform.forward*Time.deltaTime*500/baisoku;
				}
						}
			
				if(MakingGame.GAMETIMER>=4.2f+MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("goro_migi_soukyuu", true);
			}
			if(MakingGame.GAMETIMER>=5f+MakingGame.GAMETIMER_PITCHSTAY){
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1);
			}
			}
		}
		
		
		if(	MakingGame.kekka=="thirdFRI_out"){
				if(MakingGame.GAMETIMER>=3.58f+MakingGame.GAMETIMER_PITCHSTAY&&MakingGame.GAMETIMER<=5.38f+MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("fry_migi", true);
			// Within 30 units only the heading is reset; the position is not snapped.
			if(Vector3.Distance(FRYCatchPoint,transform.position)<=30){
				transform.eulerAngles = new Vector3(0f,5.899112f,0f);
				First.SetBool("fry_migi_catch", true);
				}else{
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint - transform.position), 10);
					// The step is applied per frame, not scaled by deltaTime, and grows with the
					// timer; for example, GAMETIMER 14 with baisoku 2 moves 70 units each frame.
					transform.position+=transform.forward*10*MakingGame.GAMETIMER/baisoku;
				}
						}
			
			
			if(MakingGame.GAMETIMER>=5.18f+MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool("fry_migi_catch", true);
			}
		}
		
	
// Runs every frame past the restart point, holding the object at its base position with all bools
// cleared.
if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_RESTART +MakingGame.GAMETIMER_PITCHSTAY){
	
		transform.position=FirstVecBase;
		transform.eulerAngles = new Vector3(0f,5.899112f,0f);
		baisoku = 2f;
		First.SetBool ("once",  true);

			First.SetBool ("goro_migi",  false);
			First.SetBool ("goro_migi_catch",  false);
			First.SetBool ("goro_migi_soukyuu",  false);
			First.SetBool ("fry_migi",  false);
			First.SetBool ("fry_migi_catch",  false);
			First.SetBool ("run",  false);
			First.SetBool ("soukyuucatch",  false);
			First.SetBool("fine_catch", false);
	}
}
}
