/*
 * Moves the single ball object through one pitch-and-play cycle on a fixed timetable, using the
 * physics engine. Each frame, Update derives MakingGame.GAMETIMER from Time.time, picks a pitch
 * variant and throws the pitch chosen by the PlayerPrefs string "pass". Once the static
 * dakyuuWiperSwitch is true, it launches the batted ball and any fielder throws chosen by
 * MakingGame.kekka. Every step is a time window offset by MakingGame.GAMETIMER_PITCHSTAY, and bool
 * latches stop launches from repeating on later frames. At GAMETIMER_RESTART it rebases the timer,
 * clears the latches and parks the ball.
 */
using UnityEngine;

/// <summary>
/// Unity calls Start once before the first Update, then Update once per frame. All progress through
/// a play lives in the fields below and in MakingGame's static timer values, so the component has
/// no other entry point. It must sit on an object whose transform position is a sensible launch
/// origin, because every direction in Update is measured from it.
/// </summary>
public class Ball_Op_only : MonoBehaviour
{
	/// <summary>
	/// Public and static, so other scripts can reach the same ball. Start assigns it, and every
	/// line of Update dereferences it together with its rigidbody and renderer. Update therefore
	/// relies on Start having found the object first.
	/// </summary>
	public static GameObject ball;
	GameObject first;
	
	/// <summary>
	/// pitchVec holds the unit direction of the current pitch. DakyuuHoukou holds the target point
	/// of the current batted ball or throw, and dakyuu holds the unit direction toward that point.
	/// All three are overwritten just before each AddForce and are not read later, so they carry no
	/// state between frames.
	/// </summary>
	Vector3 soukyuu, dakyuu, pitchVec, DakyuuHoukou;
	

	/// <summary>
	/// A zero vector assigned to the ball's rigidbody velocity wherever the ball must stop dead,
	/// either before a fresh impulse or when it is hidden. It is the same value as Vector3.zero.
	/// </summary>
	public static Vector3 ZEROVEC = new Vector3(0f, 0f, 0f);

	/// <summary>
	/// One-shot latches. pitchKyuushuSwitch guards the variant roll and pitchSwitch guards the
	/// pitch. dakyuuSwitch guards the batted-ball launch, and soukyuuSwitch1 and soukyuuSwitch2
	/// guard the first and second fielder throws. Each is set in the same frame its step fires, and
	/// all are cleared together in the end-of-play block, so each step runs at most once per play.
	/// </summary>
	bool soukyuuSwitch1, soukyuuSwitch2, dakyuuSwitch, pitchSwitch, pitchKyuushuSwitch, kyuushuSwitch;
	/// <summary>
	/// Public static gate for the batted-ball launches. In this class it is only ever set to false,
	/// here and in the end-of-play reset. Most batted-ball branches below therefore stay idle until
	/// some other code sets it true. The openninghomerun branch does not check it.
	/// </summary>
	public static bool dakyuuWiperSwitch = false;

	/// <summary>
	/// World-space aim points for pitches. Every one of these vectors shares x = -6119.267, so they
	/// differ only in height (y) and depth (z). A pitch direction is the normalized difference
	/// between one of these points and this component's own transform position.
	/// </summary>
	Vector3 pitchVecStraight 		= new Vector3 (-6119.267f, 1544.3157f, -6242.976f);
	Vector3 pitchVecHenka 			= new Vector3 (-6119.267f, 564.3157f, -5072.976f);
	Vector3 pitchVecSlowball 		= new Vector3 (-6119.267f, 864.3157f, -4772.976f);
	Vector3 pitchVecSokkyuu     	= new Vector3 (-6119.267f, 264.3157f, -4772.976f);
	Vector3 pitchVecSansin      	= new Vector3 (-6119.267f, 164.3157f, -4772.976f);
	Vector3 pitchVecfourball    	= new Vector3 (-6119.267f, 383.3157f, -4572.976f);

	/// <summary>
	/// The AFTERn groups hold three aim points each, picked by rand equal to 1, 2 or 3 inside the
	/// branch for the matching "pass" value. The three points of a group differ by tens of units in
	/// y and z, which gives small differences in pitch height and reach.
	/// </summary>
	Vector3 pitchVecAFTER1_Straight1  = new Vector3 (-6119.267f, 454.3157f, -4772.976f);
	Vector3 pitchVecAFTER1_Straight2  = new Vector3 (-6119.267f, 504.3157f, -4732.976f);
	Vector3 pitchVecAFTER1_Straight3  = new Vector3 (-6119.267f, 444.3157f, -4792.976f);
	
	Vector3 pitchVecAFTER2_Straight1  = new Vector3 (-6119.267f, 554.3157f, -4802.976f);
	Vector3 pitchVecAFTER2_Straight2  = new Vector3 (-6119.267f, 504.3157f, -4832.976f);
	Vector3 pitchVecAFTER2_Straight3  = new Vector3 (-6119.267f, 544.3157f, -4892.976f);
	
	Vector3 pitchVecAFTER3_Straight1  = new Vector3 (-6119.267f, 354.3157f, -4802.976f);
	Vector3 pitchVecAFTER3_Straight2  = new Vector3 (-6119.267f, 304.3157f, -4832.976f);
	Vector3 pitchVecAFTER3_Straight3  = new Vector3 (-6119.267f, 344.3157f, -4892.976f);
	
	/// <summary>
	/// AFTER4_Straight1 holds the same coordinates as AFTER3_Straight1, and AFTER4_Curv3 matches
	/// pitchVecHenka. The pitches still differ, because each branch pairs its point with its own
	/// impulse size and gravity vector.
	/// </summary>
	Vector3 pitchVecAFTER4_Straight1  = new Vector3 (-6119.267f, 354.3157f, -4802.976f);
	Vector3 pitchVecAFTER4_Slowball2  = new Vector3 (-6119.267f, 504.3157f, -4832.976f);
	Vector3 pitchVecAFTER4_Curv3      = new Vector3 (-6119.267f, 564.3157f, -5072.976f);
	
