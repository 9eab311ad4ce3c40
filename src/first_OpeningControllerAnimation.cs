/*
 * Moves and animates one fielder character each frame from the shared static state in MakingGame.
 * MakingGame.kekka picks the play, and MakingGame.GAMETIMER, offset by GAMETIMER_PITCHSTAY, picks
 * the phase: a fixed starting pose, a move-or-run window from 3.58 to 5.38 seconds, a throw-facing
 * phase from 6 seconds, and a full reset at GAMETIMER_RESTART. Animator bools carry the pose. Each
 * branch sets only the flags for its play, and the reset block clears them all again.
 */
using UnityEngine;

public class first_OpeningControllerAnimation : MonoBehaviour {
	/// <summary>
	/// Animator on the same GameObject, fetched in Start. Update relies on Start having run first.
	/// </summary>
	private Animator First;

	/// <summary>
	/// Divides every movement step: 2 halves the speed, 0.5 doubles it.
	/// </summary>
	public float baisoku = 1.0f;

	//開始時のポジション
	private Vector3 FirstVecBase = new Vector3(-12386.84f,0, -6015.23f);
	
	//初めのcatch用キャラのポジション
	private Vector3 CatchPoint = new Vector3(-12508.05f, 0,-7104.657f);

	//ファインプレー用キャラのポジション
	private Vector3 FineCatchPoint = new Vector3(-12508.05f, 0,-7104.657f);
	
	//ふらいようのキャラのポジション
	private Vector3 FRYCatchPoint = new Vector3(-12644.84f, 0, -7006.878f);


