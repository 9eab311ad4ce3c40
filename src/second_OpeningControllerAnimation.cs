/*
 * Moves one fielder each frame using shared MakingGame state. The scripted movement is chosen from
 * the play result in MakingGame.kekka and from how far MakingGame.GAMETIMER has run past
 * MakingGame.GAMETIMER_PITCHSTAY. Start places the fielder at its base spot and clears every
 * Animator flag. Within fixed time windows, Update steers toward a target point, snaps there once
 * close enough, and raises Animator bools that drive the fielding and throwing clips. Several
 * branches also read the out counters and the pre_*_rui_num values to pick the base the fielder
 * turns toward. The final block in Update restores the Start state once the timer passes
 * GAMETIMER_RESTART plus the pitch delay.
 */
using UnityEngine;

public class second_OpeningControllerAnimation : MonoBehaviour {
	/// <summary>
	/// Animator on the same GameObject, fetched in Start; Update calls it without a null check, so
	/// the component must be present.
	/// </summary>
	private Animator First;
	/// <summary>
	/// Spot the fielder starts each play from; Start and the restart block both return here with
	/// yaw 55.29175.
	/// </summary>
	private Vector3 FirstVecBase = new Vector3 (-13751.96f, 0.0f, -9873.509f);

	// ゴロがキャッチする到達点
	private Vector3 CatchPoint = new Vector3 (-13013.35f, 0.0f, -10354.16f);

	// ファインキャッチするゴロの到達点
	private Vector3 FineCatchPoint = new Vector3 (-13703.12f, 0.0f, -9873.509f);

	// フライがキャッチする場所
	private Vector3 FRYCatchPoint = new Vector3 (-13005.51f, 0.0f, -9353.426f);

	/// <summary>
	/// Divisor for run speed in most running steps: the fielder advances 1000 / baisoku units per
	/// second, so 2 halves speed (at deltaTime 0.02 the step is 10 units instead of 20). It must
	/// stay nonzero, and the restart block sets it back to 1. The second-base runs in the short,
	/// third and pitcher branches do not use it.
	/// </summary>
	public float baisoku = 1f;


