/*
 * Runs a click-through story scene. Start reads the chapter key pass and other values from
 * PlayerPrefs, pauses game time, and shows the first entry of the matching chapter, M1 to M11, by
 * calling the three image managers and setting the static character and message strings. On each
 * mouse release, Update picks the chapter's next entry using the static counter messege_cnt and
 * then increments that counter. OnGUI draws character and message as two labels in rectangles that
 * Update scales to the screen. When the counter reaches the chapter's entry count, Go_menu clears
 * both strings and loads MenuPage.
 */
using UnityEngine;

/// <summary>
/// Unity calls Start once before the first Update, then calls Update and OnGUI every frame. The
/// text on screen is whatever character and message hold when OnGUI runs, so every change of entry
/// goes through those two statics.
/// </summary>
public class Main_story : MonoBehaviour
{
		private Touch tch;

		/// <summary>
		/// Text state set in the Inspector. Start makes its text colour white, and Update assigns
		/// it as the normal state of both styles every frame. Later edits to it therefore reach the
		/// labels on the next frame without a restart.
		/// </summary>
		public GUIStyleState styleState;
		/// <summary>
		/// Bold style built in Start with font size 10. Update refreshes its normal state each
		/// frame but never changes its size, so it stays at 10 on every screen.
		/// </summary>
		private GUIStyle style;
		/// <summary>
		/// The style both labels in OnGUI are drawn with. Update resizes its font every frame, so
		/// its starting size of 10 from Start lasts only until the first Update.
		/// </summary>
		private GUIStyle stylebase;
		public static string  nameF = "長谷川";
		public static string nameS = "修";
		public static string nameP = "育星";
		public static string nameboss = "ボス";
		/// <summary>
		/// Text of the current entry, drawn by OnGUI in base1 below the speaker label. It is
		/// static, so it keeps its value across scene loads until Go_menu empties it.
		/// </summary>
		public static string message;
		/// <summary>
		/// Speaker label drawn in base0 above the entry text. It is set together with message at
		/// every step and cleared with it in Go_menu.
		/// </summary>
		public static string character;
		public static string sound;
		public static string hidari_gazou;
		public static string migi_gazou;
		public static string back_gazou;
		/// <summary>
		/// Unrounded font size: 25 units for every 800 pixels of screen width. intround holds its
		/// nearest integer, because GUIStyle.fontSize takes an int.
		/// </summary>
		private float round;
		private int intround;
		private int money;
		private int plusmoney;
		private int minusmoney;
		private bool once;
		/// <summary>
		/// Index of the step the next release applies for the current chapter. Start sets it to 0,
		/// and every release raises it by one after the block for its old value has run. Because it
		/// is static and outlives the scene, the reset in Start is what makes each visit begin at
		/// the first step.
		/// </summary>
		public static int messege_cnt = 0;
		/// <summary>
		/// Rectangle for the speaker label. Update rebuilds it every frame from the screen size,
		/// and OnGUI reads it. Until the first Update it is all zeros, but Unity runs Update before
		/// OnGUI within a frame.
		/// </summary>
		private Rect base0;
		/// <summary>
		/// Rectangle for the entry text, at the same x as base0 and 50 reference pixels lower.
		/// </summary>
		private Rect base1;
		/// <summary>
		/// Screen width divided by the 800-pixel reference width. Update and OnGUI both overwrite
		/// it every frame, so any value set in the Inspector is replaced before it is used.
		/// </summary>
		public float resizeWidth;
		/// <summary>
		/// Screen height divided by the 480-pixel reference height. It is overwritten every frame
		/// in the same way as resizeWidth.
		/// </summary>
		public float resizeHeight;
		/// <summary>
		/// Skin that is active when the labels are drawn. Both labels pass stylebase explicitly, so
		/// their font size and colour come from stylebase rather than from this skin.
		/// </summary>
		public GUISkin guiSkin;
		public GUISkin guiSkinback;
		/// <summary>
		/// Assigned to GUI.skin in OnGUI, then replaced by guiSkin before any drawing call, so it
		/// is never the active skin while a label is drawn.
		/// </summary>
		public GUISkin guiSkinbutton;
		/// <summary>
		/// nennsuu, tuki and nittei48 are filled from PlayerPrefs in Start. PlayerPrefs.GetString
		/// returns an empty string for a key that was never saved, so these are never null after
		/// Start has run.
		/// </summary>
		public static string nennsuu;
		public static string tuki;
		public static string nittei48;
		/// <summary>
		/// The team and player name strings are copied from PlayerDataLoad's statics once in Start.
		/// A later reassignment in PlayerDataLoad does not change these copies until Start runs
		/// again.
		/// </summary>
		public static string PTeamName;
		public static string RTeamName;
		public static string PNameF;
		public static string PNameS;
		
		
		
	
		/// <summary>
		/// Chapter key read from PlayerPrefs. The values "M1" to "M11" select a chapter in both
		/// Start and Update. Any other value, including the empty string of a missing key, matches
		/// no branch: no entry is shown and releases only raise the counter.
		/// </summary>
		private string pass = string.Empty;
		
		
	
