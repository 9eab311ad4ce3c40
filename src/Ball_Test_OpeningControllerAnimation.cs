/*
 * Drives one GameObject, found by name, through a timed cycle of pitch, batted ball and follow-up
 * throws. The ball is hidden and parked between cycles. Every Update rebuilds MakingGame.GAMETIMER
 * from Time.time minus MakingGame.GAMETIMER_TEMP, and all windows below are offsets from
 * MakingGame.GAMETIMER_PITCHSTAY. In order, the code picks a random variant in rand, launches the
 * pitch from the stored pass string, then launches the batted ball for MakingGame.kekka once
 * dakyuuWiperSwitch reads true, with relay launches and hide windows after it. Boolean latches
 * make each launch fire once per cycle. At GAMETIMER_RESTART plus GAMETIMER_PITCHSTAY everything
 * is reset and the timer restarts from zero.
 */
using UnityEngine;

/// <summary>
/// Each launch aims from the transform of the GameObject this component sits on, not from the ball.
/// So the direction vectors depend on where this object is placed, even after the ball has been
/// teleported to a new start point.
/// </summary>
public class Ball_Test_OpeningControllerAnimation : MonoBehaviour {
	
	//変化球用パラメータ//
	Vector3 pitchVecStraight = new Vector3(-6119.267f,1544.3157f,-6242.976f);
	Vector3 pitchVecHenka = new Vector3(-6119.267f,564.3157f,-5072.976f);
	Vector3 pitchVecSlowball = new Vector3(-6119.267f,864.3157f,-4772.976f);
	Vector3 pitchVecSokkyuu = new Vector3(-6119.267f,264.3157f,-4772.976f);
	Vector3 pitchVecSansin = new Vector3(-6119.267f,164.3157f,-4772.976f);
	Vector3 pitchVecfourball = new Vector3(-6119.267f,383.3157f,-4572.976f);
	
	
	/// <summary>
	/// Aim points for the pitch, grouped by the pass value (AFTER1 to AFTER10) and by rand (1 to
	/// 3). Every one keeps X at -6119.267, so the variants differ only in height (Y) and depth (Z).
	/// Some entries carry the same coordinates, such as AFTER3_Straight1 and AFTER4_Straight1, or
	/// AFTER9_Sinker1 and AFTER9_Sinker3. They are separate fields, so editing one leaves the other
	/// unchanged.
	/// </summary>
	Vector3 pitchVecAFTER1_Straight1 = new Vector3(-6119.267f,454.3157f,-4772.976f);
	Vector3 pitchVecAFTER1_Straight2 = new Vector3(-6119.267f,504.3157f,-4732.976f);
	Vector3 pitchVecAFTER1_Straight3 = new Vector3(-6119.267f,444.3157f,-4792.976f);
	Vector3 pitchVecAFTER2_Straight1 = new Vector3(-6119.267f,554.3157f,-4802.976f);
	Vector3 pitchVecAFTER2_Straight2 = new Vector3(-6119.267f,504.3157f,-4832.976f);
	Vector3 pitchVecAFTER2_Straight3 = new Vector3(-6119.267f,544.3157f,-4892.976f);
	
	Vector3 pitchVecAFTER3_Straight1 = new Vector3(-6119.267f,354.3157f,-4802.976f);
	Vector3 pitchVecAFTER3_Straight2 = new Vector3(-6119.267f,304.3157f,-4832.976f);
	Vector3 pitchVecAFTER3_Straight3 = new Vector3(-6119.267f,344.3157f,-4892.976f);
	Vector3 pitchVecAFTER4_Straight1 = new Vector3(-6119.267f,354.3157f,-4802.976f);
	Vector3 pitchVecAFTER4_Slowball2 = new Vector3(-6119.267f,504.3157f,-4832.976f);
	Vector3 pitchVecAFTER4_Curv3 = new Vector3(-6119.267f,564.3157f,-5072.976f);
	
	Vector3 pitchVecAFTER5_Straight1 = new Vector3(-6119.267f,254.3157f,-4802.976f);
	Vector3 pitchVecAFTER5_ChangeUp2 = new Vector3(-6119.267f,864.3157f,-4772.976f);
	Vector3 pitchVecAFTER5_Curv3 = new Vector3(-6119.267f,464.3157f,-4872.976f);
	
	Vector3 pitchVecAFTER6_Straight1 = new Vector3(-6119.267f,254.3157f,-4902.976f);
	Vector3 pitchVecAFTER6_ChangeUp2 = new Vector3(-6119.267f,664.3157f,-4772.976f);
	Vector3 pitchVecAFTER6_Curv3 = new Vector3(-6119.267f,464.3157f,-5072.976f);
		
	Vector3 pitchVecAFTER8_Sinker1 = new Vector3(-6119.267f,364.3157f,-4502.976f);
	Vector3 pitchVecAFTER8_ChangeUp2 = new Vector3(-6119.267f,664.3157f,-4772.976f);
	Vector3 pitchVecAFTER8_Curv3 = new Vector3(-6119.267f,464.3157f,-4972.976f);
	
	Vector3 pitchVecAFTER9_Sinker1 = new Vector3(-6119.267f,364.3157f,-4072.976f);
	Vector3 pitchVecAFTER9_Sinker2 = new Vector3(-6119.267f,264.3157f,-4072.976f);
	Vector3 pitchVecAFTER9_Sinker3 = new Vector3(-6119.267f,364.3157f,-4072.976f);
	

	/// <summary>
	/// The AFTER10 points are also used by the AFTER11 branch and by the final else branch, so
	/// changing them alters the pitch for every pass value not matched earlier.
	/// </summary>
	Vector3 pitchVecAFTER10_Sinker1 = new Vector3(-6119.267f,224.3157f,-4072.976f);
	Vector3 pitchVecAFTER10_Straight2 = new Vector3(-6119.267f,264.3157f,-4772.976f);
	Vector3 pitchVecAFTER10_Curv3 = new Vector3(-6119.267f,264.3157f,-5472.976f);
	
	/// <summary>
	/// Overwritten from PlayerPrefs at the top of every Update. Its only role is to choose which
	/// AFTER group of aim points, speeds and gravities the pitch uses.
	/// </summary>
	string pass = "";

		/// <summary>
		/// Static, so the same ball reference is reachable through the class name; Start assigns
		/// it. GameObject.Find only sees active objects. If none named Balltest exists, it returns
		/// null and the renderer access in Start throws a NullReferenceException.
		/// </summary>
		public static GameObject ball;
		/// <summary>
		/// The value written to the ball's velocity whenever it must stop dead: before each
		/// teleport and impulse, and on every frame of each hide window.
		/// </summary>
		public static Vector3 ZEROVEC = new Vector3(0,0,0);
		
		GameObject first;

		//打球用パラメータ//
		public static bool dakyuuWiperSwitch = false;
		/// <summary>
		/// Unit direction of the most recent relay launch, taken from the relocated start point
		/// toward DakyuuHoukou.
		/// </summary>
		Vector3 soukyuu;
		/// <summary>
		/// Unit direction of the batted-ball launch, recomputed once per cycle when dakyuuSwitch
		/// latches.
		/// </summary>
		Vector3 dakyuu;
		/// <summary>
		/// Unit direction of the pitch, written only inside the pitch window.
		/// </summary>
		Vector3 pitchVec;
		
