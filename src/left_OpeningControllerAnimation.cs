/*
 * Moves one fielder figure through a scripted play and drives its Animator. Start places it at
 * FirstVecBase facing 30°, clears the animation flags and raises "once". Each Update reads the
 * shared MakingGame.kekka result string and MakingGame.GAMETIMER, offset by GAMETIMER_PITCHSTAY.
 * For the matching result it steers the figure toward a fixed catch point, sets run and catch
 * flags, and later turns it toward MakingGame.TARGET_FirstBase. The result checks are separate ifs
 * on distinct strings, so at most one result block runs per frame. The restart block at the end
 * can still run in that same frame and override it.
 */
using UnityEngine;

public class left_OpeningControllerAnimation : MonoBehaviour {

	/// <summary>
	/// Animator on the same GameObject, fetched in Start; every block below writes its bool
	/// parameters, so Start must run before any Update uses it.
	/// </summary>
	private Animator First;
	public float baisoku = 1f;
	/// <summary>
	/// Start and reset position, always paired with a 30° yaw.
	/// </summary>
	private Vector3 FirstVecBase = new Vector3(-14094.74F,0,-20649.09F);
	/// <summary>
	/// Catch targets on the ground plane (y = 0); left2hit is the target for both the 2hit and the
	/// 3hit result groups.
	/// </summary>
	private Vector3 FRYCatchPoint = new Vector3(-16321.17F,0F,-25164.34F);
	private Vector3 FineCatchPoint = new Vector3(-10090.44F,0F,-28590.86F);
	private Vector3 left2hit = new Vector3(-10119.26F,0,-27989.82F);
	private Vector3 left1hit = new Vector3(-11985.46F,0F,-19618.44F);

	void Start () {
		First = GetComponent<Animator>();
		this.transform.position = FirstVecBase;
		this.transform.eulerAngles = new Vector3(0f,30f,0f);

		// "once" stays true only until the next Update clears it, so the Animator sees it for one
		// frame after Start and after each reset.
		First.SetBool("once", true);
		First.SetBool("goro_migi", false);
		First.SetBool("goro_migi_catch", false);
		First.SetBool("goro_migi_soukyuu", false);
		First.SetBool("fry_migi", false);
		First.SetBool("fry_migi_catch" , false);
		First.SetBool("run" , false);
		First.SetBool("soukyuucatch" , false);
		First.SetBool("fine_catch" , false);


	}	

	void Update () {

		First.SetBool("once", false);

		if(MakingGame.kekka == "leftGORO_fineplay" || MakingGame.kekka == "leftFRI_fineplay"){
			// Both bounds are inclusive. With GAMETIMER_PITCHSTAY = 2, the figure runs while
			// GAMETIMER is between 5.58 and 15.38.
			if (MakingGame.GAMETIMER >= (3.58f + MakingGame.GAMETIMER_PITCHSTAY) && MakingGame.GAMETIMER <= (13.38f + MakingGame.GAMETIMER_PITCHSTAY)) {
				First.SetBool ("goro_migi", true);
				// The 400-unit snap radius is far larger than one frame's step (1500 × 1/60 = 25
				// units at 60 fps). Once inside it, the figure is pinned on the point facing 0°.
				if (Vector3.Distance (FineCatchPoint, this.transform.position) <= 400F) {
					this.transform.position = FineCatchPoint;
					this.transform.eulerAngles = new Vector3 (0f, 0f, 0f);
				} else {
					// Turn rate scales with frame time: at 60 fps t = 50/60 ≈ 0.83, so most of the
					// remaining turn happens each frame. The figure then steps along its new
					// forward.
					this.transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (FineCatchPoint - transform.position), (50 * Time.deltaTime));
					this.transform.position = this.transform.position + this.transform.forward * Time.deltaTime * 1500F;
				}

			}
			
			// Raised by time alone, whether or not the figure has reached FineCatchPoint.
			if(MakingGame.GAMETIMER >= 10.2f + MakingGame.GAMETIMER_PITCHSTAY){	//キャッチ地点に到着
				First.SetBool ("fine_catch", true);
			}
		}
		
		if(MakingGame.kekka == "leftFRI_out"){

			if (MakingGame.GAMETIMER >= (3.58f + MakingGame.GAMETIMER_PITCHSTAY) && MakingGame.GAMETIMER <= (15.00f + MakingGame.GAMETIMER_PITCHSTAY)) {
				First.SetBool ("fry_migi", true);
				// Inside 100 units the figure stops moving but keeps its position; only its yaw is
				// reset to 30°.
				if (Vector3.Distance (FRYCatchPoint, this.transform.position) <= 100F) {
					this.transform.eulerAngles = new Vector3 (0f, 30f, 0f);
					First.SetBool ("fry_migi_catch", true);
				} else {
					// Slerp clamps t to 0..1, so t = 10 faces the target fully in one frame.
					this.transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (FRYCatchPoint - transform.position), (10));
					this.transform.position = this.transform.position + this.transform.forward * Time.deltaTime * 1000f;
				}
			}