	// Use this for initialization
	void Start () {
		// The bools set below must exist as parameters on this Animator's controller.
		First = GetComponent<Animator>();

		//初期設定

		transform.position = FirstVecBase;
		// Starting yaw. The same value is restored on reset and when the fly catch point is
		// reached.
		transform.eulerAngles = new Vector3(0,91.03141f,0);
		// "once" is true only at start, during the first 0.5 seconds of GAMETIMER and on reset. It
		// is cleared at the top of every Update, so it lasts until the next frame.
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
	
	// Update is called once per frame
	void Update () {


		// Cleared first so that the later blocks in this frame decide whether it turns back on.
		First.SetBool("once", false);



		// While the timer is in its first half second, every pose flag is forced off, which
		// returns the Animator to the starting pose for the next pitch.
		if(MakingGame.GAMETIMER >= 0f && MakingGame.GAMETIMER <= 0.5f)
		{
			First.SetBool("goro_migi", false);
			First.SetBool("goro_migi_catch", false);
			First.SetBool("goro_migi_soukyuu", false);
			First.SetBool("fry_migi", false);
			First.SetBool("fry_migi_catch", false);
			First.SetBool("run", false);
			First.SetBool("soukyuucatch", false);
			First.SetBool("fine_catch", false);
			First.SetBool("once", true);
		}


		//第一球目  ゴロ　ファインプレー
		if(MakingGame.kekka == "firstGORO_fineplay" || MakingGame.kekka == "firstFRI_fineplay")
		{
			// Both fine-play results use the same move window. fine_catch is set on entry, before
			// the catch point is reached.
			if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)
			{
				First.SetBool("goro_migi", true);
				First.SetBool("fine_catch", true);
				
				// Within 200 units the character snaps onto the point, so it does not overshoot or
				// circle around it.
				if(Vector3.Distance(FineCatchPoint, transform.position) <= 200f)
				{
					transform.position = FineCatchPoint;
					First.SetBool("fine_catch", true);
				}
				else
				{
					// Slerp clamps t to 1, so at 60 fps (t ≈ 0.83) the turn toward the point is
					// almost immediate.
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FineCatchPoint - transform.position), (50 * Time.deltaTime));
					// Moves 1000 units per second divided by baisoku, scaled by frame time so the
					// speed does not depend on frame rate.
					transform.position += transform.forward * Time.deltaTime * 1000 / baisoku;
				}
			}
		}




		if(MakingGame.kekka == "firstGORO_out")
		{


			// This test and the base-count test below only choose where the character faces after
			// the catch. The run to CatchPoint is the same in every branch.
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 &&  MakingGame.double_out_count != 4)
			{
				
				// True when any of the three pre_*_rui_num counts is zero. This branch then faces
				// TARGET_SecondBase instead of TARGETCATCHP.
				if(MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)
				{
					
					//然り　最初はゴロ　ベースを塗らなければいけないとき
					if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY) 
					{
						First.SetBool("goro_migi", true);
						if(Vector3.Distance(CatchPoint, transform.position) <= 200f)
						{
							transform.position = CatchPoint;
							First.SetBool("goro_migi_catch", true);
						}
						else
						{
							transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(CatchPoint - transform.position), (50 * Time.deltaTime));
							transform.position += transform.forward * Time.deltaTime * 1000 / baisoku;
						}
					}
					
					// From 6 seconds the throw pose turns on and stays on until reset. The next
					// block turns the character toward the throw target every frame.
					if (MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY) 
					{
						First.SetBool("goro_migi_soukyuu", true);
					}
					if (MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY) 
					{
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_SecondBase - transform.position), (50 * Time.deltaTime));
					}
				}
				else
				{
					//否　ベースを塗らなくてもいいとき
					
					if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY) 
					{
						First.SetBool("goro_migi", true);
						if(Vector3.Distance(CatchPoint, transform.position) <= 200f)
						{
							transform.position = CatchPoint;
							First.SetBool("goro_migi_catch", true);
						}
						else
						{
							transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(CatchPoint - transform.position), (50 * Time.deltaTime));
							transform.position += transform.forward * Time.deltaTime * 1000 / baisoku;
						}
					}
					if (MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY) 
					{
						First.SetBool("goro_migi_soukyuu", true);
					}
					if (MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY) 
					{
						// The only difference from the branch above is the target: the
						// TARGETCATCHP object instead of the fixed TARGET_SecondBase position.
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETCATCHP.transform.position - transform.position), (50 * Time.deltaTime));
					}
				}
				
			}
			else
			{
				
				// When the double-out test fails, the character makes the same run but finally
				// faces TARGET_FirstBase.
				if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY) 
				{
					First.SetBool("goro_migi", true);
					if(Vector3.Distance(CatchPoint, transform.position) <= 200f)
					{
						transform.position = CatchPoint;
						First.SetBool("goro_migi_catch", true);
					}
					else
					{
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(CatchPoint - transform.position), (50 * Time.deltaTime));
						transform.position += transform.forward * Time.deltaTime * 1000 / baisoku;
					}
				}
				if (MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY) 
				{
					First.SetBool("goro_migi_soukyuu", true);
				}
				if (MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY) 
				{
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), (50 * Time.deltaTime));
				}
			}
		}

		if(MakingGame.kekka == "firstFRI_out")
		{
			// Fly out: the character heads for FRYCatchPoint and plays the fly pose during the
			// move window.
			if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)
			{
				First.SetBool("fry_migi", true);
				
				if(Vector3.Distance(FRYCatchPoint, transform.position) <= 200f)
				{
					// On arrival only the yaw is reset, not the position, so the character stays
					// wherever its last step ended within 200 units.
					transform.eulerAngles = new Vector3(0,91.03141f,0);
					First.SetBool("fry_migi_catch", true);
				}
				else
				{
					// t of 10 is clamped to 1, so the character faces FRYCatchPoint instantly.
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint - transform.position), (10));
					// The step is GAMETIMER × 10 per frame, not per second. At GAMETIMER 4 and
					// baisoku 1 that is 40 units a frame, so speed grows as the timer runs and
					// with frame rate.
					transform.position += transform.forward * MakingGame.GAMETIMER * 10 / baisoku;
				}
			}
			// From 5.18 seconds the catch pose turns on whether or not the point was reached.
			if(MakingGame.GAMETIMER >= 5.18f + MakingGame.GAMETIMER_PITCHSTAY)
			{
				First.SetBool("fry_migi_catch", true);
			}
		}


		// Ground balls to other fielders: the character runs to TARGET_FirstBase, snaps there
		// within 300 units, and faces the next throw target.
		if(MakingGame.kekka == "thirdGORO_out")
		{
			if(MakingGame.GAMETIMER>= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)
			{
				First.SetBool("run", true);
				
				// The snap distance is 300 here, against 200 for the catch points, because these
				// steps can be large. At GAMETIMER 5 one step is 150 units.
				if(Vector3.Distance(MakingGame.TARGET_FirstBase, transform.position) <= 300f)
				{
					transform.position = MakingGame.TARGET_FirstBase;
					
					// The first throw target is chosen when the double-out test holds and none of
					// the three base counts is zero.
					if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0)
					{
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETCATCHP.transform.position - transform.position), (50 * Time.deltaTime));
					}
					else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 &&  MakingGame.double_out_count != 4)
					{
						// This branch is reached only when some base count is zero, so this test
						// always holds whenever it runs.
						if(MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)
						{
							transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETSECONDP.transform.position - transform.position), (50 * Time.deltaTime));
						}
					}
					else
					{
						// Without the double-out condition, the character faces back toward the
						// fielder named in the result.
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETThirdP.transform.position - transform.position), (50 * Time.deltaTime));
					}
					
					First.SetBool("soukyuucatch", true);
				}
				else
				{
					// t of 1 gives an instant turn, and the step of GAMETIMER × 30 per frame grows
					// with time, as in the fly branch.
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), (1));
					transform.position += transform.forward * MakingGame.GAMETIMER * 30 / baisoku;
				}
			}
		}

		if(MakingGame.kekka == "secondGORO_out")
		{
			if(MakingGame.GAMETIMER>= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)
			{
				First.SetBool("run", true);
				
				if(Vector3.Distance(MakingGame.TARGET_FirstBase, transform.position) <= 300f)
				{
					transform.position = MakingGame.TARGET_FirstBase;
					
					if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0)
					{
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETCATCHP.transform.position - transform.position), (50 * Time.deltaTime));
					}
					else            
					{
						// When the catcher case does not apply, the character faces TARGETSECONDP.
						// There is no separate base-count test here, unlike the third and pitcher
						// branches.
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETSECONDP.transform.position - transform.position), (50 * Time.deltaTime));
					}
					First.SetBool("soukyuucatch", true);
				}
				else
				{
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), (1));
					transform.position += transform.forward * MakingGame.GAMETIMER * 30 / baisoku;
				}
			}
		}

		if(MakingGame.kekka == "shortGORO_out")
		{
			if(MakingGame.GAMETIMER>= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)
			{
				First.SetBool("run", true);
				
				if(Vector3.Distance(MakingGame.TARGET_FirstBase, transform.position) <= 300f)
				{
					transform.position = MakingGame.TARGET_FirstBase;
					
					if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0)
					{
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETCATCHP.transform.position - transform.position), (50 * Time.deltaTime));
					}
					else            
					{
						// Same shape as the second-base branch, but the fallback target is
						// TARGETSHORTP.
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETSHORTP.transform.position - transform.position), (50 * Time.deltaTime));
					}
					First.SetBool("soukyuucatch", true);
				}
				else
				{
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), (1));
					transform.position += transform.forward * MakingGame.GAMETIMER * 30 / baisoku;
				}
			}
		}

		if(MakingGame.kekka == "catchGORO_out")
		{
			if(MakingGame.GAMETIMER>= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)
			{
				First.SetBool("run", true);
				
				if(Vector3.Distance(MakingGame.TARGET_FirstBase, transform.position) <= 300f)
				{
					transform.position = MakingGame.TARGET_FirstBase;
					
					// For this result the character always faces TARGETCATCHP, turning instantly,
					// whatever the out counts.
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETCATCHP.transform.position - transform.position), (1));
					
					First.SetBool("soukyuucatch", true);
				}
				else
				{
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), (1));
					transform.position += transform.forward * MakingGame.GAMETIMER * 30 / baisoku;
				}
			}
		}

		if(MakingGame.kekka == "pitcherGORO_out")
		{
			if(MakingGame.GAMETIMER>= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)
			{
				First.SetBool("run", true);
				
				if(Vector3.Distance(MakingGame.TARGET_FirstBase, transform.position) <= 300f)
				{
					transform.position = MakingGame.TARGET_FirstBase;
					
					if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0)
					{
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETCATCHP.transform.position - transform.position), (50 * Time.deltaTime));
					}
					else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 &&  MakingGame.double_out_count != 4)
					{
						if(MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)
						{
							transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETSECONDP.transform.position - transform.position), (50 * Time.deltaTime));
						}
					}
					else
					{
						// Same three-way choice as the third-base branch, with TARGETPITCHP as the
						// last fallback.
						transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETPITCHP.transform.position - transform.position), (50 * Time.deltaTime));
					}
					
					First.SetBool("soukyuucatch", true);
				}
				else
				{
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), (1));
					transform.position += transform.forward * MakingGame.GAMETIMER * 30 / baisoku;
				}
			}
		}


		// Runs after every result block, so on the reset frame it overrides any move made above.
		// It puts back the start position, yaw and all flags.
		if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY)
		{
			transform.position = FirstVecBase;
			transform.eulerAngles = new Vector3(0,91.03141f,0);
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