		/// <summary>
		/// Scratch target point shared by every batted and relay launch. Each launch block assigns
		/// it just before normalizing, so no value carries meaning between blocks.
		/// </summary>
		Vector3 DakyuuHoukou;
		
			/// <summary>
			/// Latches for the first and second relay launches. Each launch window can span several
			/// frames, so these keep the impulse from being applied again on every frame inside it.
			/// Only the restart block clears them.
			/// </summary>
			bool soukyuuSwitch1 = false;
			bool soukyuuSwitch2 = false;
			/// <summary>
			/// Latch for the batted-ball launch, so the teleport and impulse happen on one frame
			/// only even while dakyuuWiperSwitch stays true.
			/// </summary>
			bool dakyuuSwitch = false;
			/// <summary>
			/// Latch for the pitch. It is set after the whole pass/rand selection, so the pitch
			/// window at most runs once per cycle whatever rand holds.
			/// </summary>
			bool pitchSwitch = false;
	
		/// <summary>
		/// Latch for the random pick, so rand is drawn once per cycle rather than on every frame of
		/// its half-second window.
		/// </summary>
		bool pitchKyuushuSwitch = false;
			bool kyuushuSwitch = false;

		/// <summary>
		/// Pitch variant, drawn from 1 to 3 in Update. It is static and starts at 0. It keeps its
		/// last value across cycles, so if the pick window is missed the previous cycle's variant
		/// is reused.
		/// </summary>
		public static int rand;

	/// <summary>
	/// Runs once before the first Update. It looks up the objects by name, hides the ball and parks
	/// it at the same rest position the restart block uses.
	/// </summary>
	void Start () {
			ball = GameObject.Find( "Balltest" );
			first = GameObject.Find( "z_1st" );
			
			// Uses the legacy renderer shortcut on GameObject. Hiding only switches off drawing,
			// so the Rigidbody still simulates until a later block zeroes velocity and gravity.
			ball.renderer.enabled = false;
			
			// Rest position between cycles. The restart block at the end of Update writes the same
			// coordinates, so both must change together.
			ball.transform.position = new Vector3(-8741, 243, -7669);
	}

