/*
 * Moves one animated character through a scripted play, chosen each frame by the shared result
 * string MakingGame.kekka and timed by MakingGame.GAMETIMER offset by
 * MakingGame.GAMETIMER_PITCHSTAY. Start puts the character at FirstVecBase facing 90 degrees and
 * clears the Animator bools. Update then runs whichever branch matches kekka, steering toward a
 * target point and raising Animator bools inside fixed time windows. Once the clock reaches
 * GAMETIMER_RESTART plus the same offset, the start pose and bools are restored.
 */
using UnityEngine;

public class right_OpeningControllerAnimation : MonoBehaviour {

	/// <summary>
	/// Fetched in Start; Unity runs Start before the first Update, so Update can use it without a
	/// null check.
	/// </summary>
	Animator First;

	public float baisoku=1.0f;

	/// <summary>
	/// Starting position, used by Start and again by the restart block.
	/// </summary>
	Vector3 FirstVecBase = new Vector3(-23744.93f,0f,-10643.72f);

	Vector3 FRYCatchPoint = new Vector3(-27642.74f,0f,-11862.85f); 

	/// <summary>
	/// Not constant: the fine-play branch switches its X between -29709.44 and -29826.05 over time.
	/// </summary>
	Vector3 FineCatchPoint = new Vector3(-29709.44f, 0f, -10268.12f);

	/// <summary>
	/// Target for both the two-hit and three-hit branches.
	/// </summary>
	Vector3 left2hit = new Vector3(-28450.57f, 0f, -10726.48f);
	Vector3 left1hit =new Vector3(-21778.44f, 0f, -11254.08f);


	void Start () {
		First = GetComponent<Animator> ();
		transform.position = FirstVecBase;
		transform.eulerAngles = new Vector3(0.0f,90.0f,0.0f);
		// Stays true for a single frame only, because every Update sets it back to false first.
		First.SetBool ("once", true);
		First.SetBool ("goro_migi", false);
		First.SetBool ("goro_migi_catch", false);
		First.SetBool ("goro_migi_soukyuu", false);
		First.SetBool ("fry_migi", false);
		First.SetBool ("fry_migi_catch", false);
		First.SetBool ("run", false);
		First.SetBool ("soukyuucatch", false);
		First.SetBool ("fine_catch", false);
	}

	void Update () {
		First.SetBool ("once", false);



		if (MakingGame.kekka == "rightGORO_fineplay"||MakingGame.kekka == "rightFRI_fineplay") {
			if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY&&MakingGame.GAMETIMER <= 13.38f + MakingGame.GAMETIMER_PITCHSTAY) {
				First.SetBool ("goro_migi", true);

				// Within 400 units the character snaps onto the point and faces 0 degrees.
				// Otherwise it moves forward at 1500 units per second; at 60 fps that is 25 units
				// a frame, so it reaches the 400 radius before it can step past the point.
				if (Vector3.Distance (FineCatchPoint, transform.position) <= 400.0f) {
					transform.position = FineCatchPoint;
					transform.eulerAngles = new Vector3 (0f, 0f, 0f);
				} else {



					// The factor is 50*deltaTime, about 0.83 at 60 fps, so most of the turn
					// happens within one frame.
					transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (FineCatchPoint - transform.position), 50f*Time.deltaTime);
					transform.position = transform.position +  transform.forward*Time.deltaTime*1500;



				}
			
			}