		/// <summary>
		/// Sets the scene up once, in this order: loads saved values, pauses time, builds the label
		/// styles, resets the step counter, then shows the chosen chapter's first entry. Update
		/// depends on both pass and the counter reset made here, so a chapter cannot be read
		/// through correctly unless this has run first.
		/// </summary>
		void Start ()
		{
				nennsuu = PlayerPrefs.GetString ("nennsuu");
				tuki = PlayerPrefs.GetString ("tuki");
				nittei48 = PlayerPrefs.GetString ("nittei48");
				// pass is read only here. Changing the saved key while the scene is running does
				// not switch chapters; only the next scene load picks up a new value.
				pass = PlayerPrefs.GetString ("pass");
				PTeamName = PlayerDataLoad.PTeamName;
				RTeamName = PlayerDataLoad.RTeamName;
				PNameF=PlayerDataLoad.PNameF;
				PNameS=PlayerDataLoad.PNameS;
				
				// Sets Unity's global time scale to 0. This stops time-scaled motion and physics,
				// while Update, OnGUI and input keep running, so the story advances only on
				// releases. Go_menu loads MenuPage without changing this value.
				Time.timeScale = 0;
				// New GUIStyle objects start without skin settings. Both get size 10 here, and
				// only stylebase is rescaled later, in Update.
				style = new GUIStyle ();
				stylebase = new GUIStyle ();
				style.fontSize = 10;
				stylebase.fontSize = 10;
				style.fontStyle = FontStyle.Bold;
				// Sets white as the colour that Update copies into both styles every frame. The
				// change is made on the shared styleState object, not on either style directly.
				styleState.textColor = Color.white;
				// Needed because messege_cnt is static. Without this reset, a second visit would
				// continue from the count where the last visit stopped, which after a finished
				// chapter is past every step block and would show nothing new.
				messege_cnt = 0;
				// Each pass value has a block that does the same five steps with that chapter's
				// first entry: background, the two side images, speaker, then entry text. The
				// checks are separate ifs, but pass holds a single value, so at most one block
				// runs.
				if (pass == "M1") {
						Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M1_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M1_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M1_1_sentence_migi_gazou);
						character = Main_story_sentence.M1_1_sentence_chara;
						message = Main_story_sentence.M1_1_sentence_sentence;
						// Writes the M1 flag to PlayerPrefs as soon as the first entry is shown,
						// not when the chapter ends, so leaving early still sets it. No
						// PlayerPrefs.Save call is made here.
						PlayerPrefs.SetString ("M1", "already");
				}
		// Chapter M2 starts the same way with M2_1. Its Update branch then steps through nine
		// entries before returning to the menu.
		if (pass == "M2") {
						Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M2_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M2_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M2_1_sentence_migi_gazou);
						character = Main_story_sentence.M2_1_sentence_chara;
						message = Main_story_sentence.M2_1_sentence_sentence;
						// The flag key is the same string as pass, so each block marks only its
						// own chapter.
						PlayerPrefs.SetString ("M2", "already");
				}
		// Chapter M3 starts with M3_1; its Update branch has seven entries.
		if (pass == "M3") {
						Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M3_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M3_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M3_1_sentence_migi_gazou);
						character = Main_story_sentence.M3_1_sentence_chara;
						message = Main_story_sentence.M3_1_sentence_sentence;
						PlayerPrefs.SetString ("M3", "already");
				}
		// Chapter M4 starts with M4_1; its Update branch also has seven entries.
		if (pass == "M4") {
						Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M4_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M4_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M4_1_sentence_migi_gazou);
						character = Main_story_sentence.M4_1_sentence_chara;
						message = Main_story_sentence.M4_1_sentence_sentence;
						PlayerPrefs.SetString ("M4", "already");
				}
		// Chapter M5 starts with M5_1; with four entries it is one of the two shortest chapters
		// after M1.
		if (pass == "M5") {
						Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M5_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M5_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M5_1_sentence_migi_gazou);
						character = Main_story_sentence.M5_1_sentence_chara;
						message = Main_story_sentence.M5_1_sentence_sentence;
						PlayerPrefs.SetString ("M5", "already");
				}
		// Chapter M6 starts with M6_1; its Update branch has six entries.
		if (pass == "M6") {
						Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M6_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M6_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M6_1_sentence_migi_gazou);
						character = Main_story_sentence.M6_1_sentence_chara;
						message = Main_story_sentence.M6_1_sentence_sentence;
						PlayerPrefs.SetString ("M6", "already");
				}
		// Chapter M7 starts with M7_1; its Update branch has thirteen entries.
		if (pass == "M7") {
						Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M7_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M7_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M7_1_sentence_migi_gazou);
						character = Main_story_sentence.M7_1_sentence_chara;
						message = Main_story_sentence.M7_1_sentence_sentence;
						PlayerPrefs.SetString ("M7", "already");
				}
		// Chapter M8 starts with M8_1; its Update branch has six entries.
		if (pass == "M8") {
						Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M8_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M8_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M8_1_sentence_migi_gazou);
						character = Main_story_sentence.M8_1_sentence_chara;
						message = Main_story_sentence.M8_1_sentence_sentence;
						PlayerPrefs.SetString ("M8", "already");
				}
		// Chapter M9 starts with M9_1; its Update branch has eight entries.
		if (pass == "M9") {
						Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M9_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M9_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M9_1_sentence_migi_gazou);
						character = Main_story_sentence.M9_1_sentence_chara;
						message = Main_story_sentence.M9_1_sentence_sentence;
						PlayerPrefs.SetString ("M9", "already");
				}
		// Chapter M10 starts with M10_1; at thirty entries it is the longest chapter.
		if (pass == "M10") {
						Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_1_sentence_migi_gazou);
						character = Main_story_sentence.M10_1_sentence_chara;
						message = Main_story_sentence.M10_1_sentence_sentence;
						PlayerPrefs.SetString ("M10", "already");
				}
		// Chapter M11 starts with M11_1; its Update branch has sixteen entries. If pass matched
		// none of the eleven blocks, character and message keep whatever they held before, which
		// is empty after a Go_menu.
		if (pass == "M11") {
						Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_1_sentence_migi_gazou);
						character = Main_story_sentence.M11_1_sentence_chara;
						message = Main_story_sentence.M11_1_sentence_sentence;
						PlayerPrefs.SetString ("M11", "already");
				}
		
		}
		
		/// <summary>
		/// Runs every frame. It first rescales the layout to the current screen, then, only in a
		/// frame with a release, applies the step the counter points to and increments the counter.
		/// Rebuilding the layout every frame means a resolution or orientation change moves the
		/// text without restarting the scene.
		/// </summary>
		void Update ()
		{
				
				
				// Scale factors against an 800 by 480 reference. For example, 1280 by 720 gives
				// 1.6 and 1.5, and 800 by 480 gives exactly 1 and 1. The float literals force
				// float division, since Screen.width and Screen.height are ints.
				resizeWidth = Screen.width / 800.0f;
				resizeHeight = Screen.height / 480.0f;
				// The font size follows width only. At 1280 pixels wide, 25 × 1.6 = 40. At 400
				// pixels, 25 × 0.5 = 12.5, and Mathf.RoundToInt rounds halves to the even
				// neighbour, giving 12.
				round = 25 * resizeWidth;
				intround = Mathf.RoundToInt (round);
				stylebase.fontSize = intround;
				// Reassigned every frame, so the colour held in styleState reaches both styles
				// even if styleState changes after Start.
				style.normal = styleState;
				stylebase.normal = styleState;			
				// Since Screen.width equals 800 × resizeWidth, the x position reduces to 70 ×
				// resizeWidth, and y reduces to 300 × resizeHeight. At 1280 by 720 the label
				// starts at (112, 450). The rectangle is only 10 reference pixels wide and high,
				// so its size does not scale with the text.
				base0 = new Rect (Screen.width - (730 * resizeWidth), Screen.height - (180 * resizeHeight), 10 * resizeWidth, 10 * resizeHeight);
				// Same x as base0, 50 reference pixels lower: y reduces to 350 × resizeHeight,
				// which is 525 on a 720-pixel-high screen.
				base1 = new Rect (Screen.width - (730 * resizeWidth), Screen.height - (130 * resizeHeight), 10 * resizeWidth, 10 * resizeHeight);
						
				// A step advances on a release of the primary mouse button, or when tch reports
				// TouchPhase.Ended. GetKeyUp is true only in the frame of the release, so holding
				// the button does not skip entries: one release moves exactly one step.
				if (Input.GetKeyUp (KeyCode.Mouse0) || (tch.phase == TouchPhase.Ended)) {
						
						
						// Trace for M1: Start has already shown M1_1 with the counter at 0.
						// Release 1 (counter 0) shows M1_1 again and moves the counter to 1.
						// Release 2 shows M1_2, release 3 shows M1_3, and release 4 (counter 3)
						// calls Go_menu. In general, a chapter with n entries ends on release n+1.
						if (pass == "M1") {
					
								
								// Repeats what Start already set, so the first release after
								// entering leaves the screen unchanged. Each later counter value k
								// shows entry k+1.
								if (messege_cnt == 0) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M1_1_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M1_1_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M1_1_sentence_migi_gazou);
										character = Main_story_sentence.M1_1_sentence_chara;
										message = Main_story_sentence.M1_1_sentence_sentence;
								}
								// The step blocks are separate ifs, not else-ifs. The counter is
								// not changed inside any block, so exactly one block matches per
								// release. Each block sets the background, the two side images,
								// the speaker and the entry text, in that order.
								if (messege_cnt == 1) {
					
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M1_2_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M1_2_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M1_2_sentence_migi_gazou);
										character = Main_story_sentence.M1_2_sentence_chara;
										message = Main_story_sentence.M1_2_sentence_sentence;
								}
								if (messege_cnt == 2) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M1_3_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M1_3_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M1_3_sentence_migi_gazou);
										character = Main_story_sentence.M1_3_sentence_chara;
										message = Main_story_sentence.M1_3_sentence_sentence;
								}
								// The counter value equal to the chapter's entry count ends it: M1
								// has three entries, so counter 3 calls Go_menu. To add an entry,
								// insert a block before this one and raise this number by one;
								// nothing else in this class depends on the count.
								if (messege_cnt == 3) {
					
										Go_menu ();
								}
						}
						// Chapter M2: counter values 0 to 8 show M2_1 to M2_9.
						if (pass == "M2") {
					
					
								if (messege_cnt == 0) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M2_1_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M2_1_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M2_1_sentence_migi_gazou);
										character = Main_story_sentence.M2_1_sentence_chara;
										message = Main_story_sentence.M2_1_sentence_sentence;
								}
								if (messege_cnt == 1) {

										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M2_2_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M2_2_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M2_2_sentence_migi_gazou);
										character = Main_story_sentence.M2_2_sentence_chara;
										message = Main_story_sentence.M2_2_sentence_sentence;
								}
								// Each block passes the same entry number to all three managers
								// and both strings, so an entry's images and text always change
								// together.
								if (messege_cnt == 2) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M2_3_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M2_3_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M2_3_sentence_migi_gazou);
										character = Main_story_sentence.M2_3_sentence_chara;
										message = Main_story_sentence.M2_3_sentence_sentence;
								}
								if (messege_cnt == 3) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M2_4_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M2_4_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M2_4_sentence_migi_gazou);
										character = Main_story_sentence.M2_4_sentence_chara;
										message = Main_story_sentence.M2_4_sentence_sentence;
								}
								if (messege_cnt == 4) {

										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M2_5_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M2_5_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M2_5_sentence_migi_gazou);
										character = Main_story_sentence.M2_5_sentence_chara;
										message = Main_story_sentence.M2_5_sentence_sentence;
								}
								if (messege_cnt == 5) {

										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M2_6_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M2_6_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M2_6_sentence_migi_gazou);
										character = Main_story_sentence.M2_6_sentence_chara;
										message = Main_story_sentence.M2_6_sentence_sentence;
								}
								if (messege_cnt == 6) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M2_7_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M2_7_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M2_7_sentence_migi_gazou);
										character = Main_story_sentence.M2_7_sentence_chara;
										message = Main_story_sentence.M2_7_sentence_sentence;
								}
								if (messege_cnt == 7) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M2_8_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M2_8_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M2_8_sentence_migi_gazou);
										character = Main_story_sentence.M2_8_sentence_chara;
										message = Main_story_sentence.M2_8_sentence_sentence;
								}
								if (messege_cnt == 8) {

										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M2_9_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M2_9_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M2_9_sentence_migi_gazou);
										character = Main_story_sentence.M2_9_sentence_chara;
										message = Main_story_sentence.M2_9_sentence_sentence;
								}
								// Counter 9 equals M2's entry count, so the tenth release leaves
								// for the menu.
								if (messege_cnt == 9) {
					
										Go_menu ();
								}
						}
						
						// Chapter M3: counter values 0 to 6 show M3_1 to M3_7.
						if (pass == "M3") {
					
					
								if (messege_cnt == 0) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M3_1_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M3_1_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M3_1_sentence_migi_gazou);
										character = Main_story_sentence.M3_1_sentence_chara;
										message = Main_story_sentence.M3_1_sentence_sentence;
								}
								if (messege_cnt == 1) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M3_2_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M3_2_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M3_2_sentence_migi_gazou);
										character = Main_story_sentence.M3_2_sentence_chara;
										message = Main_story_sentence.M3_2_sentence_sentence;
								}
								if (messege_cnt == 2) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M3_3_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M3_3_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M3_3_sentence_migi_gazou);
										character = Main_story_sentence.M3_3_sentence_chara;
										message = Main_story_sentence.M3_3_sentence_sentence;
								}
								if (messege_cnt == 3) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M3_4_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M3_4_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M3_4_sentence_migi_gazou);
										character = Main_story_sentence.M3_4_sentence_chara;
										message = Main_story_sentence.M3_4_sentence_sentence;
								}
								if (messege_cnt == 4) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M3_5_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M3_5_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M3_5_sentence_migi_gazou);
										character = Main_story_sentence.M3_5_sentence_chara;
										message = Main_story_sentence.M3_5_sentence_sentence;
								}
								if (messege_cnt == 5) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M3_6_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M3_6_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M3_6_sentence_migi_gazou);
										character = Main_story_sentence.M3_6_sentence_chara;
										message = Main_story_sentence.M3_6_sentence_sentence;
								}
								if (messege_cnt == 6) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M3_7_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M3_7_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M3_7_sentence_migi_gazou);
										character = Main_story_sentence.M3_7_sentence_chara;
										message = Main_story_sentence.M3_7_sentence_sentence;
								}
								// Counter 7 ends M3, on the eighth release after the scene opens.
								if (messege_cnt == 7) {
					
										Go_menu ();
								}
						}
						// Chapter M4 has the same shape as M3: counter values 0 to 6 show M4_1 to
						// M4_7.
						if (pass == "M4") {
					
					
								if (messege_cnt == 0) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M4_1_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M4_1_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M4_1_sentence_migi_gazou);
										character = Main_story_sentence.M4_1_sentence_chara;
										message = Main_story_sentence.M4_1_sentence_sentence;
								}
								if (messege_cnt == 1) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M4_2_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M4_2_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M4_2_sentence_migi_gazou);
										character = Main_story_sentence.M4_2_sentence_chara;
										message = Main_story_sentence.M4_2_sentence_sentence;
								}
								if (messege_cnt == 2) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M4_3_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M4_3_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M4_3_sentence_migi_gazou);
										character = Main_story_sentence.M4_3_sentence_chara;
										message = Main_story_sentence.M4_3_sentence_sentence;
								}
								if (messege_cnt == 3) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M4_4_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M4_4_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M4_4_sentence_migi_gazou);
										character = Main_story_sentence.M4_4_sentence_chara;
										message = Main_story_sentence.M4_4_sentence_sentence;
								}
								if (messege_cnt == 4) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M4_5_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M4_5_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M4_5_sentence_migi_gazou);
										character = Main_story_sentence.M4_5_sentence_chara;
										message = Main_story_sentence.M4_5_sentence_sentence;
								}
								if (messege_cnt == 5) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M4_6_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M4_6_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M4_6_sentence_migi_gazou);
										character = Main_story_sentence.M4_6_sentence_chara;
										message = Main_story_sentence.M4_6_sentence_sentence;
								}
								if (messege_cnt == 6) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M4_7_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M4_7_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M4_7_sentence_migi_gazou);
										character = Main_story_sentence.M4_7_sentence_chara;
										message = Main_story_sentence.M4_7_sentence_sentence;
								}
								// Counter 7 ends M4, as it does M3.
								if (messege_cnt == 7) {
					
										Go_menu ();
								}
						}
						// Chapter M5: counter values 0 to 3 show M5_1 to M5_4.
						if (pass == "M5") {
					
					
								if (messege_cnt == 0) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M5_1_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M5_1_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M5_1_sentence_migi_gazou);
										character = Main_story_sentence.M5_1_sentence_chara;
										message = Main_story_sentence.M5_1_sentence_sentence;
								}
								if (messege_cnt == 1) {

										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M5_2_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M5_2_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M5_2_sentence_migi_gazou);
										character = Main_story_sentence.M5_2_sentence_chara;
										message = Main_story_sentence.M5_2_sentence_sentence;
								}
								if (messege_cnt == 2) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M5_3_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M5_3_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M5_3_sentence_migi_gazou);
										character = Main_story_sentence.M5_3_sentence_chara;
										message = Main_story_sentence.M5_3_sentence_sentence;
								}
								if (messege_cnt == 3) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M5_4_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M5_4_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M5_4_sentence_migi_gazou);
										character = Main_story_sentence.M5_4_sentence_chara;
										message = Main_story_sentence.M5_4_sentence_sentence;
								}
								// Counter 4 ends M5, on the fifth release.
								if (messege_cnt == 4) {
					
										Go_menu ();
								}
						}
						// Chapter M6: counter values 0 to 5 show M6_1 to M6_6.
						if (pass == "M6") {
					
					
								if (messege_cnt == 0) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M6_1_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M6_1_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M6_1_sentence_migi_gazou);
										character = Main_story_sentence.M6_1_sentence_chara;
										message = Main_story_sentence.M6_1_sentence_sentence;
								}
								if (messege_cnt == 1) {

										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M6_2_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M6_2_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M6_2_sentence_migi_gazou);
										character = Main_story_sentence.M6_2_sentence_chara;
										message = Main_story_sentence.M6_2_sentence_sentence;
								}
								if (messege_cnt == 2) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M6_3_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M6_3_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M6_3_sentence_migi_gazou);
										character = Main_story_sentence.M6_3_sentence_chara;
										message = Main_story_sentence.M6_3_sentence_sentence;
								}
								if (messege_cnt == 3) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M6_4_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M6_4_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M6_4_sentence_migi_gazou);
										character = Main_story_sentence.M6_4_sentence_chara;
										message = Main_story_sentence.M6_4_sentence_sentence;
								}
								if (messege_cnt == 4) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M6_5_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M6_5_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M6_5_sentence_migi_gazou);
										character = Main_story_sentence.M6_5_sentence_chara;
										message = Main_story_sentence.M6_5_sentence_sentence;
								}
								if (messege_cnt == 5) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M6_6_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M6_6_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M6_6_sentence_migi_gazou);
										character = Main_story_sentence.M6_6_sentence_chara;
										message = Main_story_sentence.M6_6_sentence_sentence;
								}
								// Counter 6 ends M6, on the seventh release.
								if (messege_cnt == 6) {
					
										Go_menu ();
								}
						}
						// Chapter M7: counter values 0 to 12 show M7_1 to M7_13.
						if (pass == "M7") {
					
					
								if (messege_cnt == 0) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M7_1_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M7_1_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M7_1_sentence_migi_gazou);
										character = Main_story_sentence.M7_1_sentence_chara;
										message = Main_story_sentence.M7_1_sentence_sentence;
								}
								if (messege_cnt == 1) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M7_2_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M7_2_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M7_2_sentence_migi_gazou);
										character = Main_story_sentence.M7_2_sentence_chara;
										message = Main_story_sentence.M7_2_sentence_sentence;
								}
								if (messege_cnt == 2) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M7_3_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M7_3_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M7_3_sentence_migi_gazou);
										character = Main_story_sentence.M7_3_sentence_chara;
										message = Main_story_sentence.M7_3_sentence_sentence;
								}
								if (messege_cnt == 3) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M7_4_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M7_4_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M7_4_sentence_migi_gazou);
										character = Main_story_sentence.M7_4_sentence_chara;
										message = Main_story_sentence.M7_4_sentence_sentence;
								}
								if (messege_cnt == 4) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M7_5_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M7_5_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M7_5_sentence_migi_gazou);
										character = Main_story_sentence.M7_5_sentence_chara;
										message = Main_story_sentence.M7_5_sentence_sentence;
								}
								if (messege_cnt == 5) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M7_6_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M7_6_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M7_6_sentence_migi_gazou);
										character = Main_story_sentence.M7_6_sentence_chara;
										message = Main_story_sentence.M7_6_sentence_sentence;
								}
								if (messege_cnt == 6) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M7_7_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M7_7_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M7_7_sentence_migi_gazou);
										character = Main_story_sentence.M7_7_sentence_chara;
										message = Main_story_sentence.M7_7_sentence_sentence;
								}
								// From here on, M7's entry numbers reach two digits: counter 9
								// shows M7_10. Entry k+1 always pairs with counter k.
								if (messege_cnt == 7) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M7_8_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M7_8_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M7_8_sentence_migi_gazou);
										character = Main_story_sentence.M7_8_sentence_chara;
										message = Main_story_sentence.M7_8_sentence_sentence;
								}
								if (messege_cnt == 8) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M7_9_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M7_9_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M7_9_sentence_migi_gazou);
										character = Main_story_sentence.M7_9_sentence_chara;
										message = Main_story_sentence.M7_9_sentence_sentence;
								}
								if (messege_cnt == 9) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M7_10_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M7_10_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M7_10_sentence_migi_gazou);
										character = Main_story_sentence.M7_10_sentence_chara;
										message = Main_story_sentence.M7_10_sentence_sentence;
								}
								if (messege_cnt == 10) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M7_11_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M7_11_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M7_11_sentence_migi_gazou);
										character = Main_story_sentence.M7_11_sentence_chara;
										message = Main_story_sentence.M7_11_sentence_sentence;
								}
								if (messege_cnt == 11) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M7_12_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M7_12_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M7_12_sentence_migi_gazou);
										character = Main_story_sentence.M7_12_sentence_chara;
										message = Main_story_sentence.M7_12_sentence_sentence;
								}
								if (messege_cnt == 12) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M7_13_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M7_13_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M7_13_sentence_migi_gazou);
										character = Main_story_sentence.M7_13_sentence_chara;
										message = Main_story_sentence.M7_13_sentence_sentence;
								}
								// Counter 13 ends M7, on the fourteenth release.
								if (messege_cnt == 13) {
					
										Go_menu ();
								}
						}
						// Chapter M8: counter values 0 to 5 show M8_1 to M8_6, the same length as
						// M6.
						if (pass == "M8") {
					
					
								if (messege_cnt == 0) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M8_1_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M8_1_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M8_1_sentence_migi_gazou);
										character = Main_story_sentence.M8_1_sentence_chara;
										message = Main_story_sentence.M8_1_sentence_sentence;
								}
								if (messege_cnt == 1) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M8_2_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M8_2_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M8_2_sentence_migi_gazou);
										character = Main_story_sentence.M8_2_sentence_chara;
										message = Main_story_sentence.M8_2_sentence_sentence;
								}
								if (messege_cnt == 2) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M8_3_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M8_3_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M8_3_sentence_migi_gazou);
										character = Main_story_sentence.M8_3_sentence_chara;
										message = Main_story_sentence.M8_3_sentence_sentence;
								}
								if (messege_cnt == 3) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M8_4_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M8_4_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M8_4_sentence_migi_gazou);
										character = Main_story_sentence.M8_4_sentence_chara;
										message = Main_story_sentence.M8_4_sentence_sentence;
								}
								if (messege_cnt == 4) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M8_5_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M8_5_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M8_5_sentence_migi_gazou);
										character = Main_story_sentence.M8_5_sentence_chara;
										message = Main_story_sentence.M8_5_sentence_sentence;
								}
								if (messege_cnt == 5) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M8_6_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M8_6_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M8_6_sentence_migi_gazou);
										character = Main_story_sentence.M8_6_sentence_chara;
										message = Main_story_sentence.M8_6_sentence_sentence;
								}
								// Counter 6 ends M8, on the seventh release.
								if (messege_cnt == 6) {
					
										Go_menu ();
								}
						}
						// Chapter M9: counter values 0 to 7 show M9_1 to M9_8.
						if (pass == "M9") {
					
					
								if (messege_cnt == 0) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M9_1_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M9_1_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M9_1_sentence_migi_gazou);
										character = Main_story_sentence.M9_1_sentence_chara;
										message = Main_story_sentence.M9_1_sentence_sentence;
								}
								if (messege_cnt == 1) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M9_2_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M9_2_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M9_2_sentence_migi_gazou);
										character = Main_story_sentence.M9_2_sentence_chara;
										message = Main_story_sentence.M9_2_sentence_sentence;
								}
								if (messege_cnt == 2) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M9_3_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M9_3_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M9_3_sentence_migi_gazou);
										character = Main_story_sentence.M9_3_sentence_chara;
										message = Main_story_sentence.M9_3_sentence_sentence;
								}
								if (messege_cnt == 3) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M9_4_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M9_4_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M9_4_sentence_migi_gazou);
										character = Main_story_sentence.M9_4_sentence_chara;
										message = Main_story_sentence.M9_4_sentence_sentence;
								}
								if (messege_cnt == 4) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M9_5_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M9_5_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M9_5_sentence_migi_gazou);
										character = Main_story_sentence.M9_5_sentence_chara;
										message = Main_story_sentence.M9_5_sentence_sentence;
								}
								if (messege_cnt == 5) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M9_6_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M9_6_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M9_6_sentence_migi_gazou);
										character = Main_story_sentence.M9_6_sentence_chara;
										message = Main_story_sentence.M9_6_sentence_sentence;
								}
								if (messege_cnt == 6) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M9_7_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M9_7_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M9_7_sentence_migi_gazou);
										character = Main_story_sentence.M9_7_sentence_chara;
										message = Main_story_sentence.M9_7_sentence_sentence;
								}
								if (messege_cnt == 7) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M9_8_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M9_8_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M9_8_sentence_migi_gazou);
										character = Main_story_sentence.M9_8_sentence_chara;
										message = Main_story_sentence.M9_8_sentence_sentence;
								}
								// Counter 8 ends M9, on the ninth release.
								if (messege_cnt == 8) {
					
										Go_menu ();
								}
						}
						// Chapter M10: counter values 0 to 29 show M10_1 to M10_30. Every release
						// runs all thirty-one counter checks in this branch, but only one matches.
						if (pass == "M10") {
					
					
								if (messege_cnt == 0) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_1_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_1_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_1_sentence_migi_gazou);
										character = Main_story_sentence.M10_1_sentence_chara;
										message = Main_story_sentence.M10_1_sentence_sentence;
								}
								if (messege_cnt == 1) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_2_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_2_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_2_sentence_migi_gazou);
										character = Main_story_sentence.M10_2_sentence_chara;
										message = Main_story_sentence.M10_2_sentence_sentence;
								}
								if (messege_cnt == 2) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_3_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_3_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_3_sentence_migi_gazou);
										character = Main_story_sentence.M10_3_sentence_chara;
										message = Main_story_sentence.M10_3_sentence_sentence;
								}
								if (messege_cnt == 3) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_4_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_4_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_4_sentence_migi_gazou);
										character = Main_story_sentence.M10_4_sentence_chara;
										message = Main_story_sentence.M10_4_sentence_sentence;
								}
								if (messege_cnt == 4) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_5_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_5_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_5_sentence_migi_gazou);
										character = Main_story_sentence.M10_5_sentence_chara;
										message = Main_story_sentence.M10_5_sentence_sentence;
								}
								if (messege_cnt == 5) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_6_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_6_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_6_sentence_migi_gazou);
										character = Main_story_sentence.M10_6_sentence_chara;
										message = Main_story_sentence.M10_6_sentence_sentence;
								}
								if (messege_cnt == 6) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_7_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_7_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_7_sentence_migi_gazou);
										character = Main_story_sentence.M10_7_sentence_chara;
										message = Main_story_sentence.M10_7_sentence_sentence;
								}
								if (messege_cnt == 7) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_8_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_8_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_8_sentence_migi_gazou);
										character = Main_story_sentence.M10_8_sentence_chara;
										message = Main_story_sentence.M10_8_sentence_sentence;
								}
								if (messege_cnt == 8) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_9_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_9_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_9_sentence_migi_gazou);
										character = Main_story_sentence.M10_9_sentence_chara;
										message = Main_story_sentence.M10_9_sentence_sentence;
								}
								if (messege_cnt == 9) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_10_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_10_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_10_sentence_migi_gazou);
										character = Main_story_sentence.M10_10_sentence_chara;
										message = Main_story_sentence.M10_10_sentence_sentence;
								}
								if (messege_cnt == 10) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_11_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_11_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_11_sentence_migi_gazou);
										character = Main_story_sentence.M10_11_sentence_chara;
										message = Main_story_sentence.M10_11_sentence_sentence;
								}
								if (messege_cnt == 11) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_12_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_12_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_12_sentence_migi_gazou);
										character = Main_story_sentence.M10_12_sentence_chara;
										message = Main_story_sentence.M10_12_sentence_sentence;
								}
								if (messege_cnt == 12) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_13_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_13_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_13_sentence_migi_gazou);
										character = Main_story_sentence.M10_13_sentence_chara;
										message = Main_story_sentence.M10_13_sentence_sentence;
								}
								if (messege_cnt == 13) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_14_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_14_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_14_sentence_migi_gazou);
										character = Main_story_sentence.M10_14_sentence_chara;
										message = Main_story_sentence.M10_14_sentence_sentence;
								}
								if (messege_cnt == 14) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_15_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_15_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_15_sentence_migi_gazou);
										character = Main_story_sentence.M10_15_sentence_chara;
										message = Main_story_sentence.M10_15_sentence_sentence;
								}
								// Example: the sixteenth release in this scene carries counter 15
								// and shows M10_16. The first release only repeated M10_1 from
								// Start.
								if (messege_cnt == 15) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_16_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_16_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_16_sentence_migi_gazou);
										character = Main_story_sentence.M10_16_sentence_chara;
										message = Main_story_sentence.M10_16_sentence_sentence;
								}
								if (messege_cnt == 16) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_17_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_17_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_17_sentence_migi_gazou);
										character = Main_story_sentence.M10_17_sentence_chara;
										message = Main_story_sentence.M10_17_sentence_sentence;
								}
								if (messege_cnt == 17) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_18_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_18_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_18_sentence_migi_gazou);
										character = Main_story_sentence.M10_18_sentence_chara;
										message = Main_story_sentence.M10_18_sentence_sentence;
								}
								if (messege_cnt == 18) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_19_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_19_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_19_sentence_migi_gazou);
										character = Main_story_sentence.M10_19_sentence_chara;
										message = Main_story_sentence.M10_19_sentence_sentence;
								}
								if (messege_cnt == 19) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_20_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_20_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_20_sentence_migi_gazou);
										character = Main_story_sentence.M10_20_sentence_chara;
										message = Main_story_sentence.M10_20_sentence_sentence;
								}
								if (messege_cnt == 20) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_21_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_21_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_21_sentence_migi_gazou);
										character = Main_story_sentence.M10_21_sentence_chara;
										message = Main_story_sentence.M10_21_sentence_sentence;
								}
								if (messege_cnt == 21) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_22_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_22_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_22_sentence_migi_gazou);
										character = Main_story_sentence.M10_22_sentence_chara;
										message = Main_story_sentence.M10_22_sentence_sentence;
								}
								if (messege_cnt == 22) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_23_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_23_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_23_sentence_migi_gazou);
										character = Main_story_sentence.M10_23_sentence_chara;
										message = Main_story_sentence.M10_23_sentence_sentence;
								}
								if (messege_cnt == 23) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_24_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_24_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_24_sentence_migi_gazou);
										character = Main_story_sentence.M10_24_sentence_chara;
										message = Main_story_sentence.M10_24_sentence_sentence;
								}
								if (messege_cnt == 24) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_25_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_25_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_25_sentence_migi_gazou);
										character = Main_story_sentence.M10_25_sentence_chara;
										message = Main_story_sentence.M10_25_sentence_sentence;
								}
								if (messege_cnt == 25) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_26_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_26_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_26_sentence_migi_gazou);
										character = Main_story_sentence.M10_26_sentence_chara;
										message = Main_story_sentence.M10_26_sentence_sentence;
								}
								if (messege_cnt == 26) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_27_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_27_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_27_sentence_migi_gazou);
										character = Main_story_sentence.M10_27_sentence_chara;
										message = Main_story_sentence.M10_27_sentence_sentence;
								}
								if (messege_cnt == 27) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_28_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_28_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_28_sentence_migi_gazou);
										character = Main_story_sentence.M10_28_sentence_chara;
										message = Main_story_sentence.M10_28_sentence_sentence;
								}
								if (messege_cnt == 28) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_29_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_29_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_29_sentence_migi_gazou);
										character = Main_story_sentence.M10_29_sentence_chara;
										message = Main_story_sentence.M10_29_sentence_sentence;
								}
								if (messege_cnt == 29) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M10_30_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M10_30_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M10_30_sentence_migi_gazou);
										character = Main_story_sentence.M10_30_sentence_chara;
										message = Main_story_sentence.M10_30_sentence_sentence;
								}
								// Counter 30 ends M10, on the thirty-first release.
								if (messege_cnt == 30) {
					
										Go_menu ();
								}
						}
						// Chapter M11: counter values 0 to 15 show M11_1 to M11_16.
						if (pass == "M11") {
					
					
								if (messege_cnt == 0) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_1_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_1_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_1_sentence_migi_gazou);
										character = Main_story_sentence.M11_1_sentence_chara;
										message = Main_story_sentence.M11_1_sentence_sentence;
								}
								if (messege_cnt == 1) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_2_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_2_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_2_sentence_migi_gazou);
										character = Main_story_sentence.M11_2_sentence_chara;
										message = Main_story_sentence.M11_2_sentence_sentence;
								}
								if (messege_cnt == 2) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_3_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_3_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_3_sentence_migi_gazou);
										character = Main_story_sentence.M11_3_sentence_chara;
										message = Main_story_sentence.M11_3_sentence_sentence;
								}
								if (messege_cnt == 3) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_4_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_4_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_4_sentence_migi_gazou);
										character = Main_story_sentence.M11_4_sentence_chara;
										message = Main_story_sentence.M11_4_sentence_sentence;
								}
								if (messege_cnt == 4) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_5_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_5_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_5_sentence_migi_gazou);
										character = Main_story_sentence.M11_5_sentence_chara;
										message = Main_story_sentence.M11_5_sentence_sentence;
								}
								if (messege_cnt == 5) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_6_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_6_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_6_sentence_migi_gazou);
										character = Main_story_sentence.M11_6_sentence_chara;
										message = Main_story_sentence.M11_6_sentence_sentence;
								}
								if (messege_cnt == 6) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_7_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_7_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_7_sentence_migi_gazou);
										character = Main_story_sentence.M11_7_sentence_chara;
										message = Main_story_sentence.M11_7_sentence_sentence;
								}
								if (messege_cnt == 7) {
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_8_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_8_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_8_sentence_migi_gazou);
										character = Main_story_sentence.M11_8_sentence_chara;
										message = Main_story_sentence.M11_8_sentence_sentence;
								}
								if (messege_cnt == 8) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_9_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_9_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_9_sentence_migi_gazou);
										character = Main_story_sentence.M11_9_sentence_chara;
										message = Main_story_sentence.M11_9_sentence_sentence;
								}
								if (messege_cnt == 9) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_10_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_10_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_10_sentence_migi_gazou);
										character = Main_story_sentence.M11_10_sentence_chara;
										message = Main_story_sentence.M11_10_sentence_sentence;
								}
								if (messege_cnt == 10) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_11_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_11_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_11_sentence_migi_gazou);
										character = Main_story_sentence.M11_11_sentence_chara;
										message = Main_story_sentence.M11_11_sentence_sentence;
								}
								if (messege_cnt == 11) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_12_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_12_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_12_sentence_migi_gazou);
										character = Main_story_sentence.M11_12_sentence_chara;
										message = Main_story_sentence.M11_12_sentence_sentence;
								}
								if (messege_cnt == 12) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_13_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_13_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_13_sentence_migi_gazou);
										character = Main_story_sentence.M11_13_sentence_chara;
										message = Main_story_sentence.M11_13_sentence_sentence;
								}
								if (messege_cnt == 13) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_14_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_14_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_14_sentence_migi_gazou);
										character = Main_story_sentence.M11_14_sentence_chara;
										message = Main_story_sentence.M11_14_sentence_sentence;
								}
								if (messege_cnt == 14) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_15_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_15_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_15_sentence_migi_gazou);
										character = Main_story_sentence.M11_15_sentence_chara;
										message = Main_story_sentence.M11_15_sentence_sentence;
								}
								if (messege_cnt == 15) {
							
										Main_story_Backgazou_manager.Back_Change (Main_story_sentence.M11_16_sentence_backgazou);
										Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_sentence.M11_16_sentence_hidari_gazou);
										Main_story_migigazou_manager.MigiGazou_Change (Main_story_sentence.M11_16_sentence_migi_gazou);
										character = Main_story_sentence.M11_16_sentence_chara;
										message = Main_story_sentence.M11_16_sentence_sentence;
								}
								// Counter 16 ends M11, on the seventeenth release.
								if (messege_cnt == 16) {
					
										Go_menu ();
								}
						}
						
						// Runs after the chapter blocks on every release, including the one that
						// called Go_menu, so the block for the old value is the one applied. If
						// releases continue past the ending value while the scene is still loaded,
						// no block matches and the screen stays as it is. When pass matches no
						// chapter, the counter still rises on each release.
						messege_cnt++;
				}
				
		
		}
		
	






		/// <summary>
		/// Draws the two text labels on each GUI event. It reads base0, base1 and stylebase as
		/// Update last set them, and character and message as the most recent step or Start left
		/// them.
		/// </summary>
		void OnGUI ()
		{
				// Recomputed here as in Update. The label rectangles were built in Update, so
				// these values do not move the labels drawn below.
				resizeWidth = Screen.width / 800.0f;
				resizeHeight = Screen.height / 480.0f;
				// Three skin assignments in a row. Only the last, guiSkin, is active when the
				// labels are drawn.
				GUI.skin = guiSkin;
				GUI.skin = guiSkinbutton;
				
						
				GUI.skin = guiSkin;
				// Speaker label in base0. Passing stylebase means its font size and colour come
				// from Update's settings, not from the active skin. An empty character, as Go_menu
				// leaves it, shows no text.
				GUI.Label (base0, character, stylebase);
				// Entry text in base1, drawn with the same style as the speaker label, 50
				// reference pixels below it.
				GUI.Label (base1, message, stylebase);
			
		}

		/// <summary>
		/// Ends a chapter: clears the shared text and loads MenuPage. It is public static, so it
		/// needs no instance. It leaves messege_cnt, pass and Time.timeScale unchanged; Start
		/// resets the counter on the next visit to this scene.
		/// </summary>
		public static void Go_menu ()
		{
				// Both strings are statics that outlive the scene, so emptying them here means no
				// old entry is still held when they are next drawn.
				character = string.Empty;
				message = string.Empty;
				// Application.LoadLevel takes a scene name, which must match a scene in the build
				// settings. The caller in Update continues after this returns, so messege_cnt++
				// still runs in the same frame.
				Application.LoadLevel ("MenuPage");
		}
		
		
		
}