	/// <summary>
	/// Runs every frame and walks one fixed timeline. The order is: random pick, pitch,
	/// result-specific stops, batted launch, relays and hides, then restart. Later blocks in the
	/// same frame can override earlier ones. For example, a hide block placed after a launch block
	/// on the same frame stops the ball again.
	/// </summary>
	void Update () {
		
		// PlayerPrefs is read every frame, so a pass value saved mid-cycle takes effect at the
		// next pitch window without a restart.
		pass = PlayerPrefs.GetString("pass");
		
		// Writes the shared clock other code can read. Example: GAMETIMER_TEMP was set to 12.0 at
		// the last restart and Time.time is 15.5, so GAMETIMER is 3.5 seconds into the cycle.
		MakingGame.GAMETIMER = Time.time - MakingGame.GAMETIMER_TEMP;
		
		
		// Window [0.5, 1) seconds after GAMETIMER_PITCHSTAY. With PITCHSTAY 1 the pick happens
		// between 1.5 and 2.0. The window closes long before the pitch window at 2.83, so a pick
		// made here is always in place for the pitch. A single frame longer than half a second
		// could skip it and leave the old rand.
		if(MakingGame.GAMETIMER >= 0.5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <1f+MakingGame.GAMETIMER_PITCHSTAY && pitchKyuushuSwitch == false){
			pitchKyuushuSwitch = true;
			// The integer overload of Random.Range excludes its upper bound, so rand is 1, 2 or 3,
			// one for each else-if arm below.
			rand = UnityEngine.Random.Range(1 , 4);
			Debug.Log("rand : "+rand);
		}
		
		
		// Pitch window [2.83, 3.8) after PITCHSTAY, latched by pitchSwitch. The velocity is zeroed
		// first so the impulse below sets the speed exactly. Gravity is re-enabled because the
		// hide blocks and the restart switch it off.
		if(MakingGame.GAMETIMER >= 2.83f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 3.8f+MakingGame.GAMETIMER_PITCHSTAY  && pitchSwitch == false){
			ball.rigidbody.velocity = ZEROVEC;
			ball.rigidbody.useGravity = true;

			ball.renderer.enabled = true;
			
			Debug.Log(pass);
			
			///AFTERバグ現時点で見つかっている軌道を直すため、速度を上げている部分があります。**///
			
			if(pass == "AFTER1"){
			if(rand == 1){
				// Normalizing makes the multiplier alone set the speed. With ForceMode.Impulse the
				// velocity change is impulse divided by mass. For a mass of 1, pitchVec*500 leaves
				// the ball moving at 500 units per second toward the aim point.
				pitchVec = Vector3.Normalize( pitchVecAFTER1_Straight1 - transform.position );
				ball.rigidbody.AddForce( pitchVec*500f , ForceMode.Impulse);
				// Physics.gravity is scene-wide and keeps its value until the next assignment.
				// Every pitch, batted and relay launch sets its own value, so no phase inherits
				// the previous phase's pull.
				Physics.gravity = new Vector3(0.0f, -500f, 0.0f);
				}
				
			else if(rand == 2){
				pitchVec = Vector3.Normalize( pitchVecAFTER1_Straight2 - transform.position );
				ball.rigidbody.AddForce( pitchVec*500f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -500f, 0.0f);
				}
				
			else if(rand == 3){
				pitchVec = Vector3.Normalize( pitchVecAFTER1_Straight3 - transform.position );
				ball.rigidbody.AddForce( pitchVec*500f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -500f, 0.0f);
				}
			}
			
			else if(pass == "AFTER2"){
			if(rand == 1){
				pitchVec = Vector3.Normalize( pitchVecAFTER2_Straight1 - transform.position );
				ball.rigidbody.AddForce( pitchVec*500f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -500f, 0.0f);
				}
			
			else if(rand == 2){
				pitchVec = Vector3.Normalize( pitchVecAFTER2_Straight2 - transform.position );
				ball.rigidbody.AddForce( pitchVec*500f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -500f, 0.0f);
				}
			
			else if(rand == 3){
				pitchVec = Vector3.Normalize( pitchVecAFTER2_Straight3 - transform.position );
				ball.rigidbody.AddForce( pitchVec*500f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -500f, 0.0f);
				}
			}
			
			else if(pass == "AFTER3"){
			if(rand == 1){
				pitchVec = Vector3.Normalize( pitchVecAFTER3_Straight1 - transform.position );
				// AFTER3 launches at 700 instead of 500. The aim point and the speed together
				// decide where the ball arrives under gravity, so changing either one changes the
				// landing spot.
				ball.rigidbody.AddForce( pitchVec*700f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -500f, 0.0f);
				}
			
			else if(rand == 2){
				pitchVec = Vector3.Normalize( pitchVecAFTER3_Straight2 - transform.position );
				ball.rigidbody.AddForce( pitchVec*700f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -500f, 0.0f);
				}
			
			else if(rand == 3){
				pitchVec = Vector3.Normalize( pitchVecAFTER3_Straight3 - transform.position );
				ball.rigidbody.AddForce( pitchVec*700f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -500f, 0.0f);
				}
			}
			
			else if(pass == "AFTER4"){
			if(rand == 1){
				pitchVec = Vector3.Normalize( pitchVecAFTER4_Straight1 - transform.position );
				ball.rigidbody.AddForce( pitchVec*700f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -500f, 0.0f);
				}
			
			else if(rand == 2){
				pitchVec = Vector3.Normalize( pitchVecAFTER4_Slowball2 - transform.position );
				ball.rigidbody.AddForce( pitchVec*500f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -500f, 0.0f);
				}
			
			else if(rand == 3){
				pitchVec = Vector3.Normalize( pitchVecAFTER4_Curv3 - transform.position );
				ball.rigidbody.AddForce( pitchVec*500f , ForceMode.Impulse);
				// Gravity with a +Z part of 300 adds a steady sideways acceleration on top of the
				// drop. The path bends as it travels, where the straight variants use a purely
				// vertical -500.
				Physics.gravity = new Vector3(0.0f, -600f, 300.0f);
				}
			}
			
			else if(pass == "AFTER5"){
			if(rand == 1){
				pitchVec = Vector3.Normalize( pitchVecAFTER5_Straight1 - transform.position );
				ball.rigidbody.AddForce( pitchVec*700f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -500f, 0.0f);
				}
			
			else if(rand == 2){
				// Aim point high (Y 864) with a strong -1000 downward gravity: the ball starts
				// upward and drops sharply before reaching the end.
				pitchVec = Vector3.Normalize( pitchVecAFTER5_ChangeUp2 - transform.position );
				ball.rigidbody.AddForce( pitchVec*500f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
				}
			
			else if(rand == 3){
				pitchVec = Vector3.Normalize( pitchVecAFTER5_Curv3 - transform.position );
				ball.rigidbody.AddForce( pitchVec*500f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -600f, 300.0f);
				}
			}
			
			else if(pass == "AFTER6" || pass == "AFTER7"){
			if(rand == 1){
				pitchVec = Vector3.Normalize( pitchVecAFTER6_Straight1 - transform.position );
				ball.rigidbody.AddForce( pitchVec*800f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -500f, 0.0f);
				}
			
			else if(rand == 2){
				pitchVec = Vector3.Normalize( pitchVecAFTER6_ChangeUp2 - transform.position );
				ball.rigidbody.AddForce( pitchVec*700f , ForceMode.Impulse);
				// Gravity of -1800 is the strongest downward pull among the pitches. Paired with a
				// 700 impulse toward Y 664, it produces the steepest drop.
				Physics.gravity = new Vector3(0.0f, -1800f, 0.0f);
				}
			
			else if(rand == 3){
				pitchVec = Vector3.Normalize( pitchVecAFTER6_Curv3 - transform.position );
				ball.rigidbody.AddForce( pitchVec*600f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -600f, 600.0f);
				}
			}
			
			else if(pass == "AFTER8"){
			if(rand == 1){
				pitchVec = Vector3.Normalize( pitchVecAFTER8_Sinker1 - transform.position );
				ball.rigidbody.AddForce( pitchVec*600f , ForceMode.Impulse);
				// Gravity with a +X part pushes the ball sideways along X, the one axis all aim
				// points leave fixed. This gives the path a lateral break instead of the depth
				// bend of the +Z variants.
				Physics.gravity = new Vector3(600f, -500f, 0f);
				}
			
			else if(rand == 2){
				pitchVec = Vector3.Normalize( pitchVecAFTER8_ChangeUp2 - transform.position );
				ball.rigidbody.AddForce( pitchVec*650f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -1500f, 0f);
				}
			
			else if(rand == 3){
				pitchVec = Vector3.Normalize( pitchVecAFTER8_Curv3 - transform.position );
				ball.rigidbody.AddForce( pitchVec*600f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -800f, 600.0f);
				}
			}
			
			else if(pass == "AFTER9"){
			if(rand == 1){
				pitchVec = Vector3.Normalize( pitchVecAFTER9_Sinker1 - transform.position );
				ball.rigidbody.AddForce( pitchVec*700f , ForceMode.Impulse);
				// The three AFTER9 variants raise the X pull from 1500 to 1800 to 2000, so the
				// sideways break grows with rand. Variants 1 and 3 share the same aim point and
				// differ only in gravity.
				Physics.gravity = new Vector3(1500f, -500f, 0f);
				}
			
			else if(rand == 2){
				pitchVec = Vector3.Normalize( pitchVecAFTER9_Sinker2 - transform.position );
				ball.rigidbody.AddForce( pitchVec*700f , ForceMode.Impulse);
				Physics.gravity = new Vector3(1800f, -500f, 0f);
				}
			
			else if(rand == 3){
				pitchVec = Vector3.Normalize( pitchVecAFTER9_Sinker3 - transform.position );
				ball.rigidbody.AddForce( pitchVec*700f , ForceMode.Impulse);
				Physics.gravity = new Vector3(2000f, -600f, 0f);
				}
			}
			
			else if(pass == "AFTER10" || pass == "AFTER11"){
			if(rand == 1){
				pitchVec = Vector3.Normalize( pitchVecAFTER10_Sinker1 - transform.position );
				ball.rigidbody.AddForce( pitchVec*700f , ForceMode.Impulse);
				Physics.gravity = new Vector3(1500f, -500f, 0f);
				}
			
			else if(rand == 2){
				pitchVec = Vector3.Normalize( pitchVecAFTER10_Straight2 - transform.position );
				ball.rigidbody.AddForce( pitchVec*1000f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -500f, 0f);
				}
			
			else if(rand == 3){
				pitchVec = Vector3.Normalize( pitchVecAFTER10_Curv3 - transform.position );
				ball.rigidbody.AddForce( pitchVec*800f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -600f, 2500f);
				}
			}
			
			else{
			if(rand == 1){
				pitchVec = Vector3.Normalize( pitchVecAFTER10_Sinker1 - transform.position );
				ball.rigidbody.AddForce( pitchVec*700f , ForceMode.Impulse);
				Physics.gravity = new Vector3(1500f, -500f, 0f);
				}
				
			else if(rand == 2){
				pitchVec = Vector3.Normalize( pitchVecAFTER10_Straight2 - transform.position );
				ball.rigidbody.AddForce( pitchVec*1000f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -500f, 0f);
				}
				
			else if(rand == 3){
				pitchVec = Vector3.Normalize( pitchVecAFTER10_Curv3 - transform.position );
				ball.rigidbody.AddForce( pitchVec*800f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0f, -600f, 2500f);
				}
			}
			
			// Latched after the selection, whether or not an impulse was applied, so the pitch is
			// never retried later in the same cycle.
			pitchSwitch = true;
			}

		
		// Not latched: on every frame in [5, 6.189] the ball is stopped, its gravity is turned off
		// and it is hidden. It stays parked where it was at 5 seconds through the whole window.
		if(MakingGame.kekka == "fourball" && MakingGame.GAMETIMER >= 5f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 6.189f + MakingGame.GAMETIMER_PITCHSTAY){
			ball.rigidbody.velocity = ZEROVEC;
			ball.rigidbody.useGravity = false;
			ball.renderer.enabled = false;
		}
		
		// Same parking window as the fourball case, for the sansin result.
		if(MakingGame.kekka == "sansin" && MakingGame.GAMETIMER >= 5f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 6.189f + MakingGame.GAMETIMER_PITCHSTAY){
			ball.rigidbody.velocity = ZEROVEC;
			ball.rigidbody.useGravity = false;
			ball.renderer.enabled = false;
		}

		// Only the rand 1 pitch is stopped here. From 4.3 seconds after PITCHSTAY, its velocity is
		// cleared every frame until dakyuuWiperSwitch turns true. There is no upper time bound;
		// the restart resets the timer, which ends it. Variants 2 and 3 keep flying.
		if(rand == 1 && MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY + 4.3f && dakyuuWiperSwitch == false){
			ball.rigidbody.velocity = ZEROVEC;
		}



		//ゴロ
		if(MakingGame.kekka == "firstGORO_out"){

			// First of three cases shared by all GORO results. This case needs double_out_count
			// minus preOutcount to equal exactly 2, double_out_count not equal to 4, and at least
			// one of the three pre counts to be 0. Example: preOutcount 0, double_out_count 2,
			// pre_First_rui_num 0 selects this case. preOutcount 2 with double_out_count 4 fails
			// and falls to the final else.
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)){
				// The batted launch waits only on dakyuuWiperSwitch, not on the timer. If the flag
				// turns true early, the ball is teleported and launched on that frame.
				// dakyuuSwitch then keeps it from repeating.
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					// Every batted launch starts from this fixed point. The velocity is cleared
					// first so leftover pitch motion does not add to the new impulse.
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-12493.14f	,50	,-7277.01f);// 右のゴロ

					// The direction runs from this script's object toward the target, not from the
					// ball's new position at -6446, 105, -5146. Moving this GameObject changes
					// every launch angle.
					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*550f , ForceMode.Impulse);
					// The downward gravity of -1000 makes the ball drop quickly toward the low
					// target (Y 50). The ball then rolls along the ground until the hide window
					// stops it.
					Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				// Not latched, so on every frame from 5.789 to 6.189 the ball is held still and
				// hidden. The next relay launch re-enables gravity and drawing.
				if(MakingGame.GAMETIMER >= 5.789f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 6.189f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				// First relay: the ball is teleported near the end of the batted path and thrown
				// toward a raised point (Y 400), so it arcs. The window closes at 7.11. If no
				// frame falls in [6.7, 7.11), the relay is skipped this cycle.
				if(MakingGame.GAMETIMER >= 6.7f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-12295.3f, 125.226f, -7335.621f);
					DakyuuHoukou = new Vector3(-11689.92f,400	,-10445.15f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*800f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				
				// Hides the ball from 7.3, stopping the first relay after about 0.6 seconds of
				// flight.
				if(MakingGame.GAMETIMER >= 7.3f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				// The second relay window [8.2, 11.11) overlaps the final hide starting at 9.2.
				// Normally the latch fires on the first frame at or after 8.2. If a stall delays
				// that frame to 9.5, the launch runs and then the hide block below stops and hides
				// the ball on the same frame.
				if(MakingGame.GAMETIMER >= 8.2f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch2 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-11501.14f , 129.5625f, -10382.05f);
					DakyuuHoukou = new Vector3(-11735.26f,625	,-5274.799f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*840f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch2 = true;
				}
				
				// Final hide for this case, held from 9.2 to 15 seconds after PITCHSTAY.
				if(MakingGame.GAMETIMER >= 9.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
			}
			else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0){
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-12493.14f	,50	,-7277.01f);// 右のゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*550f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				if(MakingGame.GAMETIMER >= 5.789f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 6.189f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				if(MakingGame.GAMETIMER >= 6.7f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-12295.3f, 125.226f, -7335.621f);
					// In this case the first relay is aimed toward a point at X -6396.692, Z
					// -5028.021, with a stronger 1000 impulse.
					DakyuuHoukou = new Vector3(-6396.692f,600	,-5028.021f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*1000f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				
				// The hide starts at 7.7, later than the 7.3 of the first case, to allow for the
				// longer first throw.
				if(MakingGame.GAMETIMER >= 7.7f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				if(MakingGame.GAMETIMER >= 8.5f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch2 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					// The second relay starts at the first relay's target X and Z, so the two
					// throws chain from one spot to the next.
					ball.transform.position = new Vector3(-6396.692f,  129.5625f, -5028.021f);
					DakyuuHoukou = new Vector3(-11524.89f,625	,-5079.048f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*880f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch2 = true;
				}
				
				// The final hide starts at 9.6, after the later second relay at 8.5.
				if(MakingGame.GAMETIMER >= 9.6f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
			}
			
			else{
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-12493.14f	,50	,-7277.01f);// 右のゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*550f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				if(MakingGame.GAMETIMER >= 5.789f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 6.189f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				// The relay waits until 6.74 and uses a light 400 impulse toward a high point (Y
				// 670), so the throw is a slow lob.
				if(MakingGame.GAMETIMER >= 6.74f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-12295.3f, 125.226f, -7335.621f);
					DakyuuHoukou = new Vector3(-11682.88f, 670	,-5060.523f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*400f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				// This one hide runs from 7.69 to 10 and ends the animation for this case.
				if(MakingGame.GAMETIMER >= 7.69f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
			}
		}
		
		else if(MakingGame.kekka == "secondGORO_out"){
			// Same three-case split as above. The batted ball here heads for a point at ground
			// level (Y 0) with a 1000 impulse.
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)){
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-13010.73f	,0	 , -10462.93f);// センターゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*1000f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				// Short hide window of 0.189 seconds. The ball is parked and kept out of sight
				// from 5 seconds until the next hide or launch.
				if(MakingGame.GAMETIMER >= 5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.189f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				if(MakingGame.GAMETIMER >= 6.7f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					
					
					// The relay starts from a different point than the firstGORO case but aims at
					// the same target with the same 800 impulse.
					ball.transform.position = new Vector3(-12972.57f, 125.226f, -10413.14f);
					DakyuuHoukou = new Vector3(-11689.92f,400	,-10445.15f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*800f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				
				// This hide starts at 6.9 while the first relay launches at 6.7. The relay is seen
				// for about 0.2 seconds before being parked.
				if(MakingGame.GAMETIMER >= 6.9f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				if(MakingGame.GAMETIMER >= 8.2f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch2 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-11501.14f , 129.5625f, -10382.05f);
					DakyuuHoukou = new Vector3(-11735.26f,625	,-5274.799f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*840f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch2 = true;
				}
				
				if(MakingGame.GAMETIMER >= 9.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
			}
			else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0){
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-13010.73f	,0	 , -10462.93f);// センターゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*1000f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				if(MakingGame.GAMETIMER >= 5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.189f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				if(MakingGame.GAMETIMER >= 6.7f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					
					ball.transform.position = new Vector3(-12972.57f, 125.226f, -10413.14f);
					DakyuuHoukou = new Vector3(-6396.692f,500	,-5028.021f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					// An impulse of 2000, the strongest relay here, carries the ball toward the
					// point near the batted-ball start.
					ball.rigidbody.AddForce( soukyuu*2000f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				
				// The hide starts at 7.32; in the matching firstGORO case the start is 7.7.
				if(MakingGame.GAMETIMER >= 7.32f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				if(MakingGame.GAMETIMER >= 8.5f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch2 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-6396.692f,  129.5625f, -5028.021f);
					DakyuuHoukou = new Vector3(-11524.89f,625	,-5079.048f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*880f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch2 = true;
				}
				
				if(MakingGame.GAMETIMER >= 9.5f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
			}
			
			else{
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-13010.73f	,0	 , -10462.93f);// センターゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*1000f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				if(MakingGame.GAMETIMER >= 5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.189f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				// The relay window opens at 5.9, earlier than the 6.7 of the other cases, right
				// after the 5.189 hide ends.
				if(MakingGame.GAMETIMER >= 5.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					
					
					ball.transform.position = new Vector3(-12904.88f, 129.5625f, -10367.49f);
					DakyuuHoukou = new Vector3(-11682.88f, 800f	,-5060.523f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*800f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				// One hide from 7 to 10 ends this case.
				if(MakingGame.GAMETIMER >= 7f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
			}
		}
		
		else if(MakingGame.kekka == "shortGORO_out"){
			// Three-case split for shortGORO. The batted target is low (Y 30) with an 800 impulse,
			// and the same X and Z values set a diagonal direction.
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)){
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-10421.25f,30	,-10421.25f);// センターショートゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*800f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				// Hide window 5.3 to 5.8, later than secondGORO because the batted path differs.
				if(MakingGame.GAMETIMER >= 5.3f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.8f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				if(MakingGame.GAMETIMER >= 6.7f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					
					// Relay start point near the batted target. Y 113.5127 keeps it close to the
					// ground.
					ball.transform.position = new Vector3(-10634.71f,113.5127f,-11111.41f);
					DakyuuHoukou = new Vector3(-11689.92f,400	,-10445.15f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*800f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				
				if(MakingGame.GAMETIMER >= 6.9f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				if(MakingGame.GAMETIMER >= 8.2f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch2 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-11501.14f , 129.5625f, -10382.05f);
					DakyuuHoukou = new Vector3(-11735.26f,625	,-5274.799f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*840f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch2 = true;
				}
				
				if(MakingGame.GAMETIMER >= 9.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
			}
			else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0){
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-10421.25f,30	,-10421.25f);// センターショートゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*800f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				if(MakingGame.GAMETIMER >= 5.3f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.8f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				if(MakingGame.GAMETIMER >= 6.7f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					
					ball.transform.position = new Vector3(-10634.71f,113.5127f,-11111.41f);
					DakyuuHoukou = new Vector3(-6396.692f,500	,-5028.021f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*2000f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				
				// Same timing as the secondGORO second case from here on: hide at 7.32, second
				// relay at 8.5, final hide from 9.5.
				if(MakingGame.GAMETIMER >= 7.32f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				if(MakingGame.GAMETIMER >= 8.5f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch2 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-6396.692f,  129.5625f, -5028.021f);
					DakyuuHoukou = new Vector3(-11524.89f,625	,-5079.048f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*880f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch2 = true;
				}
				
				if(MakingGame.GAMETIMER >= 9.5f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
			}
			
			else{
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-10421.25f,30	,-10421.25f);// センターショートゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*800f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				if(MakingGame.GAMETIMER >= 5.3f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.8f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				// The single relay opens at 6.12 toward Y 1000, the highest arc among the GORO
				// single relays except thirdGORO and pitcherGORO.
				if(MakingGame.GAMETIMER >= 6.12f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					
					ball.transform.position = new Vector3(-10634.71f,113.5127f,-11111.41f);
					DakyuuHoukou = new Vector3(-11682.88f, 1000	,-5060.523f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*800f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				if(MakingGame.GAMETIMER >= 7.44f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
			}
		}
		
		else if(MakingGame.kekka == "thirdGORO_out"){
			// Three-case split for thirdGORO. Gravity is lighter here (-700) than the -1000 used
			// by the first, second and short cases, so the batted ball stays up longer.
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)){
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-6773.487f	,30	,-11002.3f);// サードゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*1000f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				// Hide window 4.51 to 5.65, the earliest among the GORO batted paths.
				if(MakingGame.GAMETIMER >= 4.51f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.65f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				if(MakingGame.GAMETIMER >= 6.3f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					
					// The relay starts higher (Y 266.2487) than in other GORO cases, matching a
					// point well away from the batted-ball start.
					ball.transform.position = new Vector3(-6812.034f, 266.2487f,-10884.19f);
					DakyuuHoukou = new Vector3(-11689.92f,650	,-10445.15f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*800f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				
				if(MakingGame.GAMETIMER >= 7.3f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				if(MakingGame.GAMETIMER >= 8.2f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch2 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-11501.14f , 129.5625f, -10382.05f);
					DakyuuHoukou = new Vector3(-11735.26f,625	,-5274.799f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*840f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch2 = true;
				}
				
				if(MakingGame.GAMETIMER >= 9.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
			}
			else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0){
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-6773.487f	,30	 , -11002.3f);// サードゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*1000f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				if(MakingGame.GAMETIMER >= 4.51f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.65f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				if(MakingGame.GAMETIMER >= 6.3f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					
					ball.transform.position = new Vector3(-6812.034f,266.2487f,-10884.19f);
					DakyuuHoukou = new Vector3(-6296.044f,500	,-5186.354f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					// An impulse of 1500 carries the relay toward the point near the batted-ball
					// start.
					ball.rigidbody.AddForce( soukyuu*1500f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				
				if(MakingGame.GAMETIMER >= 7f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				if(MakingGame.GAMETIMER >= 8.5f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch2 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-6396.692f,  129.5625f, -5028.021f);
					DakyuuHoukou = new Vector3(-11524.89f,625	,-5079.048f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*880f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch2 = true;
				}
				
				if(MakingGame.GAMETIMER >= 9.5f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
			}
			
			else{
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-6773.487f	,30	 , -11002.3f);// サードゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*1000f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				if(MakingGame.GAMETIMER >= 4.51f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.65f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				// The relay window opens at 5.65, the same instant the hide above ends, and both
				// conditions include that value. On a frame at exactly 5.65 the hide block runs
				// first and this launch second, so the ball leaves the frame visible and moving.
				// Reordering the blocks would reverse this.
				if(MakingGame.GAMETIMER >= 5.65f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 6.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					
					ball.transform.position = new Vector3(-6812.034f,266.2487f,-10884.19f);
					// The target at Y 1450 makes a steep lob, paired with an 800 impulse.
					DakyuuHoukou = new Vector3(-11682.88f, 1450f	,-5060.523f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*800f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				// The hide starts at 7.33 and holds until 10.
				if(MakingGame.GAMETIMER >= 7.33f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
			}
		}
		
		else if(MakingGame.kekka == "pitcherGORO_out"){
			// Three-case split for pitcherGORO. An impulse of 300 toward a nearby low point gives
			// a short, slow roll.
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)){
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-7351.022f	,40	 , -5561.913f);// ピッチャーゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*300f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				if(MakingGame.GAMETIMER >= 5.4f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 6f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				if(MakingGame.GAMETIMER >= 6.3f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					
					// Relay start for the pitcher case, away from the batted target and at the
					// raised height used by thirdGORO.
					ball.transform.position = new Vector3(-8985.12f, 266.2487f,-6407.339f);
					DakyuuHoukou = new Vector3(-11689.92f,650	,-10445.15f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*800f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				
				if(MakingGame.GAMETIMER >= 7.3f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				if(MakingGame.GAMETIMER >= 8.2f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch2 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-11501.14f , 129.5625f, -10382.05f);
					DakyuuHoukou = new Vector3(-11735.26f,625	,-5274.799f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*840f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch2 = true;
				}
				
				if(MakingGame.GAMETIMER >= 9.2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
			}
			else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0){
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-7351.022f	,40	 , -5561.913f);// ピッチャーゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*300f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				if(MakingGame.GAMETIMER >= 5.4f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 6f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				if(MakingGame.GAMETIMER >= 6.3f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					
					ball.transform.position = new Vector3(-8985.12f, 266.2487f,-6407.339f);
					DakyuuHoukou = new Vector3(-6296.044f,500	,-5186.354f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					// Only 400 of impulse for this relay, half the 800 of the first case, toward
					// the point near the batted start.
					ball.rigidbody.AddForce( soukyuu*400f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				
				if(MakingGame.GAMETIMER >= 7.2f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				if(MakingGame.GAMETIMER >= 8.5f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch2 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-6396.692f,  129.5625f, -5028.021f);
					DakyuuHoukou = new Vector3(-11524.89f,625	,-5079.048f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*880f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch2 = true;
				}
				
				if(MakingGame.GAMETIMER >= 9.5f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
			}
			
			else{
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-7351.022f	,40	 , -5561.913f);// ピッチャーゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*300f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				// The hide runs until 6.66 inclusive and the relay below opens at 6.66. At that
				// exact value the launch, being later in the code, wins for that frame, as in the
				// thirdGORO final case.
				if(MakingGame.GAMETIMER >= 5.4f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 6.66f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				if(MakingGame.GAMETIMER >= 6.66f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					
					ball.transform.position = new Vector3(-8985.12f, 266.2487f,-6407.339f);
					DakyuuHoukou = new Vector3(-11682.88f, 1450f	,-5060.523f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					// An impulse of 330 toward Y 1450 gives a slow, high lob, the weakest relay in
					// the GORO cases.
					ball.rigidbody.AddForce( soukyuu*330f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				// The final hide starts at 8.33, the latest among the single-relay cases, because
				// the slow lob needs more time in flight.
				if(MakingGame.GAMETIMER >= 8.33f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
			}
		}
		
		else if(MakingGame.kekka == "catchGORO_out"){
			// Three-case split for catchGORO. The first two cases reuse the secondGORO batted
			// target and impulse.
			if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0)){
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-13010.73f	,0	 , -10462.93f);// 右のゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*1000f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				if(MakingGame.GAMETIMER >= 5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.189f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				if(MakingGame.GAMETIMER >= 5.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					
					ball.transform.position = new Vector3(-12904.88f, 129.5625f, -10367.49f);
					DakyuuHoukou = new Vector3(-11689.92f,800	,-10445.15f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*800f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				
				if(MakingGame.GAMETIMER >= 7f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				// The second relay repeats the first relay's start point, target and impulse, so
				// the same throw is replayed at 9 seconds.
				if(MakingGame.GAMETIMER >= 9f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch2 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-12904.88f, 129.5625f, -10367.49f);
					DakyuuHoukou = new Vector3(-11689.92f,800	,-10445.15f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*800f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch2 = true;
				}
				
				// Final hide from 13 to 15. Between 11.11 and 13 no block touches the ball, so the
				// replayed throw lands and moves freely.
				if(MakingGame.GAMETIMER >= 13f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
			}
			else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0){
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-13010.73f	,0	 , -10462.93f);// 右のゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*1000f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				if(MakingGame.GAMETIMER >= 5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.189f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				if(MakingGame.GAMETIMER >= 5.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					
					ball.transform.position = new Vector3(-12904.88f, 129.5625f, -10367.49f);
					// The first relay in this case goes toward a point near the batted start
					// (-6333.236, 800, -5084.44). The second relay then restarts from the far
					// point instead of from this target.
					DakyuuHoukou = new Vector3(-6333.236f,800	,-5084.44f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*800f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				
				if(MakingGame.GAMETIMER >= 7f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 8f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				if(MakingGame.GAMETIMER >= 9f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 11.11f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch2 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					ball.transform.position = new Vector3(-12904.88f, 129.5625f, -10367.49f);
					DakyuuHoukou = new Vector3(-11689.92f,800	,-10445.15f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*800f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch2 = true;
				}
				
				if(MakingGame.GAMETIMER >= 13f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
			}
			
			else{
				if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                    ball.rigidbody.velocity = ZEROVEC;
					ball.transform.position = new Vector3(-6446, 105, -5146);
					DakyuuHoukou = new Vector3(-7351.022f	,40	 , -5561.913f);// ピッチャーゴロ

					dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( dakyuu*200f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
					
					dakyuuSwitch = true;
				}
				
				if(MakingGame.GAMETIMER >= 5.16f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.65f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
				
				
				// The relay opens at 6.675 from a point near the pitcher target, with a 530
				// impulse toward Y 900.
				if(MakingGame.GAMETIMER >= 6.675f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 7.11f + MakingGame.GAMETIMER_PITCHSTAY  && soukyuuSwitch1 == false){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = true;
					ball.renderer.enabled = true;
					
					ball.transform.position = new Vector3(-7869.234f,206.2487f,-5694.118f);
					DakyuuHoukou = new Vector3(-11682.88f, 900	,-5060.523f);// 1セカン側
					
					soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
					ball.rigidbody.AddForce( soukyuu*530f , ForceMode.Impulse);
					Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
					soukyuuSwitch1 = true;
				}
				// The hide starts at 7.87 and holds until 10.
				if(MakingGame.GAMETIMER >= 7.87f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY){
					ball.rigidbody.velocity = ZEROVEC;
					ball.rigidbody.useGravity = false;
					ball.renderer.enabled = false;
					}
			}
		}
		
		else if(MakingGame.kekka == "firstFRI_out"){
			
			// Fly-out branches have one launch and one hide, with no relay. The target Y of 10000
			// makes the direction nearly vertical, so the ball climbs steeply and falls back under
			// -700 gravity.
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-12386.84f	,10000	,-6946.01f);// 右のフライ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*500f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;
			}
			
			// The hide starts at 10.072 and ends the fly. Its timing has to match the launch speed
			// and gravity above: changing either without moving this start time lets the ball
			// land, or vanish, at a different moment.
			if(MakingGame.GAMETIMER >= 10.072f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 11f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "secondFRI_out"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-8776.626f	,8000	,-6635.862f);// センターフライ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				// An impulse of 800 toward Y 8000 gives a higher and longer fly than the
				// first-side case, hence the later hide at 14.246.
				ball.rigidbody.AddForce( dakyuu*800f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;
			}
			
			if(MakingGame.GAMETIMER >= 14.246f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 16f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "shortFRI_out"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-6976.837f,3000	,-6076.837f);// センターショートフライ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*800f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;
			}
			
			// Hide from 14.21 to 16, close to the secondFRI timing because both use an 800
			// impulse.
			if(MakingGame.GAMETIMER >= 14.21f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 16f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "thirdFRI_out"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-7548.103f	,10000	,-10786.57f);// 左のフライ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*500f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;
			}
			
			// Same shape as the firstFRI case, mirrored to the other side, with the hide at
			// 10.102.
			if(MakingGame.GAMETIMER >= 10.102f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 11f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "pitcherFRI_out"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-6752.957f	,4000	,-5497.829f);// ピッチャーフライ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*400f , ForceMode.Impulse);
				// Gravity of -500, the weakest of the fly cases, keeps the short 400 impulse in
				// the air longer.
				Physics.gravity = new Vector3(0.0f, -500f, 0.0f);
				
				dakyuuSwitch = true;
			}
			
			// Hide held from 11.712 to 18, the longest fly window.
			if(MakingGame.GAMETIMER >= 11.712f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 18f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "catchFRI_out"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				// Target almost straight above the launch point in X and Z, so the ball goes
				// nearly vertical.
				DakyuuHoukou = new Vector3(-6121.843f	,4000	,-4559.547f);// キャッチャーフライ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*600f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;
			}
			
			if(MakingGame.GAMETIMER >= 12.25f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "rightFRI_out"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				// The outfield flies use an impulse of 1000 toward Y 12000 to 13000, so they
				// travel much farther than the infield flies.
				DakyuuHoukou = new Vector3(-23744.93f	,13000	,-10643.72f);// 右のフライ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1000f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;
			}
			
			if(MakingGame.GAMETIMER >= 12.07f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "centerFRI_out"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-20673.09f	,13000	,-20673.09f);// センターフライ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1000f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;
			}
			
			// The hide starts at 11.39 and ends at 12.
			if(MakingGame.GAMETIMER >= 11.39f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 12f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "leftFRI_out"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-14094.74f	,12000	,-20649.09f);// 左のフライ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1000f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;
			}
			
			// The hide starts at 11.9 and holds until 13.
			if(MakingGame.GAMETIMER >= 11.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "left2hit" || MakingGame.kekka == "third2hit" || MakingGame.kekka == "short2hit"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				// The target is at Y 4000 far along -Z, so the drive carries deep before gravity
				// brings it down.
				DakyuuHoukou = new Vector3(-9485.785f	,4000	,-24443.05f);// センター

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1000f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			// Half-second hide from 12.73 to 13.23, just before the return throw.
			if(MakingGame.GAMETIMER >= 12.73f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13.23f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			
			// The return throw starts far out at Z -27828.8 and is aimed high (Y 4000) back toward
			// the infield. The window [13.54, 14.73) is latched by soukyuuSwitch1.
			if(MakingGame.GAMETIMER >= 13.54f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 14.73f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch1 == false){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				
				ball.transform.position = new Vector3(-10038.51f, 272.3567f, -27828.8f);
				DakyuuHoukou = new Vector3(-11682.88f, 4000f	,-5060.523f);// センター
					
				soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( soukyuu*1000f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
				soukyuuSwitch1 = true;
			}
			
			// The final hide starts 30 seconds after PITCHSTAY. The restart check runs after it on
			// the same frame and resets the timer once GAMETIMER reaches GAMETIMER_RESTART plus
			// PITCHSTAY. So if GAMETIMER_RESTART is below 30 this block never runs, and if it
			// equals 30 it runs only on the restart frame.
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "catch2hit" || MakingGame.kekka == "pitcher2hit" || MakingGame.kekka == "center2hit"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-10755.12f	,1400	,-9584.39f);// 一歩前ヒット

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1400f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			// Hide from 11.09 to 11.59, earlier than the deep drive because the target is closer.
			if(MakingGame.GAMETIMER >= 11.09f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 11.59f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			
			if(MakingGame.GAMETIMER >= 13.65f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 14.73f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch1 == false){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				
				// The return throw starts from the far corner at X -23747.65, Z -23009.55, with a
				// 1200 impulse toward Y 6000.
				ball.transform.position = new Vector3(-23747.65f, 272.3567f, -23009.55f);
				DakyuuHoukou = new Vector3(-11725.78f, 6000f	,-8688.392f);// センター
					
				soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( soukyuu*1200f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
				soukyuuSwitch1 = true;
			}
			
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "right2hit" || MakingGame.kekka == "first2hit" || MakingGame.kekka == "second2hit"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-24443f	,4000	,-9485.785f);// センター

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1200f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			if(MakingGame.GAMETIMER >= 12.73f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13.23f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			
			if(MakingGame.GAMETIMER >= 13.54f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 14.73f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch1 == false){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				
				// The return throw starts from X -28297.49 and aims at the point near the
				// batted-ball start.
				ball.transform.position = new Vector3(-28297.49f, 272.3567f, -10843.92f);
				DakyuuHoukou = new Vector3(-6158.426f, 4000f	,-4859.525f);// センター
					
				soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( soukyuu*1000f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
				soukyuuSwitch1 = true;
			}
			
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "lefthit" || MakingGame.kekka == "thirdhit" || MakingGame.kekka == "shorthit"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-9485.785f	,1000	,-13000.05f);// ゴロ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*800f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			// Hide from 8.8 to 9, only 0.2 seconds, before the return throw at 9.8.
			if(MakingGame.GAMETIMER >= 8.8f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 9f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			
			// The return window [9.8, 10.5) is short. A stall longer than 0.7 seconds that skips
			// it means no return throw this cycle.
			if(MakingGame.GAMETIMER >= 9.8f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 10.5f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch1 == false){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				
				ball.transform.position = new Vector3(-11934.85f, 272.3567f, -19597.04f);
				DakyuuHoukou = new Vector3(-6158.426f, 4000f	,-4859.525f);
					
				soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( soukyuu*1000f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
				soukyuuSwitch1 = true;
			}
			
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "catchhit" || MakingGame.kekka == "pitcherhit" || MakingGame.kekka == "centerhit"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				// Target height is only 20, so this drive skims the ground.
				DakyuuHoukou = new Vector3(-10755.12f	,20	,-9584.39f);// ゴロ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*800f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			if(MakingGame.GAMETIMER >= 9.5f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			
			// Return throw from X -17716.65, Z -16910.09 in the window [10.29, 10.8).
			if(MakingGame.GAMETIMER >= 10.29f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 10.8f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch1 == false){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				
				ball.transform.position = new Vector3(-17716.65f, 272.3567f, -16910.09f);
				DakyuuHoukou = new Vector3(-6158.426f, 4000f	,-4859.525f);// センター
					
				soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( soukyuu*1000f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
				soukyuuSwitch1 = true;
			}
			
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "righthit" || MakingGame.kekka == "firsthit" || MakingGame.kekka == "secondhit"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-17443f	,1000	,-9485.785f);// ゴロ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*800f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			// Hide from 9.4 to 9.8, with the return throw opening at 9.84 right after.
			if(MakingGame.GAMETIMER >= 9.4f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 9.8f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			
			if(MakingGame.GAMETIMER >= 9.84f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 10.8f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch1 == false){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				
				ball.transform.position = new Vector3(-21807.03f, 272.3567f, -11255.33f);
				DakyuuHoukou = new Vector3(-6158.426f, 4000f	,-4859.525f);// センター
					
				soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( soukyuu*1000f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
				soukyuuSwitch1 = true;
			}
			
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "lefthomerun" || MakingGame.kekka == "thirdhomerun" || MakingGame.kekka == "shorthomerun"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-9485.785f	,1500	,-10443.05f);// ゴロ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1500f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			// Hide from 11.9 to 13, the same for all three home-run groups.
			if(MakingGame.GAMETIMER >= 11.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "catchhomerun" || MakingGame.kekka == "pitcherhomerun" || MakingGame.kekka == "centerhomerun"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-10755.12f	,1500	,-9584.39f);// ゴロ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1500f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			if(MakingGame.GAMETIMER >= 11.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "righthomerun" || MakingGame.kekka == "firsthomerun" || MakingGame.kekka == "secondhomerun"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-11725.78f	,1500	,-8688.392f);// ゴロ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1500f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			if(MakingGame.GAMETIMER >= 11.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "openninghomerun"){

			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-11725.78f	,1500	,-8688.392f);// ゴロ

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1500f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			if(MakingGame.GAMETIMER >= 11.9f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			
		}
		
		else if(MakingGame.kekka == "firstGORO_fineplay" || MakingGame.kekka == "firstFRI_fineplay"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-12544.03f	,1050	,-7534.996f);// 右

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1200f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			// The hide starts at 4.45 and lasts until 12.189, keeping the ball out of sight for
			// most of the rest of the cycle.
			if(MakingGame.GAMETIMER >= 4.45f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 12.189f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "secondGORO_fineplay" || MakingGame.kekka == "secondFRI_fineplay"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-13336.37f	,650	,-8953.603f);// センター

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				// Impulse of 1695 toward Y 650: a fast, fairly flat path, stopped at 4.36.
				ball.rigidbody.AddForce( dakyuu*1695f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			if(MakingGame.GAMETIMER >= 4.36f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 12.189f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "shortGORO_fineplay" || MakingGame.kekka == "shortFRI_fineplay"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-10819.74f	,1250	,-11099.69f);// センター

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1380f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			// The hide starts at 4.4, between the second and third fine-play timings.
			if(MakingGame.GAMETIMER >= 4.4f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 12.189f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "thirdGORO_fineplay" || MakingGame.kekka == "thirdFRI_fineplay"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-6909.407f	,1310	,-10932.19f);// センター

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1000f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			if(MakingGame.GAMETIMER >= 4.53f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 12.189f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "pitcherGORO_fineplay" || MakingGame.kekka == "pitcherFRI_fineplay"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-9049.632f	,1310	,-7693.114f);// センター

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				// An impulse of 820, the lightest of the fine-play launches, with the hide
				// starting at 4.28.
				ball.rigidbody.AddForce( dakyuu*820f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -1000f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			if(MakingGame.GAMETIMER >= 4.28f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 12.189f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "leftGORO_fineplay" || MakingGame.kekka == "leftFRI_fineplay"){
			
			// The outfield fine plays switch to -700 gravity and targets near Y 10000, so they are
			// high flies hidden around 10.5 to 11 seconds.
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-9485.785f	,10000	,-24443.05f);// レフト（フライ）

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1065f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			if(MakingGame.GAMETIMER >= 10.47f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 20.23f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "centerGORO_fineplay" || MakingGame.kekka == "centerFRI_fineplay"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-9485.785f	,3000	,-10000.05f);// センター(フライ)

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1150f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			// Hide from 10.98 to 20.23.
			if(MakingGame.GAMETIMER >= 10.98f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 20.23f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "rightGORO_fineplay" || MakingGame.kekka == "rightFRI_fineplay"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-26443f	,11000	,-9485.785f);// 右

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1070f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			// The hide ends at 15.23, earlier than the 20.23 of the other two outfield fine plays.
			if(MakingGame.GAMETIMER >= 10.76f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 15.23f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "left3hit" || MakingGame.kekka == "third3hit" || MakingGame.kekka == "short3hit"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-9485.785f	,4000	,-24443.05f);// センター

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1000f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			if(MakingGame.GAMETIMER >= 12.73f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13.23f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			
			if(MakingGame.GAMETIMER >= 13.54f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 14.73f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch1 == false){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				
				ball.transform.position = new Vector3(-10038.51f, 272.3567f, -27828.8f);
				DakyuuHoukou = new Vector3(-11682.88f, 4000f	,-5060.523f);// センター
					
				soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( soukyuu*1000f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
				soukyuuSwitch1 = true;
			}
			
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "catch3hit" || MakingGame.kekka == "pitcher3hit" || MakingGame.kekka == "center3hit"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-10755.12f	,1400	,-9584.39f);// 一歩前ヒット

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1400f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			if(MakingGame.GAMETIMER >= 11.09f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 11.59f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			
			if(MakingGame.GAMETIMER >= 13.65f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 14.73f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch1 == false){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				
				ball.transform.position = new Vector3(-23747.65f, 272.3567f, -23009.55f);
				DakyuuHoukou = new Vector3(-11725.78f, 6000f	,-8688.392f);// センター
					
				soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( soukyuu*1200f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
				soukyuuSwitch1 = true;
			}
			
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		
		else if(MakingGame.kekka == "right3hit" || MakingGame.kekka == "first3hit" || MakingGame.kekka == "second3hit"){
			
			if(dakyuuWiperSwitch == true && dakyuuSwitch == false){
                ball.rigidbody.velocity = ZEROVEC;
				ball.transform.position = new Vector3(-6446, 105, -5146);
				DakyuuHoukou = new Vector3(-24443f	,4000	,-9485.785f);// センター

				dakyuu = Vector3.Normalize( DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( dakyuu*1200f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f, -700f, 0.0f);
				
				dakyuuSwitch = true;				
			}
			
			if(MakingGame.GAMETIMER >= 12.73f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 13.23f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
			
			if(MakingGame.GAMETIMER >= 13.54f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 14.73f + MakingGame.GAMETIMER_PITCHSTAY && soukyuuSwitch1 == false){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = true;
				ball.renderer.enabled = true;
				
				ball.transform.position = new Vector3(-28297.49f, 272.3567f, -10843.92f);
				DakyuuHoukou = new Vector3(-6158.426f, 4000f	,-4859.525f);// センター(ヒット)
					
				soukyuu = Vector3.Normalize(DakyuuHoukou - transform.position );
				ball.rigidbody.AddForce( soukyuu*1000f , ForceMode.Impulse);
				Physics.gravity = new Vector3(0.0f,  -1000f, 0.0f);
				soukyuuSwitch1 = true;
			}
			
			if(MakingGame.GAMETIMER >= 30f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 35f + MakingGame.GAMETIMER_PITCHSTAY){
				ball.rigidbody.velocity = ZEROVEC;
				ball.rigidbody.useGravity = false;
				ball.renderer.enabled = false;
			}
		}
		// Checked after all the animation blocks on the same frame. With GAMETIMER_RESTART 20 and
		// PITCHSTAY 1, this runs on the first frame at or past 21 seconds. Setting GAMETIMER_TEMP
		// to Time.time makes the next frame's GAMETIMER start again near 0.
		if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY){
			MakingGame.GAMETIMER_TEMP = Time.time;
			
			// Stops and hides the ball and disables its gravity. Physics.gravity is left at the
			// last launch's value until the next pitch sets it.
			ball.rigidbody.velocity = ZEROVEC;
			ball.rigidbody.useGravity = false;
			ball.renderer.enabled = false;
			// Clears every latch so the next cycle can pick, pitch, launch and relay again.
			kyuushuSwitch = false;
				pitchSwitch = false;
				dakyuuSwitch = false;
				soukyuuSwitch1 = false;
				soukyuuSwitch2 = false;
				// Cleared so the next cycle's batted launch waits for the flag to turn true again.
				dakyuuWiperSwitch = false;
			
			// Re-arms the random pick; without this, rand would keep its old value for every later
			// pitch.
			pitchKyuushuSwitch = false;
			
			// Raised on every restart; this class never clears it.
			MakingGame.skip_one = true;

			// Back to the rest position set in Start, so the next cycle begins from the same
			// place.
			ball.transform.position = new Vector3(-8741, 243, -7669);
		}

	}
}
