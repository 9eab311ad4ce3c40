/*
 * Drives a runner figure through a scripted play, using the shared result string MakingGame.kekka
 * and the clock MakingGame.GAMETIMER, offset by GAMETIMER_PITCHSTAY. Inside a time window it
 * steers the object toward fixed ground points and sets the Animator bools "run" and "once". Outs,
 * walks and nine listed field hits send it only toward FRYCatchPoint. "2hit", "3hit" and "homerun"
 * go on through FRYCatchPoint1 and further points, and each leg is unlocked by the flag set on
 * reaching the point before it. The flags persist across frames and are cleared only by the reset
 * shortly before GAMETIMER_RESTART, which also returns the runner to FirstVecBase.
 */
using UnityEngine;

public class runner_OpeningControllerAnimation : MonoBehaviour 
{

	/// <summary>
	/// Animator on the same GameObject, filled in Start, which Unity runs before the first Update
	/// that writes to it.
	/// </summary>
	private Animator First;

	/// <summary>
	/// Start and reset position.
	/// </summary>
	private Vector3 FirstVecBase = new Vector3(-6354.972f, 0f, -5097.504f);

	/// <summary>
	/// Waypoints on the ground plane (y = 0); FRYCatchPoint is the first target for every result,
	/// the numbered points are later legs of the multi-leg runs.
	/// </summary>
	private Vector3 FRYCatchPoint = new Vector3(-13358.67f, 0f, -5141.691f);
	private Vector3 FRYCatchPoint1 = new Vector3(-11676.11f, 0f, -5040.973f);
	private Vector3 FRYCatchPoint2 = new Vector3(-11756.3f, 0f, -10434.67f);
	private Vector3 FRYCatchPoint3 = new Vector3(-6293.9f, 0f, -10492.53f);
	private Vector3 FRYCatchPoint4 = new Vector3(-6316.448f, 0f, -3061.042f);

	/// <summary>
	/// Progress markers: flagN becomes true on reaching FRYCatchPointN, and the following leg only
	/// runs while the previous flag holds.
	/// </summary>
	private bool flag1 = false;
	private bool flag2 = false;
	private bool flag3 = false;
	private bool flag4 = false;

	/// <summary>
	/// Divisor on every movement speed; at 2 the 1000-unit-per-second pace becomes 500 and the 500
	/// approach pace becomes 250.
	/// </summary>
	public float baisoku = 1f;


	void Start () 
	{
		First = GetComponent<Animator> ();
		transform.position = FirstVecBase;

		// Yaw -90 makes transform.forward point along -x, roughly the direction from FirstVecBase
		// to FRYCatchPoint.
		transform.eulerAngles = new Vector3 (0f, -90f, 0f);

		First.SetBool ("once", true);
		First.SetBool ("run", false);

	}
	
