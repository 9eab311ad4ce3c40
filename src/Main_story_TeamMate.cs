/*
 * Plays one chapter of a click-through story scene. A chapter code read from PlayerPrefs picks one
 * of eleven fixed sequences of entries held as static members of Main_story_TeamMate_sentence.
 * Each entry hands three values to Back_Change, HidariGazou_Change and MigiGazou_Change, and
 * copies a speaker string and a text string into the static character and message fields. Start
 * shows entry 1, marks the chapter key in PlayerPrefs and sets the time scale to zero. Update
 * rescales the font and label rectangles and, on each mouse release, uses the static messege_cnt
 * to choose the next entry. OnGUI draws the two strings, and Go_menu clears them and loads
 * MenuPage once a chapter runs past its last entry.
 */
using UnityEngine;

/// <summary>
/// Most of the state this component shares is static, so it belongs to the type rather than to one
/// instance. It lives on across scene loads and can be read by other scripts without a reference.
/// That is why Start sets messege_cnt back to 0 and Go_menu blanks character and message, instead
/// of relying on a fresh object.
/// </summary>
public class Main_story_TeamMate : MonoBehaviour {

/// <summary>
/// Touch value whose phase is tested next to the mouse-button release in Update's input check.
/// </summary>
private Touch tch;
/// <summary>
/// Shared text state for both styles. Start forces its textColor to white, and Update assigns this
/// same object as the normal state of style and stylebase every frame, so the text colour of both
/// labels comes from here. Its other settings, such as a background set in the inspector, are kept,
/// because only textColor is overwritten.
/// </summary>
public GUIStyleState styleState;
	/// <summary>
	/// Created in Start as a bold size-10 style, and given styleState as its normal state each
	/// frame in Update.
	/// </summary>
	private GUIStyle style;
	/// <summary>
	/// Style used for both labels in OnGUI. Start sets its font size to 10, but every Update
	/// replaces that with a size scaled from the screen width: 25 at the 800-pixel reference width,
	/// 32 at 1024, 50 at 1600. So the value from Start is only visible if OnGUI were to draw before
	/// any Update.
	/// </summary>
	private GUIStyle stylebase;
	
	//キャラクターのセリフ
	public static string message;
	//キャラクター名表示
	public static string character;
	//効果音の指定
	public static string sound;
	//立ち絵の指定左
	public static string hidari_gazou;
	//立ち絵の指定右
	public static string migi_gazou;
	//立ち絵の指定背景
	public static string back_gazou;
	//フォントサイズ実数
	private float round;
	//フォントサイズ
	private int intround;
	
	private int money;
	
	private int plusmoney;
	
	private int minusmoney;
	
	private bool once;
	
	//メッセージカウント
	public static int messege_cnt = 0;
	
	/// <summary>
	/// Label rectangles rebuilt in every Update: base0 holds the speaker name and base1 the message
	/// text. At 800x480 they sit at (70,300) and (70,350) and are 10 by 10. At 1600x960 both
	/// factors are 2, giving (140,600) and (140,700) at 20 by 20. OnGUI only reads them, so they
	/// must be set by Update first.
	/// </summary>
	private Rect base0;
    private Rect base1;
	
	//変幻対応用のファクター
	public float resizeWidth;
	/// <summary>
	/// Scale factors against an 800x480 reference layout, recomputed each frame so a resolution or
	/// orientation change takes effect on the next frame. Example: a 1280x720 screen gives
	/// resizeWidth 1.6 and resizeHeight 1.5. The font size uses only the width factor, so on a
	/// screen with a different aspect ratio the text scales with width alone.
	/// </summary>
	public float resizeHeight;
	
	/// <summary>
	/// Three skins set from the inspector. OnGUI assigns guiSkin, then guiSkinbutton, then guiSkin
	/// again before drawing. Each GUI.Label call passes stylebase explicitly, so the label look
	/// comes from that style rather than from the label style of whichever skin is active.
	/// </summary>
	public GUISkin guiSkin;
	public GUISkin guiSkinback;
	public GUISkin guiSkinbutton;
	
	/// <summary>
	/// Filled in Start from the PlayerPrefs keys of the same names. GetString returns an empty
	/// string for a key that was never saved, so these are empty rather than null when no value
	/// exists. They are public static so they can be read without a reference to this component.
	/// </summary>
	public static string nennsuu;
	public static string tuki;
	public static string nittei48;
	/// <summary>
	/// Copied in Start from the static fields of PlayerDataLoad with the same names. They take
	/// whatever values that class holds at the moment Start runs, so that class must have set them
	/// before this scene starts.
	/// </summary>
	public static string PTeamName;
	public static string RTeamName;
	public static string PNameF;
	public static string PNameS;
	
	/// <summary>
	/// Chapter code that drives both Start and Update. Start overwrites it with the saved "pass"
	/// preference. "T1" through "T11" select a chapter, and an empty string sends the player
	/// straight to the menu. The == tests are ordinal and case-sensitive, so a value such as "t1"
	/// or " T1" matches no chapter and does not count as empty either.
	/// </summary>
	private string pass = string.Empty;
	
	
	