			// After 10.95 s both blocks run each frame, and the later assignment wins. The two
			// points are 116.61 units apart, inside the 400 snap radius, so a snapped character
			// stays snapped.
			if (MakingGame.GAMETIMER >= 10.35f + MakingGame.GAMETIMER_PITCHSTAY) {

				FineCatchPoint = new Vector3 (-29826.05f, 0f, -10268.12f);
				First.SetBool ("fine_catch", true);
			
			}
			if (MakingGame.GAMETIMER >= 10.95f + MakingGame.GAMETIMER_PITCHSTAY) {

				//catch set
				FineCatchPoint =new Vector3 (-29709.44f, 0f, -10268.12f);
				First.SetBool ("fine_catch", true);

			}
		}

		if (MakingGame.kekka == "rightFRI_out") {
			if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY&&MakingGame.GAMETIMER <= 10.00f + MakingGame.GAMETIMER_PITCHSTAY) {
				First.SetBool ("fry_migi", true);

				// On arrival it only turns to 90 degrees and raises the catch bool; the position
				// is not snapped onto the point.
				if (Vector3.Distance (FRYCatchPoint, transform.position) <= 30.0f) {
					transform.eulerAngles = new Vector3 (0.0f, 90.0f, 0.0f);
					First.SetBool ("fry_migi_catch", true);
				} else {



					// Slerp clamps t to 1, so a factor of 10.0 turns fully toward the target every
					// frame.
					transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (FRYCatchPoint - transform.position), 10.0f);
					transform.position = transform.position +  transform.forward*Time.deltaTime*1000;



				}

			}

			// From 10 s the catch bool is raised whether or not the point was reached.
			if (MakingGame.GAMETIMER >= 10.00f + MakingGame.GAMETIMER_PITCHSTAY) {
				First.SetBool ("fry_migi_catch", true);

			}
		}



		if ((MakingGame.kekka == "right2hit")||(MakingGame.kekka == "first2hit")||(MakingGame.kekka == "second2hit")) {
			if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15.0f + MakingGame.GAMETIMER_PITCHSTAY) {
				First.SetBool ("goro_migi", true);
				if (Vector3.Distance (left2hit, transform.position) <= 100.0f) {
					First.SetBool ("goro_migi_catch", true);
				} else {




					transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (left2hit - transform.position), 10.0f);
					transform.position = transform.position +  transform.forward*Time.deltaTime*1000;



				}

			}

			// From 12.73 s the character faces TARGET_FirstBase immediately, since t is 1. This
			// runs after the movement step, so it sets the facing at the end of the frame.
			if (MakingGame.GAMETIMER >= 12.73f + MakingGame.GAMETIMER_PITCHSTAY) {
				First.SetBool ("goro_migi_soukyuu", true);
				transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (MakingGame.TARGET_FirstBase - transform.position), 1.0f);

			}
		
		}
		if ((MakingGame.kekka == "right3hit")||(MakingGame.kekka == "first3hit")||(MakingGame.kekka == "second3hit")) {
			if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15.0f + MakingGame.GAMETIMER_PITCHSTAY) {
				First.SetBool ("goro_migi", true);
				if (Vector3.Distance (left2hit, transform.position) <= 100.0f) {
					First.SetBool ("goro_migi_catch", true);
				} else {




					transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (left2hit - transform.position), 10.0f);
					transform.position = transform.position +  transform.forward*Time.deltaTime*1000;



				}

			}

			if (MakingGame.GAMETIMER >= 12.73f + MakingGame.GAMETIMER_PITCHSTAY) {
				First.SetBool ("goro_migi_soukyuu", true);
				transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (MakingGame.TARGET_FirstBase - transform.position), 1.0f);

			}

		}
		// Like the two-hit branch, but it runs to left1hit, faces 20 degrees on arrival and turns
		// toward the base earlier, at 9 s.
		if ((MakingGame.kekka == "righthit")||(MakingGame.kekka == "firsthit")||(MakingGame.kekka == "secondhit")) {
			if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15.0f + MakingGame.GAMETIMER_PITCHSTAY) {
				First.SetBool ("goro_migi", true);
				if (Vector3.Distance (left1hit, transform.position) <= 100.0f) {
					transform.eulerAngles = new Vector3 (0.0f, 20.0f, 0.0f);
					First.SetBool ("goro_migi_catch", true);
				} else {




					transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (left1hit - transform.position), 10.0f);
					transform.position = transform.position +  transform.forward*Time.deltaTime*1000;



				}

			}

			if (MakingGame.GAMETIMER >= 9f + MakingGame.GAMETIMER_PITCHSTAY) {
				First.SetBool ("goro_migi_soukyuu", true);
				transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (MakingGame.TARGET_FirstBase - transform.position), 1.0f);

			}
		
		}


		// Runs after all branches, so in the restart frame it overrides any movement made earlier
		// in that frame.
		if (MakingGame.GAMETIMER >= MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY) {
			transform.position = FirstVecBase;

			transform.eulerAngles = new Vector3(0.0f,90.0f,0.0f);
			baisoku = 2.0f;

			First.SetBool ("once", true);
			First.SetBool ("goro_migi", false);
			First.SetBool ("goro_migi_catch", false);
			First.SetBool ("goro_migi_soukyuu", false);
			First.SetBool ("fry_migi", false);
			First.SetBool ("fry_migi_catch", false);
			First.SetBool ("run", false);
			First.SetBool ("soukyuucatch", false);
			First.SetBool ("fine_catch", false);
		}
	}


}