	// Update is called once per frame
	void Update () 
	{
		// "once" is cleared at the top of each frame, so it stays true only in frames where a
		// branch below sets it again, such as while the runner stands at its target.
		First.SetBool ("once", false);

		// Any result containing "out": from 3.58 to 10 seconds after the pitch stay the runner
		// heads for FRYCatchPoint, and within 30 units it faces yaw -90 and holds "once" instead
		// of moving.
		if (MakingGame.kekka.Contains ("out")
			&& MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY) 
		{
			First.SetBool ("run", true);
			if (Vector3.Distance (FRYCatchPoint, transform.position) <= 30) 
			{
				transform.eulerAngles = new Vector3 (0F, -90f, 0);
				First.SetBool ("once", true);
			}
			else
			{
				// Unity clamps the Slerp factor of 10 to 1, so the runner turns straight to face
				// the target each frame before the next line moves it along that forward.
				transform.rotation = Quaternion.Slerp (transform.rotation, 
				                                       Quaternion.LookRotation (FRYCatchPoint - transform.position), 10 * 1f);
				// Frame-rate independent step: at baisoku 1 the runner covers 1000 units per
				// second, so the roughly 7000-unit run from FirstVecBase to FRYCatchPoint takes
				// about 7 seconds.
				transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
			}
		}

		// Walks use the same path and window as outs.
		if (MakingGame.kekka.Contains ("fourball")
			&& MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY) 
		{
			First.SetBool ("run", true);
			if (Vector3.Distance (FRYCatchPoint, transform.position) <= 30) 
			{
				transform.eulerAngles = new Vector3 (0F, -90f, 0);
				First.SetBool ("once", true);
			}
			else
			{
				transform.rotation = Quaternion.Slerp (transform.rotation, 
				                                       Quaternion.LookRotation (FRYCatchPoint - transform.position), 10 * 1f);
				transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
			}
		}

		// Two-leg run, allowed up to 40 seconds after the pitch stay; it ends with the runner
		// placed exactly on FRYCatchPoint2.
		if (MakingGame.kekka.Contains ("2hit")
			&& MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 40f + MakingGame.GAMETIMER_PITCHSTAY) 
		{
			First.SetBool ("run", true);

			// The runner first heads for FRYCatchPoint below, on a line passing about 90 units
			// from FRYCatchPoint1, so it enters this 500-unit radius on the way and then slows to
			// 500 units per second aimed at FRYCatchPoint1.
			if(Vector3.Distance(FRYCatchPoint1, transform.position) <= 500)
			{
				transform.rotation = Quaternion.Slerp (transform.rotation, 
				                                       Quaternion.LookRotation (FRYCatchPoint1 - transform.position), 10 * 1f);
				transform.position = transform.position + transform.forward * Time.deltaTime * 500 / baisoku;

				if(Vector3.Distance(FRYCatchPoint1, transform.position) <= 90)
				{
					flag1 = true;
				}
			}
			else if(flag1 == false)
			{
				// Outside that radius and before flag1, the runner keeps the fast approach toward
				// FRYCatchPoint.
				transform.rotation = Quaternion.Slerp (transform.rotation, 
				                                       Quaternion.LookRotation (FRYCatchPoint - transform.position), 10 * 1f);
				transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
			}

			// While still within 500 units of FRYCatchPoint1 the block above also steers toward it
			// in the same frame; once outside that radius only this leg moves the runner.
			if(flag1)
			{
				if(Vector3.Distance(FRYCatchPoint2, transform.position) <= 500)
				{
					transform.rotation = Quaternion.Slerp (transform.rotation, 
					                                       Quaternion.LookRotation (FRYCatchPoint2 - transform.position), 10 * 1f);
					transform.position = transform.position + transform.forward * Time.deltaTime * 500 / baisoku;

					// Within 100 units the run ends: the runner is placed on FRYCatchPoint2 and
					// the Animator switches from "run" to "once".
					if(Vector3.Distance(FRYCatchPoint2, transform.position) <= 100)
					{
						flag2 = true;
						First.SetBool ("run", false);
						First.SetBool ("once", true);
						transform.position = FRYCatchPoint2;
					}
				}
				else if(flag2 == false)
				{
					transform.rotation = Quaternion.Slerp (transform.rotation, 
					                                       Quaternion.LookRotation (FRYCatchPoint2 - transform.position), 10 * 1f);
					transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
				}
			}
		}

		// Same first two legs as "2hit", except that reaching FRYCatchPoint2 only sets flag2, so
		// the run continues to FRYCatchPoint3.
		if (MakingGame.kekka.Contains ("3hit")
			&& MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 40f + MakingGame.GAMETIMER_PITCHSTAY) 
		{
			First.SetBool ("run", true);
			
			if(Vector3.Distance(FRYCatchPoint1, transform.position) <= 500)
			{
				transform.rotation = Quaternion.Slerp (transform.rotation, 
				                                       Quaternion.LookRotation (FRYCatchPoint1 - transform.position), 10 * 1f);
				transform.position = transform.position + transform.forward * Time.deltaTime * 500 / baisoku;
				
				if(Vector3.Distance(FRYCatchPoint1, transform.position) <= 90)
				{
					flag1 = true;
				}
			}
			else if(flag1 == false)
			{
				transform.rotation = Quaternion.Slerp (transform.rotation, 
				                                       Quaternion.LookRotation (FRYCatchPoint - transform.position), 10 * 1f);
				transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
			}
			
			if(flag1)
			{
				if(Vector3.Distance(FRYCatchPoint2, transform.position) <= 500)
				{
					transform.rotation = Quaternion.Slerp (transform.rotation, 
					                                       Quaternion.LookRotation (FRYCatchPoint2 - transform.position), 10 * 1f);
					transform.position = transform.position + transform.forward * Time.deltaTime * 500 / baisoku;
					
					if(Vector3.Distance(FRYCatchPoint2, transform.position) <= 100)
					{
						flag2 = true;
					}
				}
				else if(flag2 == false)
				{
					transform.rotation = Quaternion.Slerp (transform.rotation, 
					                                       Quaternion.LookRotation (FRYCatchPoint2 - transform.position), 10 * 1f);
					transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
				}
			}

			// Third leg, started by flag2; arriving within 100 units of FRYCatchPoint3 places the
			// runner there and ends the "3hit" run.
			if(flag2)
			{
				if(Vector3.Distance(FRYCatchPoint3, transform.position) <= 500)
				{
					transform.rotation = Quaternion.Slerp (transform.rotation, 
					                                       Quaternion.LookRotation (FRYCatchPoint3 - transform.position), 10 * 1f);
					transform.position = transform.position + transform.forward * Time.deltaTime * 500 / baisoku;
					
					if(Vector3.Distance(FRYCatchPoint3, transform.position) <= 100)
					{
						flag3 = true;
						First.SetBool ("run", false);
						First.SetBool ("once", true);
						transform.position = FRYCatchPoint3;
					}
				}
				else if(flag3 == false)
				{
					transform.rotation = Quaternion.Slerp (transform.rotation, 
					                                       Quaternion.LookRotation (FRYCatchPoint3 - transform.position), 10 * 1f);
					transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
				}
			}
		}

		// Home run: the three legs of "3hit" without the stop at FRYCatchPoint3, then a fourth leg
		// to FRYCatchPoint4.
		if (MakingGame.kekka.Contains ("homerun")
			&& MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 40f + MakingGame.GAMETIMER_PITCHSTAY) 
		{
			First.SetBool ("run", true);
			
			if(Vector3.Distance(FRYCatchPoint1, transform.position) <= 500)
			{
				transform.rotation = Quaternion.Slerp (transform.rotation, 
				                                       Quaternion.LookRotation (FRYCatchPoint1 - transform.position), 10 * 1f);
				transform.position = transform.position + transform.forward * Time.deltaTime * 500 / baisoku;
				
				if(Vector3.Distance(FRYCatchPoint1, transform.position) <= 90)
				{
					flag1 = true;
				}
			}
			else if(flag1 == false)
			{
				transform.rotation = Quaternion.Slerp (transform.rotation, 
				                                       Quaternion.LookRotation (FRYCatchPoint - transform.position), 10 * 1f);
				transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
			}
			
			if(flag1)
			{
				if(Vector3.Distance(FRYCatchPoint2, transform.position) <= 500)
				{
					transform.rotation = Quaternion.Slerp (transform.rotation, 
					                                       Quaternion.LookRotation (FRYCatchPoint2 - transform.position), 10 * 1f);
					transform.position = transform.position + transform.forward * Time.deltaTime * 500 / baisoku;
					
					if(Vector3.Distance(FRYCatchPoint2, transform.position) <= 100)
					{
						flag2 = true;
					}
				}
				else if(flag2 == false)
				{
					transform.rotation = Quaternion.Slerp (transform.rotation, 
					                                       Quaternion.LookRotation (FRYCatchPoint2 - transform.position), 10 * 1f);
					transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
				}
			}
			
			if(flag2)
			{
				if(Vector3.Distance(FRYCatchPoint3, transform.position) <= 500)
				{
					transform.rotation = Quaternion.Slerp (transform.rotation, 
					                                       Quaternion.LookRotation (FRYCatchPoint3 - transform.position), 10 * 1f);
					transform.position = transform.position + transform.forward * Time.deltaTime * 500 / baisoku;
					
					if(Vector3.Distance(FRYCatchPoint3, transform.position) <= 100)
					{
						flag3 = true;
					}
				}
				else if(flag3 == false)
				{
					transform.rotation = Quaternion.Slerp (transform.rotation, 
					                                       Quaternion.LookRotation (FRYCatchPoint3 - transform.position), 10 * 1f);
					transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
				}
			}

			// FRYCatchPoint4 lies about 7430 units from FRYCatchPoint3 along z; the runner covers
			// it at the fast pace and, on coming within 500 units, is placed on the point with no
			// slow approach.
			if(flag3)
			{
				if(Vector3.Distance(FRYCatchPoint4, transform.position) <= 500)
				{
					flag4 = true;
					First.SetBool ("run", false);
					First.SetBool ("once", true);
					transform.position = FRYCatchPoint4;
				}
				else
				{
					transform.rotation = Quaternion.Slerp (transform.rotation, 
					                                       Quaternion.LookRotation (FRYCatchPoint4 - transform.position), 10 * 1f);
					transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
				}
			}
		}

		// Exact matches, unlike the Contains checks above: each of these nine results sends the
		// runner toward FRYCatchPoint like an out, in the same 3.58-to-10-second window.
		if ((MakingGame.kekka == "lefthit" || MakingGame.kekka == "thirdhit" ||  MakingGame.kekka == "shorthit"
			 || MakingGame.kekka == "catchhit" ||  MakingGame.kekka == "pitcherhit" || MakingGame.kekka == "centerhit"
			 || MakingGame.kekka == "righthit" || MakingGame.kekka == "firsthit" || MakingGame.kekka == "secondhit"))
		{
			if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY)
			{
				First.SetBool ("run", true);
				if (Vector3.Distance (FRYCatchPoint, transform.position) <= 30) 
				{
					transform.eulerAngles = new Vector3 (0F, -90f, 0);
					First.SetBool ("once", true);
				}
				else
				{
					transform.rotation = Quaternion.Slerp (transform.rotation, 
					                                       Quaternion.LookRotation (FRYCatchPoint - transform.position), 10 * 1f);
					transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
				}
			}
		}

		// Three seconds before restart, and every frame after, the runner returns to its Start
		// pose with all flags cleared; because this comes last in Update, it overrides any
		// movement made earlier in the frame.
		if (MakingGame.GAMETIMER >= MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY - 3f)
		{
			transform.position = FirstVecBase;
			transform.eulerAngles = new Vector3 (0f, -90f, 0f);
			flag1 = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;

			First.SetBool ("once", true);
			First.SetBool ("run", false);
		}
	
	}
}