	/// <summary>
	/// Static fields with initializers, set once when the type is first used. Nothing in Start
	/// resets them, so any change made to them by other code stays in place for later visits to
	/// this scene.
	/// </summary>
	public static string nameF="長谷川";
	public static string nameS="修";
	public static string nameP="育星";
	
	public static string nameboss="ボス";
	
	/// <summary>
	/// Runs once before the first Update. It loads saved values, creates the two styles that Update
	/// and OnGUI depend on, and resets the entry counter. It then shows entry 1 of the chosen
	/// chapter, so text is on screen before any click, and records the chapter as seen. The chapter
	/// tests are independent ifs, but only one can match a single pass value.
	/// </summary>
	void Start () {
		
		// Keys that were never saved come back as empty strings, not null, so these fields are
		// always non-null strings after Start.
		nennsuu=PlayerPrefs.GetString("nennsuu");
		tuki=PlayerPrefs.GetString("tuki");
		nittei48=PlayerPrefs.GetString("nittei48");
		// Must be read before the chapter tests below. Every one of them, and the empty check at
		// the end, compares against this value.
		pass=PlayerPrefs.GetString("pass");
		
		// Four static copies, made here so they match PlayerDataLoad at the moment this scene
		// starts.
		PTeamName=PlayerDataLoad.PTeamName;
		RTeamName=PlayerDataLoad.RTeamName;
		PNameF=PlayerDataLoad.PNameF;
		PNameS=PlayerDataLoad.PNameS;
		
		// Stops time-scaled work such as Time.deltaTime-driven motion and physics. Unity still
		// calls Update and OnGUI every frame at a time scale of zero, so clicks keep advancing the
		// story while anything time-based elsewhere stays frozen.
		Time.timeScale=0f;
		
			// The styles are built here, not in a field initializer. Unity calls Start before the
			// first Update for an enabled component, so both exist before Update sets their font
			// size and normal state.
			style = new GUIStyle();
			stylebase = new GUIStyle();
			style.fontSize = 10;
			stylebase.fontSize = 10;
			style.fontStyle = FontStyle.Bold;
			// This overwrites whatever text colour the inspector gave styleState. Update then
			// assigns this object to both styles, so the labels draw white each time the scene
			// starts.
			styleState.textColor = Color.white;
			// Needed because the counter is static and keeps its value from an earlier run of this
			// scene. Without the reset, a second visit would pick up part-way through a chapter,
			// or past its end where no entry matches.
			messege_cnt = 0;
		
		// Shows T1 entry 1 straight away, so the first frame already has a speaker and text.
		// Update maps counter value k to entry k+1 of the chapter, and this block leaves the
		// counter at 0. So the first mouse release re-applies this same entry, and entry 2 appears
		// on the second release.
		if(pass=="T1"){
			Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T1_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T1_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T1_1_sentence_migi_gazou);
			character = Main_story_TeamMate_sentence.T1_1_sentence_chara;
			message = Main_story_TeamMate_sentence.T1_1_sentence_sentence;
// Marks the chapter as seen by writing the value "already" under a key equal to the chapter code.
// This happens on entry, before the player reads anything, so leaving the scene early still leaves
// the mark set. Unity saves PlayerPrefs to disk on quit or on PlayerPrefs.Save.
PlayerPrefs.SetString("T1","already");
		}
		// T2 shows its entry 1 and writes key T2 as "already". In Update this chapter has five
		// entries, and the release that finds the counter at 5 returns to the menu.
		if(pass=="T2"){
			Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T2_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T2_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T2_1_sentence_migi_gazou);
			character = Main_story_TeamMate_sentence.T2_1_sentence_chara;
			message = Main_story_TeamMate_sentence.T2_1_sentence_sentence;
PlayerPrefs.SetString("T2","already");
		}
		// T3 starts the same way and sets key T3. It is the shortest chapter: four entries, with
		// the menu reached when the counter hits 4.
		if(pass=="T3"){
			Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T3_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T3_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T3_1_sentence_migi_gazou);
			character = Main_story_TeamMate_sentence.T3_1_sentence_chara;
			message = Main_story_TeamMate_sentence.T3_1_sentence_sentence;