	Vector3 pitchVecAFTER5_Straight1  = new Vector3 (-6119.267f, 254.3157f, -4802.976f);
	Vector3 pitchVecAFTER5_ChangeUp2  = new Vector3 (-6119.267f, 864.3157f, -4772.976f);
	Vector3 pitchVecAFTER5_Curv3      = new Vector3 (-6119.267f, 464.3157f, -4872.976f);
	
	Vector3 pitchVecAFTER6_Straight1  = new Vector3 (-6119.267f, 254.3157f, -4902.976f);
	Vector3 pitchVecAFTER6_ChangeUp2  = new Vector3 (-6119.267f, 664.3157f, -4772.976f);
	Vector3 pitchVecAFTER6_Curv3      = new Vector3 (-6119.267f, 464.3157f, -5072.976f);
	
	Vector3 pitchVecAFTER8_Sinker1    = new Vector3 (-6119.267f, 364.3157f, -4502.976f);
	Vector3 pitchVecAFTER8_ChangeUp2  = new Vector3 (-6119.267f, 664.3157f, -4772.976f);
	Vector3 pitchVecAFTER8_Curv3      = new Vector3 (-6119.267f, 464.3157f, -4972.976f);
	
	/// <summary>
	/// AFTER9_Sinker1 and AFTER9_Sinker3 hold equal coordinates. Their pitches differ only in the x
	/// component of gravity set in Update (1500 against 2000). AFTER9_Sinker3 is also the aim point
	/// of the openninghomerun pitch.
	/// </summary>
	Vector3 pitchVecAFTER9_Sinker1    = new Vector3 (-6119.267f, 364.3157f, -4072.976f);
	Vector3 pitchVecAFTER9_Sinker2    = new Vector3 (-6119.267f, 264.3157f, -4072.976f);
	Vector3 pitchVecAFTER9_Sinker3    = new Vector3 (-6119.267f, 364.3157f, -4072.976f);
	
	/// <summary>
	/// The AFTER10 points serve three cases: "pass" equal to AFTER10, equal to AFTER11, and any
	/// other value, including an empty string. The same three points are therefore the default
	/// pitch set.
	/// </summary>
	Vector3 pitchVecAFTER10_Sinker1   = new Vector3 (-6119.267f, 224.3157f, -4072.976f);
	Vector3 pitchVecAFTER10_Straight2 = new Vector3 (-6119.267f, 264.3157f, -4772.976f);
	Vector3 pitchVecAFTER10_Curv3     = new Vector3 (-6119.267f, 264.3157f, -5472.976f);

	/// <summary>
	/// Public static pitch variant. Update assigns Random.Range(1, 4), which for integers excludes
	/// the upper bound and so yields 1, 2 or 3. Before the first roll it holds the int default of
	/// 0, which matches no pitch branch. Between plays it keeps its last value until the next roll.
	/// </summary>
	public static int rand;

	/// <summary>
	/// Cached copy of the PlayerPrefs key "pass". Update reloads it every frame and compares it by
	/// exact string equality to choose the pitch set.
	/// </summary>
	string pass =string.Empty;

	private void Start ()
	{
		// GameObject.Find returns null when no active object has that name. In that case the next
		// line throws, and so does every later Update that touches ball.
		ball = GameObject.Find ("Balltest");
		first = GameObject.Find ("z_1st");
		// The ball starts hidden, so nothing is visible until the pitch window turns the renderer
		// on.
		ball.renderer.enabled = false;
		// Parking spot used while no play is running. The end-of-play reset sends the ball to the
		// same coordinates.
		ball.transform.position = new Vector3 (-8741, 243, -7669);
	}
	