			// From 10 s the catch flag is forced on, even if the figure is still running.
			if(MakingGame.GAMETIMER >= 10.00f + MakingGame.GAMETIMER_PITCHSTAY){	//キャッチ地点に到着
				First.SetBool ("fry_migi_catch", true);
			}
		}

		if(MakingGame.kekka == "left2hit" || MakingGame.kekka == "third2hit" ||  MakingGame.kekka == "short2hit"){

			if (MakingGame.GAMETIMER >= (3.58f + MakingGame.GAMETIMER_PITCHSTAY) && MakingGame.GAMETIMER <= (15.00f + MakingGame.GAMETIMER_PITCHSTAY)) {
				First.SetBool ("goro_migi", true);
				// Unlike the fly-ball case, no position or yaw is set on arrival; the figure stays
				// where its last step left it.
				if (Vector3.Distance (left2hit, this.transform.position) <= 100F) {
					First.SetBool ("goro_migi_catch", true);
				} else {
					this.transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (left2hit - transform.position), (10));
					this.transform.position = this.transform.position + this.transform.forward * Time.deltaTime * 1000f;
				}
			}

			// From 12.73 s this turn runs after the steering above, so it sets the facing shown
			// for that frame. The next frame's steering snaps the heading back toward left2hit
			// before stepping, so movement still heads for the catch point.
			if(MakingGame.GAMETIMER >= 12.73f + MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool ("goro_migi_soukyuu", true);
				this.transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (MakingGame.TARGET_FirstBase - transform.position), (1));
			}
		}
		  
		if(MakingGame.kekka == "left3hit" || MakingGame.kekka == "third3hit" ||  MakingGame.kekka == "short3hit"){
			
			if (MakingGame.GAMETIMER >= (3.58f + MakingGame.GAMETIMER_PITCHSTAY) && MakingGame.GAMETIMER <= (15.00f + MakingGame.GAMETIMER_PITCHSTAY)) {
				First.SetBool ("goro_migi", true);
				// Same target, radius and timings as the 2hit block.
				if (Vector3.Distance (left2hit, this.transform.position) <= 100F) {
					First.SetBool ("goro_migi_catch", true);
				} else {
					this.transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (left2hit - transform.position), (10));
					this.transform.position = this.transform.position + this.transform.forward * Time.deltaTime * 1000f;
				}
			}

			if(MakingGame.GAMETIMER >= 12.73f + MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool ("goro_migi_soukyuu", true);
				this.transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (MakingGame.TARGET_FirstBase - transform.position), (1));
			}
		}
		
		if(MakingGame.kekka == "lefthit" || MakingGame.kekka == "thirdhit" ||  MakingGame.kekka == "shorthit"){
			
			if (MakingGame.GAMETIMER >= (3.58f + MakingGame.GAMETIMER_PITCHSTAY) && MakingGame.GAMETIMER <= (15.00f + MakingGame.GAMETIMER_PITCHSTAY)) {
				First.SetBool ("goro_migi", true);
				if (Vector3.Distance (left1hit, this.transform.position) <= 100F) {
					// On arrival the figure faces 20°, but from 9 s the block below turns it
					// toward first base in the same frame.
					this.transform.eulerAngles = new Vector3(0f,20f,0f);
					First.SetBool ("goro_migi_catch", true);
				} else {
					this.transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (left1hit - transform.position), (10));
					this.transform.position = this.transform.position + this.transform.forward * Time.deltaTime * 1000f;
				}
			}
			
			if(MakingGame.GAMETIMER >= 9f + MakingGame.GAMETIMER_PITCHSTAY){	//キャッチ地点に到着
			}
			
			// For single hits the throw turn starts at 9 s, earlier than the 12.73 s used for 2hit
			// and 3hit.
			if(MakingGame.GAMETIMER >= 9f + MakingGame.GAMETIMER_PITCHSTAY){
				First.SetBool ("goro_migi_soukyuu", true);
				this.transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation (MakingGame.TARGET_FirstBase - transform.position), (1));
			}
		}

		// Runs on every frame once the timer passes the restart mark, holding the figure at base
		// and re-raising "once" until GAMETIMER drops below it again. It comes last, so it wins
		// over any result block that moved the figure in the same frame.
		if (MakingGame.GAMETIMER >= (MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY)) {
			this.transform.position = FirstVecBase;
			this.transform.eulerAngles = new Vector3(0f,30f,0f);
			baisoku = 2f;
			First.SetBool("once", true);
			First.SetBool("goro_migi", false);
			First.SetBool("goro_migi_catch", false);
			First.SetBool("goro_migi_soukyuu", false);
			First.SetBool("fry_migi", false);
			First.SetBool("fry_migi_catch" , false);
			First.SetBool("run" , false);
			First.SetBool("soukyuucatch" , false);
			First.SetBool("fine_catch" , false);
		}
	}
}