PlayerPrefs.SetString("T3","already");
		}
		// T4 shows entry 1 and sets key T4. Update plays entries 1 to 5 and leaves at counter 5.
		if(pass=="T4"){
			Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T4_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T4_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T4_1_sentence_migi_gazou);
			character = Main_story_TeamMate_sentence.T4_1_sentence_chara;
			message = Main_story_TeamMate_sentence.T4_1_sentence_sentence;
			PlayerPrefs.SetString("T4","already");
		}
		// T5 shows entry 1 and sets key T5. It is another five-entry chapter that ends at counter
		// 5.
		if(pass=="T5"){
			Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T5_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T5_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T5_1_sentence_migi_gazou);
			character = Main_story_TeamMate_sentence.T5_1_sentence_chara;
			message = Main_story_TeamMate_sentence.T5_1_sentence_sentence;
			PlayerPrefs.SetString("T5","already");
		}
		// T6 shows entry 1 and sets key T6. Update plays five entries, then calls Go_menu at
		// counter 5.
		if(pass=="T6"){
			Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T6_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T6_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T6_1_sentence_migi_gazou);
			character = Main_story_TeamMate_sentence.T6_1_sentence_chara;
			message = Main_story_TeamMate_sentence.T6_1_sentence_sentence;
			PlayerPrefs.SetString("T6","already");
		}
		// T7 shows entry 1 and sets key T7. It has five entries and exits at counter 5, like T4 to
		// T6.
		if(pass=="T7"){
			Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T7_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T7_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T7_1_sentence_migi_gazou);
			character = Main_story_TeamMate_sentence.T7_1_sentence_chara;
			message = Main_story_TeamMate_sentence.T7_1_sentence_sentence;
			PlayerPrefs.SetString("T7","already");
		}
		// T8 shows entry 1 and sets key T8. Update walks ten entries and sends the player to the
		// menu at counter 10.
		if(pass=="T8"){
			Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T8_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T8_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T8_1_sentence_migi_gazou);
			character = Main_story_TeamMate_sentence.T8_1_sentence_chara;
			message = Main_story_TeamMate_sentence.T8_1_sentence_sentence;
			PlayerPrefs.SetString("T8","already");
		}
		// T9 shows entry 1 and sets key T9. It is the longest chapter: thirty-seven entries, with
		// Go_menu at counter 37.
		if(pass=="T9"){
			Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_1_sentence_migi_gazou);
			character = Main_story_TeamMate_sentence.T9_1_sentence_chara;
			message = Main_story_TeamMate_sentence.T9_1_sentence_sentence;
			PlayerPrefs.SetString("T9","already");
		}
		// T10 shows entry 1 and sets key T10. Update covers twenty-six entries and exits at
		// counter 26.
		if(pass=="T10"){
			Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_1_sentence_migi_gazou);
			character = Main_story_TeamMate_sentence.T10_1_sentence_chara;
			message = Main_story_TeamMate_sentence.T10_1_sentence_sentence;
			PlayerPrefs.SetString("T10","already");
		}
		// T11 shows entry 1 and sets key T11. Update covers sixteen entries and exits at counter
		// 16.
		if(pass=="T11"){
			Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_1_sentence_migi_gazou);
			character = Main_story_TeamMate_sentence.T11_1_sentence_chara;
			message = Main_story_TeamMate_sentence.T11_1_sentence_sentence;
			PlayerPrefs.SetString("T11","already");
		}
		
		// Only an empty code leads to the menu here. A non-empty code outside T1 to T11, for
		// example "T12", passes every test: no entry is shown, nothing is marked, and character
		// and message keep whatever value they last held. In Update such a code only makes each
		// release bump the counter.
		if(pass==string.Empty){
			// Called from Start, this clears the two static text fields and loads MenuPage before
			// the player can click. Start has nothing after this call.
			Go_menu();
		}
		
		
	}
	
	/// <summary>
	/// Runs every frame, even with the time scale at zero. The first part recomputes scale, font
	/// size and label rectangles on every frame. The second part runs only when mouse button 0 is
	/// released this frame, or when tch is in the Ended phase. It picks one entry of the current
	/// chapter by comparing messege_cnt against fixed values, applies it, and then increments the
	/// counter once.
	/// </summary>
	void Update () {
	
	// The float literals force float division. With integer 800 and 480, a 1280x720 screen would
	// give 1 and 1 instead of 1.6 and 1.5. round then gives 25*1.6 = 40, which RoundToInt leaves
	// as 40. At 1000 pixels wide, 31.25 rounds to 31.
	resizeWidth = Screen.width / 800f;
    resizeHeight = Screen.height/480f;
	
	//round にフォントサイズに変幻ファクターを入れた実数
	round=25f*resizeWidth;
	//intround に要治す
	intround=Mathf.RoundToInt(round);
	//変異
	stylebase.fontSize=intround;
	
	//styleState いじってないかったら変えるな❗
	style.normal = styleState;
	// Both styles are given the same styleState object each frame, so the white text colour set in
	// Start applies to whichever style OnGUI uses.
	stylebase.normal = styleState;	
	
	
	//クエストのテキスト位置を変幻ファクター入れて表記
	//変わらぬスタイル
    base0 = new Rect(Screen.width-730f*resizeWidth,Screen.height-180f*resizeHeight, 10f*resizeWidth, 10f*resizeHeight);
	// The coordinates are measured back from the bottom-right, but because the factors scale the
	// whole 800x480 reference, x always works out to 8.75% of the screen width. The y values work
	// out to 62.5% and 72.9% of the height. Example at 800x480: x = 800-730 = 70, y = 480-180 =
	// 300 for the name and 480-130 = 350 for the text, so the text line sits 50 reference pixels
	// below the name.
	base1 = new Rect(Screen.width-730f*resizeWidth,Screen.height-130f*resizeHeight, 10f*resizeWidth, 10f*resizeHeight);
	
	//マウス入力か、タッチ入力か
	if(Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended){
			
		//1章目だったら
		if(pass=="T1"){
			//最初
			if(messege_cnt == 0){
				
				// Counter value 0 re-applies T1 entry 1, which Start has already shown. The first
				// release after Start therefore causes no visible change. From here on, counter k
				// shows entry k+1: a value of 3 shows T1_4, for example.
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T1_1_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T1_1_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T1_1_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T1_1_sentence_chara;
				message = Main_story_TeamMate_sentence.T1_1_sentence_sentence;
			}
// These are separate ifs, not an else-if chain, but messege_cnt only changes after every chapter
// block has been tested. So at most one entry is applied per release, and changing the order of
// the blocks would not change which entry fires.
if(messege_cnt == 1){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T1_2_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T1_2_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T1_2_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T1_2_sentence_chara;
				message = Main_story_TeamMate_sentence.T1_2_sentence_sentence;
			}
if(messege_cnt == 2){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T1_3_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T1_3_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T1_3_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T1_3_sentence_chara;
				message = Main_story_TeamMate_sentence.T1_3_sentence_sentence;
			}
			if(messege_cnt == 3){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T1_4_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T1_4_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T1_4_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T1_4_sentence_chara;
				message = Main_story_TeamMate_sentence.T1_4_sentence_sentence;
			}
			if(messege_cnt == 4){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T1_5_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T1_5_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T1_5_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T1_5_sentence_chara;
				message = Main_story_TeamMate_sentence.T1_5_sentence_sentence;
			}
			if(messege_cnt == 5){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T1_6_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T1_6_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T1_6_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T1_6_sentence_chara;
				message = Main_story_TeamMate_sentence.T1_6_sentence_sentence;
			}
			if(messege_cnt == 6){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T1_7_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T1_7_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T1_7_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T1_7_sentence_chara;
				message = Main_story_TeamMate_sentence.T1_7_sentence_sentence;
			}
			if(messege_cnt == 7){
				// T1 has seven entries, so the eighth release, with the counter at 7, leaves the
				// scene. Trace: Start shows entry 1, releases 1 to 7 apply entries 1 to 7, and
				// release 8 calls Go_menu. The increment at the end of the input branch still runs
				// afterwards.
				Go_menu ();


			}
		}
		//二章目だったら
		if(pass=="T2"){
			//最初
			if(messege_cnt == 0){
				
				// T2 follows the same layout as T1 with five entries: counter 0 re-applies entry
				// 1, and counters 1 to 4 apply entries 2 to 5. Adding an entry means adding one
				// more counter test and moving the Go_menu test up by one.
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T2_1_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T2_1_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T2_1_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T2_1_sentence_chara;
				message = Main_story_TeamMate_sentence.T2_1_sentence_sentence;
			}
if(messege_cnt == 1){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T2_2_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T2_2_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T2_2_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T2_2_sentence_chara;
				message = Main_story_TeamMate_sentence.T2_2_sentence_sentence;
			}
if(messege_cnt == 2){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T2_3_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T2_3_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T2_3_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T2_3_sentence_chara;
				message = Main_story_TeamMate_sentence.T2_3_sentence_sentence;
			}
			if(messege_cnt == 3){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T2_4_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T2_4_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T2_4_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T2_4_sentence_chara;
				message = Main_story_TeamMate_sentence.T2_4_sentence_sentence;
			}
			if(messege_cnt == 4){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T2_5_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T2_5_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T2_5_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T2_5_sentence_chara;
				message = Main_story_TeamMate_sentence.T2_5_sentence_sentence;
			}
			if(messege_cnt == 5){
				// With the counter at 5 after five releases, the sixth release returns to the
				// menu.
				Go_menu ();
			}
		}
		
		//三章目だったら
		if(pass=="T3"){
			//最初
			if(messege_cnt == 0){
				
				// T3 is the shortest chapter. Counters 0 to 3 apply entries 1 to 4, and a value of
				// 4 ends it.
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T3_1_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T3_1_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T3_1_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T3_1_sentence_chara;
				message = Main_story_TeamMate_sentence.T3_1_sentence_sentence;
			}
if(messege_cnt == 1){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T3_2_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T3_2_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T3_2_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T3_2_sentence_chara;
				message = Main_story_TeamMate_sentence.T3_2_sentence_sentence;
			}
if(messege_cnt == 2){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T3_3_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T3_3_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T3_3_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T3_3_sentence_chara;
				message = Main_story_TeamMate_sentence.T3_3_sentence_sentence;
			}
			if(messege_cnt == 3){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T3_4_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T3_4_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T3_4_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T3_4_sentence_chara;
				message = Main_story_TeamMate_sentence.T3_4_sentence_sentence;
			}
			if(messege_cnt == 4){
				// Reached on the fifth release after Start. After Go_menu the counter still rises
				// to 5, where no T3 branch matches.
				Go_menu ();
			}
		}
		
		//4章目だったら
		if(pass=="T4"){
			//最初
			if(messege_cnt == 0){
				
				// T4 has five entries. Counter 0 repeats entry 1 from Start, and counters 1 to 4
				// bring entries 2 to 5.
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T4_1_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T4_1_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T4_1_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T4_1_sentence_chara;
				message = Main_story_TeamMate_sentence.T4_1_sentence_sentence;
			}
if(messege_cnt == 1){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T4_2_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T4_2_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T4_2_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T4_2_sentence_chara;
				message = Main_story_TeamMate_sentence.T4_2_sentence_sentence;
			}
if(messege_cnt == 2){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T4_3_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T4_3_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T4_3_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T4_3_sentence_chara;
				message = Main_story_TeamMate_sentence.T4_3_sentence_sentence;
			}
			if(messege_cnt == 3){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T4_4_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T4_4_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T4_4_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T4_4_sentence_chara;
				message = Main_story_TeamMate_sentence.T4_4_sentence_sentence;
			}
			if(messege_cnt == 4){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T4_5_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T4_5_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T4_5_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T4_5_sentence_chara;
				message = Main_story_TeamMate_sentence.T4_5_sentence_sentence;
			}
			if(messege_cnt == 5){
				
				// Sixth release: counter 5 passes the last entry, so the text is cleared and the
				// menu scene loads.
				Go_menu ();
			}
			
		}
		
		//5章目だったら
		if(pass=="T5"){
			//最初
			if(messege_cnt == 0){
				
				// T5 follows the same five-entry pattern, with counter k applying T5_(k+1)_ for k
				// from 0 to 4.
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T5_1_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T5_1_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T5_1_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T5_1_sentence_chara;
				message = Main_story_TeamMate_sentence.T5_1_sentence_sentence;
			}
if(messege_cnt == 1){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T5_2_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T5_2_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T5_2_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T5_2_sentence_chara;
				message = Main_story_TeamMate_sentence.T5_2_sentence_sentence;
			}
if(messege_cnt == 2){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T5_3_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T5_3_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T5_3_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T5_3_sentence_chara;
				message = Main_story_TeamMate_sentence.T5_3_sentence_sentence;
			}
			if(messege_cnt == 3){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T5_4_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T5_4_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T5_4_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T5_4_sentence_chara;
				message = Main_story_TeamMate_sentence.T5_4_sentence_sentence;
			}
			if(messege_cnt == 4){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T5_5_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T5_5_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T5_5_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T5_5_sentence_chara;
				message = Main_story_TeamMate_sentence.T5_5_sentence_sentence;
			}
			if(messege_cnt == 5){
				
				// Counter 5 ends T5, so the player returns to the menu on the sixth release after
				// the scene opens.
				Go_menu ();
			}
			
		}
		
		//6章目だったら
		if(pass=="T6"){
			//最初
			if(messege_cnt == 0){
				
				// T6 has five entries as well. Each counter value from 0 to 4 applies one entry,
				// offset by one.
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T6_1_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T6_1_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T6_1_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T6_1_sentence_chara;
				message = Main_story_TeamMate_sentence.T6_1_sentence_sentence;
			}
if(messege_cnt == 1){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T6_2_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T6_2_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T6_2_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T6_2_sentence_chara;
				message = Main_story_TeamMate_sentence.T6_2_sentence_sentence;
			}
if(messege_cnt == 2){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T6_3_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T6_3_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T6_3_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T6_3_sentence_chara;
				message = Main_story_TeamMate_sentence.T6_3_sentence_sentence;
			}
			if(messege_cnt == 3){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T6_4_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T6_4_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T6_4_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T6_4_sentence_chara;
				message = Main_story_TeamMate_sentence.T6_4_sentence_sentence;
			}
			if(messege_cnt == 4){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T6_5_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T6_5_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T6_5_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T6_5_sentence_chara;
				message = Main_story_TeamMate_sentence.T6_5_sentence_sentence;
			}
			if(messege_cnt == 5){
				
				// Exit point for T6 at counter 5.
				Go_menu ();
			}
			
		}
		
		
			//7章目だったら
		if(pass=="T7"){
			//最初
			if(messege_cnt == 0){
				
				// T7 has five entries: counter 2 applies T7_3_, counter 4 applies T7_5_, and so
				// on.
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T7_1_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T7_1_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T7_1_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T7_1_sentence_chara;
				message = Main_story_TeamMate_sentence.T7_1_sentence_sentence;
			}
if(messege_cnt == 1){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T7_2_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T7_2_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T7_2_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T7_2_sentence_chara;
				message = Main_story_TeamMate_sentence.T7_2_sentence_sentence;
			}
if(messege_cnt == 2){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T7_3_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T7_3_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T7_3_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T7_3_sentence_chara;
				message = Main_story_TeamMate_sentence.T7_3_sentence_sentence;
			}
			if(messege_cnt == 3){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T7_4_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T7_4_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T7_4_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T7_4_sentence_chara;
				message = Main_story_TeamMate_sentence.T7_4_sentence_sentence;
			}
			if(messege_cnt == 4){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T7_5_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T7_5_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T7_5_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T7_5_sentence_chara;
				message = Main_story_TeamMate_sentence.T7_5_sentence_sentence;
			}
			if(messege_cnt == 5){
				
				// Exit point for T7 at counter 5. Any release after this and before the scene
				// changes only bumps the counter.
				Go_menu ();
			}
			
		}
		
		
			//8章目だったら
		if(pass=="T8"){
			//最初
			if(messege_cnt == 0){
				
				// T8 runs ten entries. Counter 0 re-applies entry 1, and counters 1 to 9 apply
				// entries 2 to 10.
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T8_1_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T8_1_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T8_1_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T8_1_sentence_chara;
				message = Main_story_TeamMate_sentence.T8_1_sentence_sentence;
			}
if(messege_cnt == 1){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T8_2_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T8_2_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T8_2_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T8_2_sentence_chara;
				message = Main_story_TeamMate_sentence.T8_2_sentence_sentence;
			}
if(messege_cnt == 2){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T8_3_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T8_3_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T8_3_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T8_3_sentence_chara;
				message = Main_story_TeamMate_sentence.T8_3_sentence_sentence;
			}
			if(messege_cnt == 3){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T8_4_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T8_4_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T8_4_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T8_4_sentence_chara;
				message = Main_story_TeamMate_sentence.T8_4_sentence_sentence;
			}
			if(messege_cnt == 4){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T8_5_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T8_5_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T8_5_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T8_5_sentence_chara;
				message = Main_story_TeamMate_sentence.T8_5_sentence_sentence;
			}
			if(messege_cnt == 5){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T8_6_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T8_6_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T8_6_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T8_6_sentence_chara;
				message = Main_story_TeamMate_sentence.T8_6_sentence_sentence;
			}
			if(messege_cnt == 6){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T8_7_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T8_7_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T8_7_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T8_7_sentence_chara;
				message = Main_story_TeamMate_sentence.T8_7_sentence_sentence;
			}
			if(messege_cnt == 7){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T8_8_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T8_8_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T8_8_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T8_8_sentence_chara;
				message = Main_story_TeamMate_sentence.T8_8_sentence_sentence;
			}
			if(messege_cnt == 8){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T8_9_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T8_9_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T8_9_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T8_9_sentence_chara;
				message = Main_story_TeamMate_sentence.T8_9_sentence_sentence;
			}
			if(messege_cnt == 9){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T8_10_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T8_10_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T8_10_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T8_10_sentence_chara;
				message = Main_story_TeamMate_sentence.T8_10_sentence_sentence;
			}
			if(messege_cnt == 10){
				
				// The eleventh release, with the counter at 10, leaves T8 through Go_menu.
				Go_menu ();
			}
			
		}
		
		
			//9章目だったら
		if(pass=="T9"){
			//最初
			if(messege_cnt == 0){
				
				// T9 is the longest chapter, with thirty-seven entries. Counters 0 to 36 apply
				// T9_1_ to T9_37_. As in every chapter, the entry number in the member name is
				// always one more than the counter value tested.
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_1_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_1_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_1_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_1_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_1_sentence_sentence;
			}
if(messege_cnt == 1){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_2_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_2_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_2_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_2_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_2_sentence_sentence;
			}
if(messege_cnt == 2){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_3_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_3_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_3_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_3_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_3_sentence_sentence;
			}
			if(messege_cnt == 3){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_4_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_4_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_4_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_4_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_4_sentence_sentence;
			}
			if(messege_cnt == 4){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_5_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_5_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_5_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_5_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_5_sentence_sentence;
			}
			if(messege_cnt == 5){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_6_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_6_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_6_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_6_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_6_sentence_sentence;
			}
			if(messege_cnt == 6){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_7_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_7_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_7_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_7_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_7_sentence_sentence;
			}
			if(messege_cnt == 7){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_8_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_8_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_8_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_8_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_8_sentence_sentence;
			}
			if(messege_cnt == 8){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_9_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_9_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_9_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_9_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_9_sentence_sentence;
			}
			if(messege_cnt == 9){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_10_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_10_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_10_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_10_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_10_sentence_sentence;
			}
			if(messege_cnt == 10){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_11_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_11_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_11_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_11_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_11_sentence_sentence;
			}
			if(messege_cnt == 11){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_12_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_12_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_12_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_12_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_12_sentence_sentence;
			}
			if(messege_cnt == 12){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_13_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_13_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_13_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_13_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_13_sentence_sentence;
			}
			if(messege_cnt == 13){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_14_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_14_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_14_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_14_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_14_sentence_sentence;
			}
			if(messege_cnt == 14){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_15_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_15_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_15_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_15_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_15_sentence_sentence;
			}
			if(messege_cnt == 15){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_16_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_16_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_16_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_16_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_16_sentence_sentence;
			}
			if(messege_cnt == 16){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_17_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_17_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_17_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_17_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_17_sentence_sentence;
			}
			if(messege_cnt == 17){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_18_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_18_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_18_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_18_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_18_sentence_sentence;
			}
			if(messege_cnt == 18){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_19_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_19_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_19_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_19_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_19_sentence_sentence;
			}
			if(messege_cnt == 19){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_20_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_20_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_20_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_20_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_20_sentence_sentence;
			}
			if(messege_cnt == 20){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_21_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_21_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_21_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_21_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_21_sentence_sentence;
			}
			if(messege_cnt == 21){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_22_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_22_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_22_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_22_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_22_sentence_sentence;
			}
			if(messege_cnt == 22){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_23_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_23_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_23_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_23_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_23_sentence_sentence;
			}
			if(messege_cnt == 23){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_24_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_24_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_24_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_24_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_24_sentence_sentence;
			}
			if(messege_cnt == 24){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_25_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_25_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_25_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_25_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_25_sentence_sentence;
			}
			if(messege_cnt == 25){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_26_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_26_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_26_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_26_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_26_sentence_sentence;
			}
			if(messege_cnt == 26){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_27_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_27_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_27_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_27_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_27_sentence_sentence;
			}
			if(messege_cnt == 27){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_28_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_28_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_28_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_28_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_28_sentence_sentence;
			}
			if(messege_cnt == 28){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_29_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_29_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_29_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_29_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_29_sentence_sentence;
			}
			if(messege_cnt == 29){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_30_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_30_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_30_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_30_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_30_sentence_sentence;
			}
			if(messege_cnt == 30){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_31_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_31_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_31_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_31_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_31_sentence_sentence;
			}
			if(messege_cnt == 31){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_32_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_32_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_32_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_32_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_32_sentence_sentence;
			}
			if(messege_cnt == 32){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_33_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_33_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_33_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_33_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_33_sentence_sentence;
			}
			if(messege_cnt == 33){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_34_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_34_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_34_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_34_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_34_sentence_sentence;
			}
			if(messege_cnt == 34){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_35_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_35_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_35_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_35_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_35_sentence_sentence;
			}
			if(messege_cnt == 35){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_36_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_36_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_36_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_36_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_36_sentence_sentence;
			}
			if(messege_cnt == 36){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T9_37_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T9_37_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T9_37_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T9_37_sentence_chara;
				message = Main_story_TeamMate_sentence.T9_37_sentence_sentence;
			}
			if(messege_cnt == 37){
				
				// Reached on the thirty-eighth release after Start, once all thirty-seven entries
				// have been applied.
				Go_menu ();
			}
			
		}
		
		
		
			//10章目だったら
		if(pass=="T10"){
			//最初
			if(messege_cnt == 0){
				
				// T10 runs twenty-six entries, from counter 0 applying T10_1_ up to counter 25
				// applying T10_26_.
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_1_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_1_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_1_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_1_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_1_sentence_sentence;
			}
if(messege_cnt == 1){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_2_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_2_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_2_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_2_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_2_sentence_sentence;
			}
if(messege_cnt == 2){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_3_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_3_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_3_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_3_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_3_sentence_sentence;
			}
			if(messege_cnt == 3){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_4_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_4_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_4_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_4_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_4_sentence_sentence;
			}
			if(messege_cnt == 4){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_5_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_5_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_5_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_5_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_5_sentence_sentence;
			}
			if(messege_cnt == 5){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_6_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_6_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_6_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_6_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_6_sentence_sentence;
			}
			if(messege_cnt == 6){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_7_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_7_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_7_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_7_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_7_sentence_sentence;
			}
			if(messege_cnt == 7){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_8_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_8_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_8_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_8_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_8_sentence_sentence;
			}
			if(messege_cnt == 8){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_9_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_9_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_9_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_9_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_9_sentence_sentence;
			}
			if(messege_cnt == 9){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_10_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_10_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_10_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_10_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_10_sentence_sentence;
			}
			if(messege_cnt == 10){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_11_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_11_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_11_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_11_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_11_sentence_sentence;
			}
			if(messege_cnt == 11){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_12_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_12_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_12_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_12_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_12_sentence_sentence;
			}
			if(messege_cnt == 12){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_13_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_13_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_13_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_13_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_13_sentence_sentence;
			}
			if(messege_cnt == 13){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_14_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_14_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_14_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_14_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_14_sentence_sentence;
			}
			if(messege_cnt == 14){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_15_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_15_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_15_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_15_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_15_sentence_sentence;
			}
			if(messege_cnt == 15){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_16_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_16_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_16_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_16_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_16_sentence_sentence;
			}
			if(messege_cnt == 16){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_17_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_17_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_17_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_17_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_17_sentence_sentence;
			}
			if(messege_cnt == 17){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_18_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_18_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_18_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_18_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_18_sentence_sentence;
			}
			if(messege_cnt == 18){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_19_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_19_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_19_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_19_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_19_sentence_sentence;
			}
			if(messege_cnt == 19){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_20_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_20_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_20_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_20_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_20_sentence_sentence;
			}
			if(messege_cnt == 20){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_21_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_21_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_21_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_21_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_21_sentence_sentence;
			}
			if(messege_cnt == 21){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_22_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_22_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_22_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_22_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_22_sentence_sentence;
			}
			if(messege_cnt == 22){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_23_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_23_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_23_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_23_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_23_sentence_sentence;
			}
			if(messege_cnt == 23){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_24_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_24_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_24_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_24_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_24_sentence_sentence;
			}
			if(messege_cnt == 24){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_25_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_25_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_25_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_25_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_25_sentence_sentence;
			}
			if(messege_cnt == 25){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T10_26_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T10_26_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T10_26_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T10_26_sentence_chara;
				message = Main_story_TeamMate_sentence.T10_26_sentence_sentence;
			}
			if(messege_cnt == 26){
				
				// Counter 26 ends T10, on the twenty-seventh release.
				Go_menu();
			}
			
		}
		
		
		//11章目だったら
		if(pass=="T11"){
			//最初
			if(messege_cnt == 0){
				
				// T11 runs sixteen entries, from counter 0 applying T11_1_ to counter 15 applying
				// T11_16_.
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_1_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_1_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_1_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_1_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_1_sentence_sentence;
			}
if(messege_cnt == 1){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_2_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_2_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_2_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_2_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_2_sentence_sentence;
			}
if(messege_cnt == 2){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_3_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_3_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_3_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_3_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_3_sentence_sentence;
			}
			if(messege_cnt == 3){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_4_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_4_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_4_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_4_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_4_sentence_sentence;
			}
			if(messege_cnt == 4){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_5_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_5_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_5_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_5_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_5_sentence_sentence;
			}
			if(messege_cnt == 5){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_6_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_6_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_6_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_6_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_6_sentence_sentence;
			}
			if(messege_cnt == 6){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_7_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_7_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_7_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_7_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_7_sentence_sentence;
			}
			if(messege_cnt == 7){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_8_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_8_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_8_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_8_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_8_sentence_sentence;
			}
			if(messege_cnt == 8){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_9_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_9_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_9_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_9_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_9_sentence_sentence;
			}
			if(messege_cnt == 9){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_10_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_10_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_10_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_10_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_10_sentence_sentence;
			}
			if(messege_cnt == 10){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_11_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_11_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_11_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_11_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_11_sentence_sentence;
			}
			if(messege_cnt == 11){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_12_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_12_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_12_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_12_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_12_sentence_sentence;
			}
			if(messege_cnt == 12){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_13_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_13_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_13_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_13_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_13_sentence_sentence;
			}
			if(messege_cnt == 13){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_14_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_14_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_14_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_14_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_14_sentence_sentence;
			}
			if(messege_cnt == 14){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_15_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_15_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_15_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_15_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_15_sentence_sentence;
			}
			if(messege_cnt == 15){
				
				Main_story_Backgazou_manager.Back_Change(Main_story_TeamMate_sentence.T11_16_sentence_backgazou);
				Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_TeamMate_sentence.T11_16_sentence_hidari_gazou);
				Main_story_migigazou_manager.MigiGazou_Change(Main_story_TeamMate_sentence.T11_16_sentence_migi_gazou);
				character = Main_story_TeamMate_sentence.T11_16_sentence_chara;
				message = Main_story_TeamMate_sentence.T11_16_sentence_sentence;
			}
			if(messege_cnt == 16){
				
				// Counter 16 ends T11, on the seventeenth release.
				Go_menu();
			
			}
		}

			// This runs once per release for every value of pass, including after Go_menu in the
			// same frame, since Go_menu returns normally. It is the only step that advances the
			// story, and it sits after all the chapter tests so that one release applies exactly
			// one counter value. Past a chapter's end no test matches, so further releases before
			// the scene changes just raise the counter.
			messege_cnt++;
		}
	}

	
	
	
	/// <summary>
	/// Draws the two labels from the static character and message fields and the rectangles and
	/// style that Update prepared. Unity calls Update before OnGUI in each frame, so base0, base1
	/// and the scaled font size are already set. OnGUI may run more than once per frame, once per
	/// GUI event, so it only draws and changes no story state.
	/// </summary>
	void OnGUI(){
		
		resizeWidth = Screen.width / 800f;
    	resizeHeight = Screen.height/480f;
		
		// Three assignments in a row; only the last, guiSkin, is active while the labels are
		// drawn.
		GUI.skin = guiSkin;
		GUI.skin = guiSkinbutton;
		
		GUI.skin = guiSkin;
		// Speaker name in the upper rectangle, using the scaled and white stylebase.
		GUI.Label(base0, character, stylebase);
    	// Message text in the lower rectangle, 50 reference pixels below the name and in the same
    	// style, so both lines share one font size.
    	GUI.Label(base1, message, stylebase);


	
	}
	
	
	/// <summary>
	/// Public and static, so it can be called without an instance of this component. This class
	/// uses it at the end of every chapter and when no chapter code is saved. It blanks the two
	/// static text fields first, because statics outlive the scene and would otherwise still hold
	/// the last line when this scene or another reader next uses them.
	/// </summary>
	public static void Go_menu () {
    	// Set to empty rather than null, so anything drawing these fields before new text arrives
    	// gets an empty string.
    	character = string.Empty;
		message = string.Empty;
		// Loads by scene name, so a scene called MenuPage must be in the build's scene list. When
		// called from Update, control returns here and the rest of that Update, including the
		// counter increment, still runs.
		Application.LoadLevel("MenuPage");
    }
	
	
	
	
	
}