	/// <summary>
	/// Runs the whole play as a timeline. The order is: refresh the timer, roll the variant, throw
	/// the pitch, optionally freeze it, run the kekka-specific launch, hide and throw steps, then
	/// reset when the restart time is reached. Later blocks in a frame can override changes made by
	/// earlier ones, so the block order matters.
	/// </summary>
	void Update ()
	{
		// PlayerPrefs.GetString returns an empty string when the key is absent. An empty "pass"
		// falls through to the final else of the pitch chain and throws the AFTER10 set.
		pass = PlayerPrefs.GetString ("pass");

		//ゲーム時間
		MakingGame.GAMETIMER = Time.time - MakingGame.GAMETIMER_TEMP;
		
		//投球動作
		if(MakingGame.GAMETIMER >= 0.5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 1f + MakingGame.GAMETIMER_PITCHSTAY && !pitchKyuushuSwitch) {
			// The roll fires on the first frame with GAMETIMER in [0.5, 1.0) past the stay offset.
			// With GAMETIMER_PITCHSTAY = 1.0, that is any GAMETIMER from 1.5 up to but not
			// including 2.0. The latch keeps later frames in the window from re-rolling. If no
			// frame lands in the half-second window, rand keeps its previous value.
			pitchKyuushuSwitch = true; rand = Random.Range (1, 4); Debug.Log ("rand : " + rand);
		}


		// The pitch window is [2.83, 3.8) past the stay offset, for example GAMETIMER 3.83 to 4.8
		// when the stay is 1.0. It comes after the roll window, so rand is already set for this
		// play. pitchSwitch stops it from firing again in later frames of the window.
		if(MakingGame.GAMETIMER >= 2.83f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 3.8f + MakingGame.GAMETIMER_PITCHSTAY && !pitchSwitch) {

			// The old velocity is cleared first so the impulse below sets the ball's speed from
			// rest instead of adding to leftover motion. Gravity is switched on so the gravity
			// vector set in the branch shapes the flight. The renderer is enabled so the pitch
			// becomes visible.
			ball.rigidbody.velocity = ZEROVEC;
			ball.rigidbody.useGravity = true;
			ball.renderer.enabled = true;

			// Logs the current "pass" value each time a pitch is thrown, so the selected branch
			// can be checked in the console.
			Debug.Log (pass);
			if (pass == "openninghomerun") {
				// The direction runs from this component's transform position, not from the ball's
				// position, to the aim point, and Normalize makes it length 1. With
				// ForceMode.Impulse, a force of 700 along that unit vector changes the ball's
				// velocity by 700 divided by its rigidbody mass.
				pitchVec = Vector3.Normalize (pitchVecAFTER9_Sinker3 - transform.position);  
				ball.rigidbody.AddForce (pitchVec * 700f, ForceMode.Impulse);
				// Physics.gravity is global and acts on every rigidbody with useGravity on, not
				// just the ball. The x component of 2000 pushes the pitch sideways in +x as it
				// flies, while -600 pulls it down.
				Physics.gravity = new Vector3 (2000f, -600f, 0f);
			}else if (pass == "AFTER1") {
				// rand picks one of three pitches. If rand is outside 1 to 3, which can only
				// happen when the roll window was missed on the first play, no branch applies a
				// force. The ball is then shown at rest and falls under whatever gravity vector
				// was set last.
				if (rand == 1) {
					pitchVec = Vector3.Normalize (pitchVecAFTER1_Straight1 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 500f, ForceMode.Impulse);
					// Every AFTER1 pitch uses impulse 500 with plain downward gravity of -500, so
					// the three variants differ only in their aim point.
					Physics.gravity = new Vector3 (0f, -500f, 0f);
				} else if (rand == 2) {
					pitchVec = Vector3.Normalize (pitchVecAFTER1_Straight2 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 500f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -500f, 0f);
				} else if (rand == 3) {
					pitchVec = Vector3.Normalize (pitchVecAFTER1_Straight3 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 500f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -500f, 0f);
				}
			} else if (pass == "AFTER2") {
				if (rand == 1) {
					pitchVec = Vector3.Normalize (pitchVecAFTER2_Straight1 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 500f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -500f, 0f);
				} else if (rand == 2) {
					pitchVec = Vector3.Normalize (pitchVecAFTER2_Straight2 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 500f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -500f, 0f);
				} else if (rand == 3) {
					pitchVec = Vector3.Normalize (pitchVecAFTER2_Straight3 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 500f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -500f, 0f);
				}
			} else if (pass == "AFTER3") {
				if (rand == 1) {
					pitchVec = Vector3.Normalize (pitchVecAFTER3_Straight1 - transform.position);  
					// AFTER3 keeps the downward-only gravity but raises the impulse to 700, so
					// these pitches leave faster than the AFTER1 and AFTER2 ones, which use 500.
					ball.rigidbody.AddForce (pitchVec * 700f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -500f, 0f);
				} else if (rand == 2) {
					pitchVec = Vector3.Normalize (pitchVecAFTER3_Straight2 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 700f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -500f, 0f);
				} else if (rand == 3) {
					pitchVec = Vector3.Normalize (pitchVecAFTER3_Straight3 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 700f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -500f, 0f);
				}
			} else if (pass == "AFTER4") {
				if (rand == 1) {
					pitchVec = Vector3.Normalize (pitchVecAFTER4_Straight1 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 700f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -500f, 0f);
				} else if (rand == 2) {
					pitchVec = Vector3.Normalize (pitchVecAFTER4_Slowball2 - transform.position);  
					// Within AFTER4 the variants start to differ in more than aim: variant 1 uses
					// impulse 700, while variants 2 and 3 use 500.
					ball.rigidbody.AddForce (pitchVec * 500f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -500f, 0f);
				} else if (rand == 3) {
					pitchVec = Vector3.Normalize (pitchVecAFTER4_Curv3 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 500f, ForceMode.Impulse);
					// Adding +300 on z bends the ball sideways in +z during flight, while -600 on
					// y pulls it down harder than the straight pitches' -500.
					Physics.gravity = new Vector3 (0f, -600f, 300f);
				}
			} else if (pass == "AFTER5") {
				if (rand == 1) {
					pitchVec = Vector3.Normalize (pitchVecAFTER5_Straight1 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 700f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -500f, 0f);
				} else if (rand == 2) {
					pitchVec = Vector3.Normalize (pitchVecAFTER5_ChangeUp2 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 500f, ForceMode.Impulse);
					// Gravity of -1000 on y, double the straight pitch's value, makes this pitch
					// drop faster over the same distance.
					Physics.gravity = new Vector3 (0f, -1000f, 0f);
				} else if (rand == 3) {
					pitchVec = Vector3.Normalize (pitchVecAFTER5_Curv3 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 500f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -600f, 300f);
				}
			} else if (pass == "AFTER6" || pass == "AFTER7") {
				if (rand == 1) {
					pitchVec = Vector3.Normalize (pitchVecAFTER6_Straight1 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 800f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -500f, 0f);
				} else if (rand == 2) {
					pitchVec = Vector3.Normalize (pitchVecAFTER6_ChangeUp2 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 700f, ForceMode.Impulse);
					// Gravity of -1800 on y gives the steepest drop in the AFTER6 set. The impulse
					// is 700, against 800 for the first variant and 600 for the third.
					Physics.gravity = new Vector3 (0f, -1800f, 0f);
				} else if (rand == 3) {
					pitchVec = Vector3.Normalize (pitchVecAFTER6_Curv3 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 600f, ForceMode.Impulse);
					// Sideways z gravity rises to 600, twice the bend of the AFTER4 and AFTER5
					// curves.
					Physics.gravity = new Vector3 (0f, -600f, 600f);
				}
			} else if (pass == "AFTER8") {
				if (rand == 1) {
					pitchVec = Vector3.Normalize (pitchVecAFTER8_Sinker1 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 600f, ForceMode.Impulse);
					// The x component of 600 bends this pitch in +x, unlike the curves, which bend
					// in z.
					Physics.gravity = new Vector3 (600f, -500f, 0f);
				} else if (rand == 2) {
					pitchVec = Vector3.Normalize (pitchVecAFTER8_ChangeUp2 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 650f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -1500f, 0f);
				} else if (rand == 3) {
					pitchVec = Vector3.Normalize (pitchVecAFTER8_Curv3 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 600f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -800f, 600f);
				}
			} else if (pass == "AFTER9") {
				if (rand == 1) {
					pitchVec = Vector3.Normalize (pitchVecAFTER9_Sinker1 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 700f, ForceMode.Impulse);
					// The three AFTER9 variants use the same impulse of 700 and raise the x
					// gravity from 1500 to 1800 to 2000, giving progressively stronger +x bends.
					Physics.gravity = new Vector3 (1500f, -500f, 0f);
				} else if (rand == 2) {
					pitchVec = Vector3.Normalize (pitchVecAFTER9_Sinker2 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 700f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (1800f, -500f, 0f);
				} else if (rand == 3) {
					pitchVec = Vector3.Normalize (pitchVecAFTER9_Sinker3 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 700f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (2000f, -600f, 0f);
				}
			} else if (pass == "AFTER10" || pass == "AFTER11") {
				if (rand == 1) {
					pitchVec = Vector3.Normalize (pitchVecAFTER10_Sinker1 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 700f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (1500f, -500f, 0f);
				} else if (rand == 2) {
					pitchVec = Vector3.Normalize (pitchVecAFTER10_Straight2 - transform.position);  
					// The highest pitch impulse in the file, 1000, paired with plain downward
					// gravity of -500.
					ball.rigidbody.AddForce (pitchVec * 1000f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -500f, 0f);
				} else if (rand == 3) {
					pitchVec = Vector3.Normalize (pitchVecAFTER10_Curv3 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 800f, ForceMode.Impulse);
					// A z component of 2500 gives the strongest sideways bend of any pitch.
					Physics.gravity = new Vector3 (0f, -600f, 2500f);
				}
			} else {
				// Fallback for every "pass" value not matched above, including the empty string
				// from a missing key. The values are the same as in the AFTER10/AFTER11 branch.
				if (rand == 1) {
					pitchVec = Vector3.Normalize (pitchVecAFTER10_Sinker1 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 700f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (1500f, -500f, 0f);
				} else if (rand == 2) {
					pitchVec = Vector3.Normalize (pitchVecAFTER10_Straight2 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 1000f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -500f, 0f);
				} else if (rand == 3) {
					pitchVec = Vector3.Normalize (pitchVecAFTER10_Curv3 - transform.position);  
					ball.rigidbody.AddForce (pitchVec * 800f, ForceMode.Impulse);
					Physics.gravity = new Vector3 (0f, -600f, 2500f);
				}
			}

			// Set after the branch chain rather than inside it, so the pitch window closes even
			// when no rand case matched.
			pitchSwitch = true;
		}

		// For variant 1 only, the ball is stopped from 4.3 s past the stay onward, on every frame
		// while dakyuuWiperSwitch is false. Gravity stays on, so each frame it gains one frame's
		// worth of gravity and then loses it again here. Once the batted-ball switch is set, this
		// freeze stops applying.
		if (rand == 1 && MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY + 4.3f && !dakyuuWiperSwitch) {
			ball.rigidbody.velocity = ZEROVEC;
		}


		//グロ
		if(MakingGame.kekka == "firstGORO_out") {
			// Picks one of three ground-ball routines. This one applies when the out counter rose
			// by exactly 2, the counter is not 4, and at least one base count was zero before the
			// play. For example, double_out_count 2, preOutcount 0 and pre_Second_rui_num 0 select
			// it. The next branch needs all three counts non-zero, so together the two cover every
			// base state when the rise is 2. The final else therefore runs only when the rise is
			// not 2 or the counter is 4.
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)) {
				// The batted ball launches only once dakyuuWiperSwitch is true. dakyuuSwitch makes
				// sure this happens on one frame only.
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					// Teleports the ball to the hitting spot before the impulse. Every batted-ball
					// launch in the file starts from these same coordinates, whatever the pitch
					// did.
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-12493.14f, 50f, -7277.01f);
					// As with the pitch, the direction is measured from this component's transform
					// position, not from the ball's new position. Normalizing keeps the launch
					// speed set only by the multiplier, 550 here.
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*550, ForceMode.Impulse);
					// Each launch sets its own global gravity, so the value left over from the
					// pitch never shapes the batted ball.
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					dakyuuSwitch = true;
				}
				// Range windows like this one have no latch. For every frame inside [5.789, 6.189]
				// past the stay, the ball is stopped, stops falling and is hidden. That makes it
				// look as if the fielder has it until the throw.
				if(MakingGame.GAMETIMER >= 5.789f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 6.189f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				// First throw: the ball reappears at a fielder position and is launched toward the
				// next target. Gravity is restored because the hide window switched it off.
				// soukyuuSwitch1 fires it only once even though the window stays open until 7.11.
				if(MakingGame.GAMETIMER >= 6.7f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-12295.3f, 125.226f, -7335.621f);
					DakyuuHoukou = new Vector3(-11689.92f, 400f, -10445.15f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				// Hides the first throw on arrival. The window opens at 7.3, after the throw
				// window has already fired, so the throw gets about 0.6 s or less of visible
				// flight.
				if(MakingGame.GAMETIMER >= 7.3f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				// Second throw in this double-play path. It starts from the point the first throw
				// was aimed near and flies to another target with impulse 840, guarded by
				// soukyuuSwitch2.
				if(MakingGame.GAMETIMER >= 8.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch2) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-11501.14f, 129.5625f, -10382.05f);
					DakyuuHoukou = new Vector3(-11735.26f, 625f, -5274.799f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*840, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch2 = true;
				}
				// Final hide for this path, held every frame until 15 s past the stay or until the
				// end-of-play reset, whichever comes first.
				if(MakingGame.GAMETIMER >= 9.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			} else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0) {
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-12493.14f, 50f, -7277.01f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*550, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					dakyuuSwitch = true;
				}
				if(MakingGame.GAMETIMER >= 5.789f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 6.189f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 6.7f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-12295.3f, 125.226f, -7335.621f);
					// The first throw aims back near the hitting area at height 600 with impulse
					// 1000, instead of toward the far target used when a base was empty.
					DakyuuHoukou = new Vector3(-6396.692f, 600f, -5028.021f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 7.7f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				// The second throw starts from the coordinates the first throw aimed at (x and z
				// match, y is 129.5625) and uses impulse 880.
				if(MakingGame.GAMETIMER >= 8.5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch2) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-6396.692f, 129.5625f, -5028.021f);
					DakyuuHoukou = new Vector3(-11524.89f, 625f, -5079.048f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*880, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch2 = true;
				}
				if(MakingGame.GAMETIMER >= 9.6f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			} else {
				// The single-throw path for first-base grounders, used when the out counter did
				// not rise by 2 or equals 4. It has one hide, one throw and a final hide, so
				// soukyuuSwitch2 stays false.
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-12493.14f, 50f, -7277.01f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*550, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					dakyuuSwitch = true;
				}
				if(MakingGame.GAMETIMER >= 5.789f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 6.189f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				// The throw window opens at 6.74, slightly later than the 6.7 used in the
				// double-play paths, and the throw is softer at impulse 400.
				if(MakingGame.GAMETIMER >= 6.74f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-12295.3f, 125.226f, -7335.621f);
					DakyuuHoukou = new Vector3(-11682.88f, 670f, -5060.523f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*400, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				// The final hide opens at 7.69 and runs to 10 s, shorter than the 15 s end of the
				// double-play paths.
				if(MakingGame.GAMETIMER >= 7.69f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			}
		} else if(MakingGame.kekka == "secondGORO_out") {
			// Second-base grounders reuse the three-path structure. The batted ball aims at a
			// different point with y 0 and impulse 1000.
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)) {
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-13010.73f, 0f, -10462.93f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					dakyuuSwitch = true;
				}
				// A short hide window, from 5 to 5.189 past the stay. A frame hitch longer than
				// about 0.19 s can step over it, and the ball then keeps moving until the throw
				// window resets it.
				if(MakingGame.GAMETIMER >= 5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.189f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 6.7f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-12972.57f, 125.226f, -10413.14f);
					DakyuuHoukou = new Vector3(-11689.92f, 400f, -10445.15f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 6.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 8.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch2) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-11501.14f, 129.5625f, -10382.05f);
					DakyuuHoukou = new Vector3(-11735.26f, 625f, -5274.799f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*840, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch2 = true;
				}
				if(MakingGame.GAMETIMER >= 9.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			} else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0) {
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-13010.73f, 0f, -10462.93f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					dakyuuSwitch = true;
				}
				if(MakingGame.GAMETIMER >= 5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.189f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 6.7f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-12972.57f, 125.226f, -10413.14f);
					// In the all-bases path, the throw back uses impulse 2000, the largest single
					// throw in this file.
					DakyuuHoukou = new Vector3(-6396.692f, 500f, -5028.021f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*2000, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 7.32f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 8.5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch2) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-6396.692f, 129.5625f, -5028.021f);
					DakyuuHoukou = new Vector3(-11524.89f, 625f, -5079.048f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*880, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch2 = true;
				}
				if(MakingGame.GAMETIMER >= 9.5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			} else {
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-13010.73f, 0f, -10462.93f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					dakyuuSwitch = true;
				}
				if(MakingGame.GAMETIMER >= 5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.189f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				// The throw window opens at 5.9 here, earlier than the 6.7 of the double-play
				// paths. The ball starts from a position near the batted ball's target.
				if(MakingGame.GAMETIMER >= 5.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-12904.88f, 129.5625f, -10367.49f);
					DakyuuHoukou = new Vector3(-11682.88f, 800f, -5060.523f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 7f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			}
		} else if(MakingGame.kekka == "shortGORO_out") {
			// Shortstop grounders use the same structure. The batted ball's target has equal x and
			// z values of -10421.25 and an impulse of 800.
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)) {
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-10421.25f, 30f, -10421.25f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					dakyuuSwitch = true;
				}
				// The fielded-ball hide runs from 5.3 to 5.8 past the stay, later and longer than
				// the second-base one.
				if(MakingGame.GAMETIMER >= 5.3f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.8f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 6.7f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-10634.71f, 113.5127f, -11111.41f);
					DakyuuHoukou = new Vector3(-11689.92f, 400f, -10445.15f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 6.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 8.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch2) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-11501.14f, 129.5625f, -10382.05f);
					DakyuuHoukou = new Vector3(-11735.26f, 625f, -5274.799f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*840, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch2 = true;
				}
				if(MakingGame.GAMETIMER >= 9.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			} else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0) {
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-10421.25f, 30f, -10421.25f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					dakyuuSwitch = true;
				}
				if(MakingGame.GAMETIMER >= 5.3f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.8f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 6.7f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-10634.71f, 113.5127f, -11111.41f);
					DakyuuHoukou = new Vector3(-6396.692f, 500f, -5028.021f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*2000, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 7.32f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 8.5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch2) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-6396.692f, 129.5625f, -5028.021f);
					DakyuuHoukou = new Vector3(-11524.89f, 625f, -5079.048f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*880, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch2 = true;
				}
				if(MakingGame.GAMETIMER >= 9.5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			} else {
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-10421.25f, 30f, -10421.25f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					dakyuuSwitch = true;
				}
				if(MakingGame.GAMETIMER >= 5.3f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.8f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				// The single-throw path opens its window at 6.12 and aims high, at y 1000, with
				// impulse 800.
				if(MakingGame.GAMETIMER >= 6.12f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-10634.71f, 113.5127f, -11111.41f);
					DakyuuHoukou = new Vector3(-11682.88f, 1000f, -5060.523f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 7.44f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			}
		} else if(MakingGame.kekka == "thirdGORO_out") {
			// Third-base grounders. This batted ball flies under gravity of -700 rather than
			// -1000, so it drops more slowly over the same time.
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)) {
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-6773.487f, 30f, -11002.3f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -700f, 0f);
					dakyuuSwitch = true;
				}
				// Hides the fielded ball from 4.51 to 5.65 past the stay, the earliest hide among
				// the grounder types.
				if(MakingGame.GAMETIMER >= 4.51f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.65f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 6.3f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					// The throw starts at height 266.2487, higher than the other fielder
					// positions, which sit between about 113 and 130.
					ball.transform.position = new Vector3(-6812.034f, 266.2487f, -10884.19f);
					DakyuuHoukou = new Vector3(-11689.92f, 650f, -10445.15f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 7.3f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 8.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch2) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-11501.14f, 129.5625f, -10382.05f);
					DakyuuHoukou = new Vector3(-11735.26f, 625f, -5274.799f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*840, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch2 = true;
				}
				if(MakingGame.GAMETIMER >= 9.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			} else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0) {
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-6773.487f, 30f, -11002.3f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -700f, 0f);
					dakyuuSwitch = true;
				}
				if(MakingGame.GAMETIMER >= 4.51f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.65f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 6.3f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-6812.034f, 266.2487f, -10884.19f);
					DakyuuHoukou = new Vector3(-6296.044f, 500f, -5186.354f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*1500, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 7f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 8.5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch2) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-6396.692f, 129.5625f, -5028.021f);
					DakyuuHoukou = new Vector3(-11524.89f, 625f, -5079.048f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*880, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch2 = true;
				}
				if(MakingGame.GAMETIMER >= 9.5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			} else {
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-6773.487f, 30f, -11002.3f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -700f, 0f);
					dakyuuSwitch = true;
				}
				if(MakingGame.GAMETIMER >= 4.51f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.65f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				// The throw window opens at 5.65, the exact value where the hide window above
				// closes. On a frame at exactly 5.65, both run in source order, the hide first and
				// then this launch, so the launch wins. After that the hide no longer matches,
				// because it ended at 5.65.
				if(MakingGame.GAMETIMER >= 5.65f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 6.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-6812.034f, 266.2487f, -10884.19f);
					DakyuuHoukou = new Vector3(-11682.88f, 1450f, -5060.523f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				// The final hide starts at 7.33, giving the throw about 1.7 s of flight from the
				// 5.65 window.
				if(MakingGame.GAMETIMER >= 7.33f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			}
		} else if(MakingGame.kekka == "pitcherGORO_out") {
			// Pitcher grounders. The batted ball gets only impulse 300 toward a point close to the
			// hitting spot, under gravity of -700.
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)) {
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-7351.022f, 40f, -5561.913f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*300, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -700f, 0f);
					dakyuuSwitch = true;
				}
				if(MakingGame.GAMETIMER >= 5.4f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 6f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 6.3f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-8985.12f, 266.2487f, -6407.339f);
					DakyuuHoukou = new Vector3(-11689.92f, 650f, -10445.15f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 7.3f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 8.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch2) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-11501.14f, 129.5625f, -10382.05f);
					DakyuuHoukou = new Vector3(-11735.26f, 625f, -5274.799f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*840, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch2 = true;
				}
				if(MakingGame.GAMETIMER >= 9.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			} else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0) {
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-7351.022f, 40f, -5561.913f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*300, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -700f, 0f);
					dakyuuSwitch = true;
				}
				if(MakingGame.GAMETIMER >= 5.4f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 6f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 6.3f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-8985.12f, 266.2487f, -6407.339f);
					DakyuuHoukou = new Vector3(-6296.044f, 500f, -5186.354f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					// With all bases occupied, this throw uses impulse 400, much softer than the
					// 1500 used for third-base grounders.
					ball.rigidbody.AddForce(dakyuu*400, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 7.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 8.5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch2) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-6396.692f, 129.5625f, -5028.021f);
					DakyuuHoukou = new Vector3(-11524.89f, 625f, -5079.048f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*880, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch2 = true;
				}
				if(MakingGame.GAMETIMER >= 9.5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			} else {
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-7351.022f, 40f, -5561.913f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*300, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -700f, 0f);
					dakyuuSwitch = true;
				}
				// The hide runs up to and including 6.66, and the throw window opens at 6.66. As
				// with the third-base case, a frame at exactly 6.66 hides first and then launches.
				if(MakingGame.GAMETIMER >= 5.4f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 6.66f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 6.66f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-8985.12f, 266.2487f, -6407.339f);
					DakyuuHoukou = new Vector3(-11682.88f, 1450f, -5060.523f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					// Impulse 330 toward a high target at y 1450 from the pitcher position.
					ball.rigidbody.AddForce(dakyuu*330, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 8.33f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			}
		} else if(MakingGame.kekka == "catchGORO_out") {
			// Catcher grounders reuse the second-base batted-ball launch with the same target,
			// impulse and gravity.
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)) {
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-13010.73f, 0f, -10462.93f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					dakyuuSwitch = true;
				}
				if(MakingGame.GAMETIMER >= 5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.189f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 5.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-12904.88f, 129.5625f, -10367.49f);
					DakyuuHoukou = new Vector3(-11689.92f, 800f, -10445.15f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 7f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				// The second throw starts from the same position and aims at the same target as
				// the first throw in this path, so the ball repeats the first throw's flight.
				if(MakingGame.GAMETIMER >= 9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch2) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-12904.88f, 129.5625f, -10367.49f);
					DakyuuHoukou = new Vector3(-11689.92f, 800f, -10445.15f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch2 = true;
				}
				// The final hide waits until 13 s, longer than the other grounder types, which
				// allows for the second throw's later start at 9 s.
				if(MakingGame.GAMETIMER >= 13f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			} else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0) {
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-13010.73f, 0f, -10462.93f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					dakyuuSwitch = true;
				}
				if(MakingGame.GAMETIMER >= 5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.189f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 5.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-12904.88f, 129.5625f, -10367.49f);
					// With all bases occupied, the first throw aims toward the hitting area, at
					// height 800.
					DakyuuHoukou = new Vector3(-6333.236f, 800f, -5084.44f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 7f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				if(MakingGame.GAMETIMER >= 9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch2) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-12904.88f, 129.5625f, -10367.49f);
					DakyuuHoukou = new Vector3(-11689.92f, 800f, -10445.15f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch2 = true;
				}
				if(MakingGame.GAMETIMER >= 13f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			} else {
				// The single-throw catcher path uses the pitcher grounder's target with impulse
				// 200, not the second-base launch used in the double-play paths.
				if(dakyuuWiperSwitch && !dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-7351.022f, 40f, -5561.913f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*200, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -700f, 0f);
					dakyuuSwitch = true;
				}
				if(MakingGame.GAMETIMER >= 5.16f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.65f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
				// The throw window is [6.675, 7.11), and the throw starts from its own fielder
				// position with impulse 530.
				if(MakingGame.GAMETIMER >= 6.675f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-7869.234f, 206.2487f, -5694.118f);
					DakyuuHoukou = new Vector3(-11682.88f, 900f, -5060.523f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*530, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -1000f, 0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 7.87f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			}
		}

	
		//フライ
		if(MakingGame.kekka == "firstFRI_out") {
			// Fly outs have a single step. The batted ball is launched steeply toward a point
			// 10000 units up, and nothing is thrown afterward. The latches work as in the grounder
			// paths.
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-12386.84f, 10000f, -6946.01f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*500, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			// Hides the fly ball from 10.072 past the stay, about when it comes down, and holds it
			// there through 11.
			if(MakingGame.GAMETIMER >= 10.072f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 11f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "secondFRI_out") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-8776.626f, 8000f, -6635.862f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			// The second-base fly hides only from 14.246. Its lower target (y 8000) and larger
			// impulse (800) give a different flight time from the first-base fly.
			if(MakingGame.GAMETIMER >= 14.246f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 16f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "shortFRI_out") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-6976.837f, 3000f, -6076.837f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 14.21f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 16f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "thirdFRI_out") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-7548.103f, 10000f, -10786.57f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*500, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 10.102f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 11f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "pitcherFRI_out") {
			// The pitcher fly is the only fly out with gravity of -500, which slows its fall and
			// lengthens its hang time. It hides from 11.712 until 18.
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-6752.957f, 4000f, -5497.829f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*400, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -500f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 11.712f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 18f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "catchFRI_out") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-6121.843f, 4000f, -4559.547f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*600, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 12.25f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "rightFRI_out") {
			// Outfield flies use impulse 1000 toward distant, high points, such as y 13000 here.
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-23744.93f, 13000f, -10643.72f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 12.07f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "centerFRI_out") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-20673.09f, 13000f, -20673.09f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 11.39f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 12f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "leftFRI_out") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-14094.74f, 12000f, -20649.09f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 11.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "left2hit" || MakingGame.kekka == "third2hit" || MakingGame.kekka == "short2hit") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-9485.785f, 4000f, -24443.05f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 12.73f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13.23f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			// The throw back starts from a deep outfield position and aims at a point 4000 up near
			// the infield. It fires in the [13.54, 14.73) window.
			if(MakingGame.GAMETIMER >= 13.54f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 14.73f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				ball.transform.position = new Vector3(-10038.51f, 272.3567f, -27828.8f);
				DakyuuHoukou = new Vector3(-11682.88f, 4000f, -5060.523f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -1000f, 0f);
				soukyuuSwitch1 = true;
			}
			// This hide only takes effect if the play lasts at least 30 s past the stay. If
			// GAMETIMER_RESTART is smaller, the end-of-play block hides the ball first.
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "catch2hit" || MakingGame.kekka == "pitcher2hit" || MakingGame.kekka == "center2hit") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-10755.12f, 1400f, -9584.39f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1400, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 11.09f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 11.59f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			if(MakingGame.GAMETIMER >= 13.65f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 14.73f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				// The throw back starts from the deep-center position and lands at a point 6000
				// up. It uses impulse 1200, higher than the 1000 of the left and right groups.
				ball.transform.position = new Vector3(-23747.65f, 272.3567f, -23009.55f);
				DakyuuHoukou = new Vector3(-11725.78f, 6000f, -8688.392f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1200, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -1000f, 0f);
				soukyuuSwitch1 = true;
			}
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "right2hit" || MakingGame.kekka == "first2hit" || MakingGame.kekka == "second2hit") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-24443f, 4000f, -9485.785f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1200, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 12.73f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13.23f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			if(MakingGame.GAMETIMER >= 13.54f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 14.73f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				ball.transform.position = new Vector3(-28297.49f, 272.3567f, -10843.92f);
				DakyuuHoukou = new Vector3(-6158.426f, 4000f, -4859.525f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -1000f, 0f);
				soukyuuSwitch1 = true;
			}
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "lefthit" || MakingGame.kekka == "thirdhit" || MakingGame.kekka == "shorthit") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-9485.785f, 1000f, -13000.05f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 8.8f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 9f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			// The throw back opens at 9.8 from a nearer outfield spot than the extra-base version.
			if(MakingGame.GAMETIMER >= 9.8f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 10.5f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				ball.transform.position = new Vector3(-11934.85f, 272.3567f, -19597.04f);
				DakyuuHoukou = new Vector3(-6158.426f, 4000f, -4859.525f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -1000f, 0f);
				soukyuuSwitch1 = true;
			}
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "catchhit" || MakingGame.kekka == "pitcherhit" || MakingGame.kekka == "centerhit") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-10755.12f, 20f, -9584.39f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 9.5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			if(MakingGame.GAMETIMER >= 10.29f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 10.8f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				ball.transform.position = new Vector3(-17716.65f, 272.3567f, -16910.09f);
				DakyuuHoukou = new Vector3(-6158.426f, 4000f, -4859.525f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -1000f, 0f);
				soukyuuSwitch1 = true;
			}
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "righthit" || MakingGame.kekka == "firsthit" || MakingGame.kekka == "secondhit") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-17443f, 1000f, -9485.785f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*800, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 9.4f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 9.8f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			// The throw window [9.84, 10.8) opens just after the hide window above closes at 9.8.
			if(MakingGame.GAMETIMER >= 9.84f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 10.8f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				ball.transform.position = new Vector3(-21807.03f, 272.3567f, -11255.33f);
				DakyuuHoukou = new Vector3(-6158.426f, 4000f, -4859.525f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -1000f, 0f);
				soukyuuSwitch1 = true;
			}
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "lefthomerun" || MakingGame.kekka == "thirdhomerun" || MakingGame.kekka == "shorthomerun") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-9485.785f, 1500f, -10443.05f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1500, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 11.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "catchhomerun" || MakingGame.kekka == "pitcherhomerun" || MakingGame.kekka == "centerhomerun") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-10755.12f, 1500f, -9584.39f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1500, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 11.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "righthomerun" || MakingGame.kekka == "firsthomerun" || MakingGame.kekka == "secondhomerun") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-11725.78f, 1500f, -8688.392f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1500, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 11.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "openninghomerun") {
			// This outer check has no upper bound, so the inner checks run on every later frame.
			// dakyuuSwitch limits the launch to one frame.
			if(MakingGame.GAMETIMER >= 3.5f + MakingGame.GAMETIMER_PITCHSTAY) {
				if(!dakyuuSwitch) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446f, 105f, -5146f);
					DakyuuHoukou = new Vector3(-11725.78f, 1500f, -8688.392f);
					dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
					ball.rigidbody.AddForce(dakyuu*1500, ForceMode.Impulse);
					Physics.gravity = new Vector3(0f, -700f, 0f);
					dakyuuSwitch = true;
				}
				if(MakingGame.GAMETIMER >= 11.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13f + MakingGame.GAMETIMER_PITCHSTAY) {
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
				}
			}
		} else if(MakingGame.kekka == "firstGORO_fineplay" || MakingGame.kekka == "firstFRI_fineplay"){ 
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-12544.03f, 1050f, -7534.996f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1200, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -1000f, 0f);
				dakyuuSwitch = true;
			}
			// The hide holds from 4.45 to 12.189 past the stay, so the ball disappears soon after
			// launch and stays hidden.
			if(MakingGame.GAMETIMER >= 4.45f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 12.189f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "secondGORO_fineplay" || MakingGame.kekka == "secondFRI_fineplay"){ 
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-13336.37f, 650f, -8953.603f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				// Impulse 1695, the largest batted-ball impulse, toward a point 650 up.
				ball.rigidbody.AddForce(dakyuu*1695, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -1000f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 4.36f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 12.189f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "shortGORO_fineplay" || MakingGame.kekka == "shortFRI_fineplay"){ 
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-10819.74f, 1250f, -11099.69f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1380, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -1000f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 4.4f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 12.189f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "thirdGORO_fineplay" || MakingGame.kekka == "thirdFRI_fineplay"){ 
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-6909.407f, 1310f, -10932.19f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -1000f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 4.53f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 12.189f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "pitcherGORO_fineplay" || MakingGame.kekka == "pitcherFRI_fineplay"){ 
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-9049.632f, 1310f, -7693.114f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*820, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -1000f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 4.28f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 12.189f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "leftGORO_fineplay" || MakingGame.kekka == "leftFRI_fineplay"){ 
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-9485.785f, 10000f, -24443.05f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1065, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 10.47f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 20.23f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "centerGORO_fineplay" || MakingGame.kekka == "centerFRI_fineplay"){ 
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-9485.785f, 3000f, -10000.05f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1150, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 10.98f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 20.23f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "rightGORO_fineplay" || MakingGame.kekka == "rightFRI_fineplay") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-26443f, 11000f, -9485.785f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1070, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			// The right-side fine play ends its hide at 15.23, while left and center hold until
			// 20.23.
			if(MakingGame.GAMETIMER >= 10.76f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15.23f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "left3hit" || MakingGame.kekka == "third3hit" || MakingGame.kekka == "short3hit") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-9485.785f, 4000f, -24443.05f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 12.73f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13.23f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			if(MakingGame.GAMETIMER >= 13.54f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 14.73f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				ball.transform.position = new Vector3(-10038.51f, 272.3567f, -27828.8f);
				DakyuuHoukou = new Vector3(-11682.88f, 4000f, -5060.523f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -1000f, 0f);
				soukyuuSwitch1 = true;
			}
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "catch3hit" || MakingGame.kekka == "pitcher3hit" || MakingGame.kekka == "center3hit") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-10755.12f, 1400f, -9584.39f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1400, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 11.09f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 11.59f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			if(MakingGame.GAMETIMER >= 13.65f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 14.73f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				ball.transform.position = new Vector3(-23747.65f, 272.3567f, -23009.55f);
				DakyuuHoukou = new Vector3(-11725.78f, 6000f, -8688.392f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1200, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -1000f, 0f);
				soukyuuSwitch1 = true;
			}
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		} else if(MakingGame.kekka == "right3hit" || MakingGame.kekka == "first3hit" || MakingGame.kekka == "second3hit") {
			if(dakyuuWiperSwitch && !dakyuuSwitch) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446f, 105f, -5146f);
				DakyuuHoukou = new Vector3(-24443f, 4000f, -9485.785f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1200, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -700f, 0f);
				dakyuuSwitch = true;
			}
			if(MakingGame.GAMETIMER >= 12.73f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13.23f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			if(MakingGame.GAMETIMER >= 13.54f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 14.73f + MakingGame.GAMETIMER_PITCHSTAY && !soukyuuSwitch1) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				ball.transform.position = new Vector3(-28297.49f, 272.3567f, -10843.92f);
				DakyuuHoukou = new Vector3(-6158.426f, 4000f, -4859.525f);
				dakyuu = Vector3.Normalize(DakyuuHoukou - transform.position);
				ball.rigidbody.AddForce(dakyuu*1000, ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -1000f, 0f);
				soukyuuSwitch1 = true;
			}
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY) {
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}

		//投球後処理
		if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY) {
			// Rebasing GAMETIMER_TEMP to the current Time.time makes GAMETIMER read about 0 on the
			// next frame. That restarts every window above for the next pitch.
			MakingGame.GAMETIMER_TEMP = Time.time;
			
			// The ball is stopped, taken off gravity and hidden so nothing moves between plays.
			// Physics.gravity keeps its last value until the next pitch sets it again.
			ball.rigidbody.velocity = ZEROVEC;
			ball.rigidbody.useGravity = false;
			ball.renderer.enabled = false;
			
			// Clears every latch so each step can fire once in the next play. The clear must run
			// in the same frame as the timer rebase, or a latched step could be skipped.
			kyuushuSwitch = false;
			pitchSwitch = false;
			dakyuuSwitch = false;
			soukyuuSwitch1 = false;
			soukyuuSwitch2 = false;
			// Also clears the shared static switch, so the next play's batted-ball branches wait
			// until other code sets it again.
			dakyuuWiperSwitch = false;
			pitchKyuushuSwitch = false;
			
			// Sets a static flag in MakingGame as the last side effect of finishing a play.
			MakingGame.skip_one = true;
			// Returns the ball to the same parking spot that Start uses.
			ball.transform.position = new Vector3(-8741, 243, -7669);
		}
	}
}