	// Use this for initialization
	void Start () {
		First = GetComponent<Animator> ();
		this.transform.position = FirstVecBase;
		this.transform.eulerAngles = new Vector3 (0f, 55.29175f, 0f);
		// Flags are set in the same order and to the same values as in the restart block, so both
		// entry points leave the Animator in an identical state.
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
	
	// Update is called once per frame
	void Update () {
		// "once" is cleared on every frame and raised again only during the first half second of
		// GAMETIMER or on restart, so it acts as a pulse rather than a held state.
		First.SetBool ("once", false);
		// While GAMETIMER is between 0 and 0.5, every action flag is forced off each frame,
		// clearing anything left over from the previous play.
		if (MakingGame.GAMETIMER >= 0f && MakingGame.GAMETIMER <= 0.5f) {
			First.SetBool ("goro_migi", false);
			First.SetBool ("goro_migi_catch", false);
			First.SetBool ("goro_migi_soukyuu", false);
			First.SetBool ("fry_migi", false);
			First.SetBool ("fry_migi_catch", false);
			First.SetBool ("run", false);
			First.SetBool ("soukyuucatch", false);
			First.SetBool ("fine_catch", false);
			First.SetBool ("once", true);
		}

		// Both fine-play results share one diving-catch path toward FineCatchPoint.
		if (MakingGame.kekka == "secondGORO_fineplay" || MakingGame.kekka == "secondFRI_fineplay") {	
			// Windows are offset by GAMETIMER_PITCHSTAY; with a delay of 2, this one runs from
			// 5.58 to 7.38 on the timer.
			if ((MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY) && (MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)) {
				First.SetBool ("goro_migi", true);
				First.SetBool ("fine_catch", true);
				// Within 200 units the fielder is snapped onto the point and turned to yaw 150
				// instead of stepping again, so a large frame step cannot carry it past the point.
				if (Vector3.Distance (FineCatchPoint, this.transform.position) <= 200f) {
					this.transform.position = FineCatchPoint;
					this.transform.eulerAngles = new Vector3 (0f, 150f, 0f);
					First.SetBool ("fine_catch", true);

				} else {
					// Slerp clamps t to 1, so 50 * deltaTime gives a full turn toward the target
					// whenever deltaTime is 0.02 or more; the step then follows the new forward
					// vector.
					this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
						Quaternion.LookRotation (FineCatchPoint - this.transform.position),
						50f * Time.deltaTime);
          this.transform.position = this.transform.position + this.transform.forward * Time.deltaTime * 1000f / baisoku;
				}
			}
		}

		if (MakingGame.kekka == "secondGORO_out") {
			// A difference of exactly 2 between double_out_count and preOutcount, with
			// double_out_count not 4, selects this path; the block below runs only if at least one
			// base value is 0.
			if (MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4) {
				if (MakingGame.pre_First_rui_num == 0f || MakingGame.pre_Second_rui_num == 0f || MakingGame.pre_Third_rui_num == 0f) {	
					if ((MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY) && (MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)) {
						First.SetBool ("goro_migi", true);
						if (Vector3.Distance (CatchPoint, this.transform.position) <= 200f) {
							this.transform.position = CatchPoint;
							First.SetBool ("goro_migi_catch", true);
						} else {
							this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
								Quaternion.LookRotation (CatchPoint - this.transform.position),
								50f * Time.deltaTime);
							this.transform.position = this.transform.position + this.transform.forward * Time.deltaTime * 1000f / baisoku;
						}
					}
					// From 6 s past the delay the throw flag is set, and the fielder keeps turning
					// toward second base on every later frame.
					if (MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY) {
						First.SetBool ("goro_migi_soukyuu", true);
					}
					if (MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY) {
						this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
							Quaternion.LookRotation (MakingGame.TARGET_SecondBase - this.transform.position),
							50f * Time.deltaTime);
					}
				}
			} else {
				// This else belongs to the out-count test, so it runs whenever that test fails,
				// whatever the base values. It uses a shorter window and a 101-unit snap radius,
				// and its t of 10, clamped to 1, faces the point at once.
				if ((MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY) && (MakingGame.GAMETIMER <= 4.5f + MakingGame.GAMETIMER_PITCHSTAY)) {
					First.SetBool ("goro_migi", true);
					if (Vector3.Distance (CatchPoint, this.transform.position) <= 101f) {
						this.transform.position = CatchPoint;
						First.SetBool ("goro_migi_catch", true);
					} else {
						this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
							Quaternion.LookRotation (CatchPoint - this.transform.position),
							10);
						this.transform.position = this.transform.position + this.transform.forward * Time.deltaTime * 1000f / baisoku;
					}
				}
				// From 5.2 s past the delay the fielder throws and faces first base; a t of 1
				// makes each turn immediate.
				if (MakingGame.GAMETIMER >= 5.2f + MakingGame.GAMETIMER_PITCHSTAY) {
					First.SetBool ("goro_migi_soukyuu", true);
				}
				if (MakingGame.GAMETIMER >= 5.2f + MakingGame.GAMETIMER_PITCHSTAY) {
					this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
						Quaternion.LookRotation (MakingGame.TARGET_FirstBase - this.transform.position),
						1);
				}
			}
		
			// Same out-count test, but with all three base values nonzero, the case the first
			// block skips; the fielder catches and then turns toward home plate at 6 s.
			if (MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4) {
				if (MakingGame.pre_First_rui_num != 0f && MakingGame.pre_Second_rui_num != 0f && MakingGame.pre_Third_rui_num != 0f) {
					if ((MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY) && (MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)) {
						First.SetBool ("goro_migi", true);
						if (Vector3.Distance (CatchPoint, this.transform.position) <= 200f) {
							this.transform.position = CatchPoint;
							First.SetBool ("goro_migi_catch", true);
						} else {
							this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
								Quaternion.LookRotation (CatchPoint - this.transform.position),
								50f * Time.deltaTime);
							this.transform.position = this.transform.position + this.transform.forward * Time.deltaTime * 1000f / baisoku;
						}
					}
					if (MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY) {
						First.SetBool ("goro_migi_soukyuu", true);
					}
					if (MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY) {
						this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
							Quaternion.LookRotation (MakingGame.TARGET_HomeBase - this.transform.position),
							50f * Time.deltaTime);
					}
				}
			}
		}



		// Fly-ball out: the fielder runs toward FRYCatchPoint and, inside 30 units, only resets
		// its yaw without snapping position, so it may stop up to 30 units off the point.
		if (MakingGame.kekka == "secondFRI_out") {
			if ((MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY) && (MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)) {
				First.SetBool ("fry_migi", true);
				if (Vector3.Distance (FRYCatchPoint, this.transform.position) <= 30f) {
					this.transform.eulerAngles = new Vector3 (0f, 55.29175f, 0f);
					First.SetBool ("fry_migi_catch", true);
				} else {
					this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
						Quaternion.LookRotation (FRYCatchPoint - this.transform.position),
						10);
					this.transform.position = this.transform.position + this.transform.forward * Time.deltaTime * 1000f / baisoku;
				}
			}

			// From 7.18 s past the delay the catch flag is held true, even after the running
			// window has closed.
			if (MakingGame.GAMETIMER >= 7.18f + MakingGame.GAMETIMER_PITCHSTAY) {
				First.SetBool ("fry_migi_catch", true);
			} 
		}



		// Short, third and pitcher grounder outs share one pattern. On the same out count with any
		// base value 0, this fielder runs to second base at 1000 units per second and snaps there
		// within 300 units. It then turns gradually toward the fielding player's transform read
		// from MakingGame.
		if (MakingGame.kekka == "shortGORO_out") {
			if (MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4) {
				if (MakingGame.pre_First_rui_num == 0f || MakingGame.pre_Second_rui_num == 0f || MakingGame.pre_Third_rui_num == 0f) {	
					if ((MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY) && (MakingGame.GAMETIMER <= 6.38f + MakingGame.GAMETIMER_PITCHSTAY)) {
						First.SetBool ("run", true);
						if (Vector3.Distance (MakingGame.TARGET_SecondBase, this.transform.position) <= 300f) {
							this.transform.position = MakingGame.TARGET_SecondBase;
							this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
								Quaternion.LookRotation (MakingGame.TARGETSHORTP.transform.position - this.transform.position),
								Time.deltaTime * 10);
							First.SetBool ("soukyuucatch", true);
						} else {
							this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
								Quaternion.LookRotation (MakingGame.TARGET_SecondBase - this.transform.position),
								1);
							this.transform.position = this.transform.position + this.transform.forward * Time.deltaTime * 1000f;
								
						}
					}
					// At 7.63 s past the delay it throws and turns at once toward first base; the
					// third and pitcher branches use 7.5 s.
					if (MakingGame.GAMETIMER >= 7.63f + MakingGame.GAMETIMER_PITCHSTAY) {
						First.SetBool ("goro_migi_soukyuu", true);
						this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
							Quaternion.LookRotation (MakingGame.TARGET_FirstBase - this.transform.position),
							1);
					}
				}
			}
		}

		// Same as the shortstop branch, but while standing at second base it faces
		// MakingGame.TARGETThirdP.
		if (MakingGame.kekka == "thirdGORO_out") {
			if (MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4) {
				if (MakingGame.pre_First_rui_num == 0f || MakingGame.pre_Second_rui_num == 0f || MakingGame.pre_Third_rui_num == 0f) {	
					if ((MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY) && (MakingGame.GAMETIMER <= 6.38f + MakingGame.GAMETIMER_PITCHSTAY)) {
						First.SetBool ("run", true);
						if (Vector3.Distance (MakingGame.TARGET_SecondBase, this.transform.position) <= 300f) {
							this.transform.position = MakingGame.TARGET_SecondBase;
							this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
								Quaternion.LookRotation (MakingGame.TARGETThirdP.transform.position - this.transform.position),
								Time.deltaTime * 10);
							First.SetBool ("soukyuucatch", true);
						} else {
							this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
								Quaternion.LookRotation (MakingGame.TARGET_SecondBase - this.transform.position),
								1);
							this.transform.position = this.transform.position + this.transform.forward * Time.deltaTime * 1000f;

						}
					}
					if (MakingGame.GAMETIMER >= 7.5f + MakingGame.GAMETIMER_PITCHSTAY) {
						First.SetBool ("goro_migi_soukyuu", true);
						this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
							Quaternion.LookRotation (MakingGame.TARGET_FirstBase - this.transform.position),
							1);
					}
				}
			}
		}

		// Same pattern again, facing MakingGame.TARGETPITCHP.
		if (MakingGame.kekka == "pitcherGORO_out") {
			if (MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4) {
				if (MakingGame.pre_First_rui_num == 0f || MakingGame.pre_Second_rui_num == 0f || MakingGame.pre_Third_rui_num == 0f) {	
					if ((MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY) && (MakingGame.GAMETIMER <= 6.38f + MakingGame.GAMETIMER_PITCHSTAY)) {
						First.SetBool ("run", true);
						if (Vector3.Distance (MakingGame.TARGET_SecondBase, this.transform.position) <= 300f) {
							this.transform.position = MakingGame.TARGET_SecondBase;
							this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
								Quaternion.LookRotation (MakingGame.TARGETPITCHP.transform.position - this.transform.position),
								Time.deltaTime * 10);
							First.SetBool ("soukyuucatch", true);
						} else {
							this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
								Quaternion.LookRotation (MakingGame.TARGET_SecondBase - this.transform.position),
								1);
							this.transform.position = this.transform.position + this.transform.forward * Time.deltaTime * 1000f;

						}
					}
					if (MakingGame.GAMETIMER >= 7.5f + MakingGame.GAMETIMER_PITCHSTAY) {
						First.SetBool ("goro_migi_soukyuu", true);
						this.transform.rotation = Quaternion.Slerp (this.transform.rotation,
							Quaternion.LookRotation (MakingGame.TARGET_FirstBase - this.transform.position),
							1);
					}
				}
			}
		}

		// Because this block comes last in Update, on the frame the restart time is reached it
		// overrides any flag or position set above. It keeps running every frame until GAMETIMER
		// falls back below the threshold.
		if (MakingGame.GAMETIMER >= MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY) {
			this.transform.position = FirstVecBase;
			this.transform.eulerAngles = new Vector3 (0f, 55.29175f, 0f);
			baisoku = 1f;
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
