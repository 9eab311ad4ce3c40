/*
 * Runs one story scene as click-through dialogue. Start reads the chosen story code from the
 * PlayerPrefs key "pass", freezes Time.timeScale, shows that story's first entry and records the
 * code as seen. On each left-button release, Update picks the entry for the current messege_cnt
 * from Main_story_Sensei_sentence. It passes that entry's background and two side-image values to
 * the three manager classes, stores its speaker and text in the static character and message
 * fields, and then increments the counter. OnGUI draws those two static strings in positions and
 * at a font size scaled from an 800x480 layout. When the counter reaches the end of the chosen
 * story, Go_menu clears the text and loads the MenuPage scene.
 */
using UnityEngine;
// ストーリー処理
public class Main_story_S : MonoBehaviour {

	private Touch tch;

	//文字のスタイルを付属
	public GUIStyleState styleState;
	private GUIStyle style;
	/// <summary>
	/// Style used for both labels in OnGUI. Its font size starts at 10 in Start, but Update
	/// replaces it on every frame with 25 scaled by screen width. Update also replaces its normal
	/// state with styleState.
	/// </summary>
	private GUIStyle stylebase;

	//表示するメッセージ
	public static string message;//文字や文章
	/// <summary>
	/// character and message hold the speaker name and the text that OnGUI draws into base0 and
	/// base1. Because they are static, they keep their values across scene loads. Start and Update
	/// overwrite them from Main_story_Sensei_sentence, and Go_menu empties them before leaving. If
	/// pass matches no story, they keep whatever they held before.
	/// </summary>
	public static string character;//キャラクター名

	public static string sound;//音

	//左右背景イメージ
	public static string hidari_gazou;
	public static string migi_gazou;

	//背景画像
	public static string back_gazou;

	//GUIの文字サイズを解像度によって変更
	private float round;
	/// <summary>
	/// intround is round converted to the whole-number font size that GUIStyle needs.
	/// Mathf.RoundToInt rounds to the nearest integer. On a 1024-wide screen, 25*1.28 = 32.0 gives
	/// 32; on a 1000-wide screen, 25*1.25 = 31.25 gives 31.
	/// </summary>
	private int intround;
	private int money;
	private int plusmoney;
	private int minusmoney;
	private bool once;


	//メッセージCount記憶用
	public static int messege_cnt;

	//GUItextureサイズRect
	Rect base0;
	/// <summary>
	/// base0 and base1 are the label rectangles for the speaker name and the text. Update rebuilds
	/// them on every frame from the current screen size, and OnGUI reads them without recomputing,
	/// so OnGUI draws with whatever Update last stored.
	/// </summary>
	Rect base1;

	//GUIボタンを解像度によって変更できるように
	public float resizeWidth;
	/// <summary>
	/// resizeWidth and resizeHeight are the screen size divided by the 800x480 reference layout;
	/// for example, 1280x720 gives 1.6 and 1.5. Although public, both are overwritten on every
	/// frame in Update and again in OnGUI, so values set in the Inspector do not last past the
	/// first frame.
	/// </summary>
	public float resizeHeight;
	public GUISkin guiSkin;
	public GUISkin guiSkinback;
	/// <summary>
	/// Three skins can be assigned in the Inspector. OnGUI activates guiSkin and guiSkinbutton in
	/// turn and ends with guiSkin active when the labels are drawn.
	/// </summary>
	public GUISkin guiSkinbutton;

	public static string nameF="長谷川";
	public static string nameS="修";
	/// <summary>
	/// nennsuu, tuki and nittei48 are loaded in Start from PlayerPrefs keys of the same names and
	/// kept as public statics; this class only stores them. PTeamName, RTeamName, PNameF and PNameS
	/// are filled the same way from PlayerDataLoad.
	/// </summary>
	public static string nennsuu;
	public static string tuki;
	public static string nittei48;
	public static string PTeamName;
	public static string RTeamName;
	public static string PNameF;
	public static string PNameS;
	public static string nameP="育星";
	public static string nameboss="ボス";

	/// <summary>
	/// Story code read in Start. It selects which of the S1 to S11 branches Start and Update
	/// follow. Any other value, including the empty string returned for a missing key, matches none
	/// of them.
	/// </summary>
	string pass=string.Empty;

	/// <summary>
	/// Prepares the scene before the first frame: it loads saved values, stops scaled time, builds
	/// the styles, resets the counter and puts entry 1 of the chosen story on screen. Update relies
	/// on messege_cnt being 0 when it first runs.
	/// </summary>
	void Start () {

		// PlayerPrefs.GetString returns an empty string for a key that was never saved, so on a
		// fresh install these statics become empty rather than null.
		nennsuu=PlayerPrefs.GetString("nennsuu");

		tuki=PlayerPrefs.GetString("tuki");

		nittei48=PlayerPrefs.GetString("nittei48");

		// With an unknown or missing pass, none of the S-branches here or in Update match. No
		// entry is then shown, and each release only increments messege_cnt.
		pass=PlayerPrefs.GetString("pass");
		
		// These copy the PlayerDataLoad values once. Strings are immutable, so later changes to
		// PlayerDataLoad's fields are not seen here until Start runs again on the next load of
		// this scene.
		PTeamName=PlayerDataLoad.PTeamName;

		RTeamName=PlayerDataLoad.RTeamName;

		PNameF=PlayerDataLoad.PNameF;
		
		PNameS=PlayerDataLoad.PNameS;


		// A time scale of 0 stops anything driven by scaled time, such as physics and
		// Time.deltaTime. Update, OnGUI and input polling still run, which is what lets the story
		// advance while the scene is frozen.
		Time.timeScale = 0f;
		
		// Both styles are instance fields, so they are created fresh on each load of the scene.
		// The font size of 10 is only a starting value; for stylebase, the first Update replaces
		// it with the width-scaled size.
		style=new GUIStyle();
		stylebase=new GUIStyle();
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		// Once Update assigns styleState as the normal state of the styles, both labels turn
		// white.
		styleState.textColor=Color.white;

		// messege_cnt is static and survives scene loads, so it must be reset here. Otherwise a
		// second story would start where the previous one stopped. For example, after S1 the count
		// is 4, so the first release in S2 would show S2_5.
		messege_cnt=0;

		// Shows entry 1 of the chosen story before any input arrives: the background, the two side
		// images, and the speaker and text. Each of the eleven blocks compares pass with a
		// different string, so at most one of them runs.
		if(pass=="S1"){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S1_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S1_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S1_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S1_1_sentence_chara;
		message=Main_story_Sensei_sentence.S1_1_sentence_sentence;
		
		// Records the story as seen under a key equal to the pass code; for example, pass "S1"
		// writes key "S1" = "already". It is written on entry, so leaving the scene before the
		// last entry still leaves it set. Nothing in this class reads the key back.
		PlayerPrefs.SetString("S1","already");
		}

		// The S2 to S11 blocks repeat the S1 pattern with that story's _1 fields. Only the story
		// prefix and the PlayerPrefs key differ.
		if(pass=="S2"){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S2_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S2_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S2_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S2_1_sentence_chara;
		message=Main_story_Sensei_sentence.S2_1_sentence_sentence;
		
		PlayerPrefs.SetString("S2","already");
		}

		if(pass=="S3"){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S3_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S3_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S3_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S3_1_sentence_chara;
		message=Main_story_Sensei_sentence.S3_1_sentence_sentence;
		
		PlayerPrefs.SetString("S3","already");
		}

		if(pass=="S4"){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S4_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S4_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S4_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S4_1_sentence_chara;
		message=Main_story_Sensei_sentence.S4_1_sentence_sentence;
		
		PlayerPrefs.SetString("S4","already");
		}

		if(pass=="S5"){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S5_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S5_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S5_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S5_1_sentence_chara;
		message=Main_story_Sensei_sentence.S5_1_sentence_sentence;
		
		PlayerPrefs.SetString("S5","already");
		}

		if(pass=="S6"){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S6_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S6_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S6_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S6_1_sentence_chara;
		message=Main_story_Sensei_sentence.S6_1_sentence_sentence;
		
		PlayerPrefs.SetString("S6","already");
		}

		if(pass=="S7"){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S7_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S7_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S7_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S7_1_sentence_chara;
		message=Main_story_Sensei_sentence.S7_1_sentence_sentence;
		
		PlayerPrefs.SetString("S7","already");
		}

		if(pass=="S8"){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S8_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S8_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S8_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S8_1_sentence_chara;
		message=Main_story_Sensei_sentence.S8_1_sentence_sentence;
		
		PlayerPrefs.SetString("S8","already");
		}

		if(pass=="S9"){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S9_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S9_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S9_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S9_1_sentence_chara;
		message=Main_story_Sensei_sentence.S9_1_sentence_sentence;
		
		PlayerPrefs.SetString("S9","already");
		}

		if(pass=="S10"){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_1_sentence_chara;
		message=Main_story_Sensei_sentence.S10_1_sentence_sentence;
		
		PlayerPrefs.SetString("S10","already");
		}

		// S11 is the highest code handled. A value such as "S12" falls through every block here
		// and in Update.
		if(pass=="S11"){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_1_sentence_chara;
		message=Main_story_Sensei_sentence.S11_1_sentence_sentence;
		
		PlayerPrefs.SetString("S11","already");
		}

    }





	/// <summary>
	/// Runs every frame, even with Time.timeScale at 0. It first refreshes the scale factors, font
	/// size and label rectangles, then advances the chosen story by one step on a release. On a
	/// release, at most one story block runs: the one matching both pass and the current
	/// messege_cnt, because the counter is only increased after all blocks have been checked.
	/// </summary>
	void Update () {

		//解像度によってGUISkinの大きさ（800x480を標準にして）
		resizeWidth=(float)Screen.width/800;
		resizeHeight=(float)Screen.height/480;
		
		//解像度を変えた時に文字サイズを整える
		round=25*resizeWidth;//文字サイズ大きさ25
		intround=Mathf.RoundToInt(round);
		// Only stylebase receives the scaled size, and it is the style both labels in OnGUI are
		// drawn with.
		stylebase.fontSize=intround;
		// Because styleState is reassigned on every frame, a change to it at run time reaches both
		// styles by the next frame.
		style.normal = styleState;
		stylebase.normal = styleState;


		//文字列GUI
		base0=new Rect(Screen.width-730*resizeWidth,Screen.height-180*resizeHeight,10*resizeWidth,10*resizeHeight);
		//文章GUI
		base1=new Rect(Screen.width-730*resizeWidth,Screen.height-130*resizeHeight,10*resizeWidth,10*resizeHeight);
		
	

		// Advances one step when the left mouse button is released in this frame, or when tch
		// reports TouchPhase.Ended. GetKeyUp is true only in the release frame, so holding the
		// button down advances once, not on every frame.
		if(	Input.GetKeyUp (KeyCode.Mouse0)||
			tch.phase==TouchPhase.Ended
		){


		// S1 has three entries. Start shows S1_1 with messege_cnt at 0. The 1st release reapplies
		// S1_1 and sets the count to 1, the 2nd shows S1_2, the 3rd shows S1_3, and the 4th calls
		// Go_menu. In each story, count c shows the _(c+1) fields, and the count equal to the
		// number of entries calls Go_menu.
		if(pass=="S1"){
		// Count 0 occurs only on the first release after Start, which already set these same S1_1
		// values. This block therefore reapplies them, and the visible entry does not change.
		if(messege_cnt==0){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S1_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S1_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S1_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S1_1_sentence_chara;
		message=Main_story_Sensei_sentence.S1_1_sentence_sentence;
		}
		
		// Each block passes the entry's background and two side-image values to the three manager
		// classes and updates the speaker and text, all within the same release frame.
		if(messege_cnt==1){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S1_2_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S1_2_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S1_2_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S1_2_sentence_chara;
		message=Main_story_Sensei_sentence.S1_2_sentence_sentence;
		}
		
		// Count 2 shows S1_3, the last S1 entry. It stays on screen until the next release sends
		// the player to MenuPage.
		if(messege_cnt==2){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S1_3_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S1_3_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S1_3_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S1_3_sentence_chara;
		message=Main_story_Sensei_sentence.S1_3_sentence_sentence;
		}
		
		if(messege_cnt==3){
		
		
		// Go_menu starts the MenuPage load, but control returns here. The remaining pass checks
		// still run, and messege_cnt is still incremented at the end of this release.
		Go_menu();
		}
		}


		// S2 has six entries, S2_1 to S2_6. Go_menu runs on the seventh release, when the count
		// reaches 6.
		if(pass=="S2"){
		if(messege_cnt==0){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S2_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S2_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S2_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S2_1_sentence_chara;
		message=Main_story_Sensei_sentence.S2_1_sentence_sentence;
		}
		
		if(messege_cnt==1){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S2_2_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S2_2_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S2_2_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S2_2_sentence_chara;
		message=Main_story_Sensei_sentence.S2_2_sentence_sentence;
		}
		
		if(messege_cnt==2){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S2_3_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S2_3_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S2_3_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S2_3_sentence_chara;
		message=Main_story_Sensei_sentence.S2_3_sentence_sentence;
		}

		if(messege_cnt==3){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S2_4_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S2_4_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S2_4_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S2_4_sentence_chara;
		message=Main_story_Sensei_sentence.S2_4_sentence_sentence;
		}

		if(messege_cnt==4){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S2_5_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S2_5_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S2_5_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S2_5_sentence_chara;
		message=Main_story_Sensei_sentence.S2_5_sentence_sentence;
		}


		if(messege_cnt==5){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S2_6_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S2_6_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S2_6_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S2_6_sentence_chara;
		message=Main_story_Sensei_sentence.S2_6_sentence_sentence;
		}

		// To add an entry to a story, give its block the count currently used for Go_menu and move
		// the Go_menu check to the next count. Counts must stay contiguous from 0, or some release
		// shows nothing new.
		if(messege_cnt==6){
		Go_menu();
		}
		}

		// S3 has nine entries and leaves at count 9, on the tenth release.
		if(pass=="S3"){
		if(messege_cnt==0){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S3_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S3_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S3_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S3_1_sentence_chara;
		message=Main_story_Sensei_sentence.S3_1_sentence_sentence;
		}
		
		if(messege_cnt==1){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S3_2_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S3_2_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S3_2_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S3_2_sentence_chara;
		message=Main_story_Sensei_sentence.S3_2_sentence_sentence;
		}
		
		if(messege_cnt==2){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S3_3_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S3_3_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S3_3_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S3_3_sentence_chara;
		message=Main_story_Sensei_sentence.S3_3_sentence_sentence;
		}

		if(messege_cnt==3){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S3_4_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S3_4_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S3_4_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S3_4_sentence_chara;
		message=Main_story_Sensei_sentence.S3_4_sentence_sentence;
		}

		if(messege_cnt==4){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S3_5_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S3_5_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S3_5_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S3_5_sentence_chara;
		message=Main_story_Sensei_sentence.S3_5_sentence_sentence;
		}


		if(messege_cnt==5){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S3_6_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S3_6_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S3_6_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S3_6_sentence_chara;
		message=Main_story_Sensei_sentence.S3_6_sentence_sentence;
		}
		
		if(messege_cnt==6){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S3_7_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S3_7_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S3_7_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S3_7_sentence_chara;
		message=Main_story_Sensei_sentence.S3_7_sentence_sentence;
		}
		
		if(messege_cnt==7){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S3_8_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S3_8_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S3_8_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S3_8_sentence_chara;
		message=Main_story_Sensei_sentence.S3_8_sentence_sentence;
		}
		
		if(messege_cnt==8){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S3_9_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S3_9_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S3_9_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S3_9_sentence_chara;
		message=Main_story_Sensei_sentence.S3_9_sentence_sentence;
		}
		
		if(messege_cnt==9){
		Go_menu();
		}
		}

		// S4 has eight entries, S4_1 to S4_8. The eighth is shown on the eighth release (count 7),
		// and the ninth release (count 8) leaves.
		if(pass=="S4"){
		if(messege_cnt==0){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S4_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S4_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S4_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S4_1_sentence_chara;
		message=Main_story_Sensei_sentence.S4_1_sentence_sentence;
		}
		
		if(messege_cnt==1){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S4_2_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S4_2_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S4_2_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S4_2_sentence_chara;
		message=Main_story_Sensei_sentence.S4_2_sentence_sentence;
		}
		
		if(messege_cnt==2){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S4_3_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S4_3_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S4_3_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S4_3_sentence_chara;
		message=Main_story_Sensei_sentence.S4_3_sentence_sentence;
		}

		if(messege_cnt==3){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S4_4_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S4_4_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S4_4_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S4_4_sentence_chara;
		message=Main_story_Sensei_sentence.S4_4_sentence_sentence;
		}


		if(messege_cnt==4){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S4_5_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S4_5_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S4_5_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S4_5_sentence_chara;
		message=Main_story_Sensei_sentence.S4_5_sentence_sentence;
		}


		if(messege_cnt==5){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S4_6_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S4_6_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S4_6_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S4_6_sentence_chara;
		message=Main_story_Sensei_sentence.S4_6_sentence_sentence;
		}
		
		if(messege_cnt==6){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S4_7_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S4_7_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S4_7_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S4_7_sentence_chara;
		message=Main_story_Sensei_sentence.S4_7_sentence_sentence;
		}
		
		if(messege_cnt==7){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S4_8_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S4_8_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S4_8_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S4_8_sentence_chara;
		message=Main_story_Sensei_sentence.S4_8_sentence_sentence;
		}
		
		if(messege_cnt==8){
		Go_menu();
		}
		}

		// S5 has four entries and leaves at count 4, on the fifth release.
		if(pass=="S5"){
		if(messege_cnt==0){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S5_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S5_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S5_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S5_1_sentence_chara;
		message=Main_story_Sensei_sentence.S5_1_sentence_sentence;
		}
		
		if(messege_cnt==1){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S5_2_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S5_2_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S5_2_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S5_2_sentence_chara;
		message=Main_story_Sensei_sentence.S5_2_sentence_sentence;
		}
		
		if(messege_cnt==2){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S5_3_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S5_3_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S5_3_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S5_3_sentence_chara;
		message=Main_story_Sensei_sentence.S5_3_sentence_sentence;
		}

		if(messege_cnt==3){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S5_4_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S5_4_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S5_4_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S5_4_sentence_chara;
		message=Main_story_Sensei_sentence.S5_4_sentence_sentence;
		}

		if(messege_cnt==4){
		Go_menu();
		}
		}

		// S6 follows the same four-entry layout as S5 and leaves at count 4.
		if(pass=="S6"){
		if(messege_cnt==0){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S6_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S6_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S6_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S6_1_sentence_chara;
		message=Main_story_Sensei_sentence.S6_1_sentence_sentence;
		}
		
		if(messege_cnt==1){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S6_2_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S6_2_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S6_2_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S6_2_sentence_chara;
		message=Main_story_Sensei_sentence.S6_2_sentence_sentence;
		}
		
		if(messege_cnt==2){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S6_3_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S6_3_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S6_3_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S6_3_sentence_chara;
		message=Main_story_Sensei_sentence.S6_3_sentence_sentence;
		}

		if(messege_cnt==3){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S6_4_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S6_4_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S6_4_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S6_4_sentence_chara;
		message=Main_story_Sensei_sentence.S6_4_sentence_sentence;
		}

		if(messege_cnt==4){
		Go_menu();
		}
		}

		// S7 also has four entries and leaves at count 4, on the fifth release.
		if(pass=="S7"){
		if(messege_cnt==0){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S7_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S7_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S7_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S7_1_sentence_chara;
		message=Main_story_Sensei_sentence.S7_1_sentence_sentence;
		}
		
		if(messege_cnt==1){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S7_2_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S7_2_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S7_2_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S7_2_sentence_chara;
		message=Main_story_Sensei_sentence.S7_2_sentence_sentence;
		}
		
		if(messege_cnt==2){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S7_3_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S7_3_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S7_3_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S7_3_sentence_chara;
		message=Main_story_Sensei_sentence.S7_3_sentence_sentence;
		}

		if(messege_cnt==3){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S7_4_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S7_4_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S7_4_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S7_4_sentence_chara;
		message=Main_story_Sensei_sentence.S7_4_sentence_sentence;
		}


		if(messege_cnt==4){
		Go_menu();
		}
		}

		// S8 has seven entries and leaves at count 7, on the eighth release.
		if(pass=="S8"){
		if(messege_cnt==0){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S8_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S8_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S8_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S8_1_sentence_chara;
		message=Main_story_Sensei_sentence.S8_1_sentence_sentence;
		}
		
		if(messege_cnt==1){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S8_2_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S8_2_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S8_2_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S8_2_sentence_chara;
		message=Main_story_Sensei_sentence.S8_2_sentence_sentence;
		}
		
		if(messege_cnt==2){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S8_3_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S8_3_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S8_3_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S8_3_sentence_chara;
		message=Main_story_Sensei_sentence.S8_3_sentence_sentence;
		}

		if(messege_cnt==3){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S8_4_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S8_4_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S8_4_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S8_4_sentence_chara;
		message=Main_story_Sensei_sentence.S8_4_sentence_sentence;
		}


		if(messege_cnt==4){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S8_5_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S8_5_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S8_5_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S8_5_sentence_chara;
		message=Main_story_Sensei_sentence.S8_5_sentence_sentence;
		}
		
		if(messege_cnt==5){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S8_6_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S8_6_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S8_6_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S8_6_sentence_chara;
		message=Main_story_Sensei_sentence.S8_6_sentence_sentence;
		}
		
		if(messege_cnt==6){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S8_7_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S8_7_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S8_7_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S8_7_sentence_chara;
		message=Main_story_Sensei_sentence.S8_7_sentence_sentence;
		}
		
		if(messege_cnt==7){
		Go_menu();
		}
		}

		// S9 has thirteen entries. Count 12 shows S9_13, and count 13, reached on the fourteenth
		// release, leaves.
		if(pass=="S9"){
		if(messege_cnt==0){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S9_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S9_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S9_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S9_1_sentence_chara;
		message=Main_story_Sensei_sentence.S9_1_sentence_sentence;
		}
		
		if(messege_cnt==1){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S9_2_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S9_2_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S9_2_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S9_2_sentence_chara;
		message=Main_story_Sensei_sentence.S9_2_sentence_sentence;
		}
		
		if(messege_cnt==2){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S9_3_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S9_3_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S9_3_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S9_3_sentence_chara;
		message=Main_story_Sensei_sentence.S9_3_sentence_sentence;
		}

		if(messege_cnt==3){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S9_4_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S9_4_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S9_4_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S9_4_sentence_chara;
		message=Main_story_Sensei_sentence.S9_4_sentence_sentence;
		}


		if(messege_cnt==4){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S9_5_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S9_5_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S9_5_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S9_5_sentence_chara;
		message=Main_story_Sensei_sentence.S9_5_sentence_sentence;
		}
		
		if(messege_cnt==5){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S9_6_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S9_6_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S9_6_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S9_6_sentence_chara;
		message=Main_story_Sensei_sentence.S9_6_sentence_sentence;
		}
		
		if(messege_cnt==6){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S9_7_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S9_7_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S9_7_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S9_7_sentence_chara;
		message=Main_story_Sensei_sentence.S9_7_sentence_sentence;
		}
		
		if(messege_cnt==7){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S9_8_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S9_8_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S9_8_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S9_8_sentence_chara;
		message=Main_story_Sensei_sentence.S9_8_sentence_sentence;
		}
		
		if(messege_cnt==8){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S9_9_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S9_9_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S9_9_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S9_9_sentence_chara;
		message=Main_story_Sensei_sentence.S9_9_sentence_sentence;
		}
		
		if(messege_cnt==9){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S9_10_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S9_10_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S9_10_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S9_10_sentence_chara;
		message=Main_story_Sensei_sentence.S9_10_sentence_sentence;
		}
		
		// From count 9 onward the field suffixes have two digits; count 9 reads S9_10 and count 10
		// reads S9_11, keeping the suffix at count plus one.
		if(messege_cnt==10){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S9_11_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S9_11_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S9_11_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S9_11_sentence_chara;
		message=Main_story_Sensei_sentence.S9_11_sentence_sentence;
		}
		
		if(messege_cnt==11){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S9_12_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S9_12_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S9_12_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S9_12_sentence_chara;
		message=Main_story_Sensei_sentence.S9_12_sentence_sentence;
		}
		
		if(messege_cnt==12){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S9_13_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S9_13_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S9_13_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S9_13_sentence_chara;
		message=Main_story_Sensei_sentence.S9_13_sentence_sentence;
		}
		
		if(messege_cnt==13){
		Go_menu();
		}
		}

		// S10 is the longest story here, with 26 entries. The player needs 27 releases after Start
		// to reach MenuPage, the first of which reapplies S10_1.
		if(pass=="S10"){
		if(messege_cnt==0){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_1_sentence_chara;
		message=Main_story_Sensei_sentence.S10_1_sentence_sentence;
		}
		
		if(messege_cnt==1){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_2_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_2_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_2_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_2_sentence_chara;
		message=Main_story_Sensei_sentence.S10_2_sentence_sentence;
		}
		
		if(messege_cnt==2){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_3_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_3_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_3_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_3_sentence_chara;
		message=Main_story_Sensei_sentence.S10_3_sentence_sentence;
		}

		if(messege_cnt==3){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_4_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_4_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_4_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_4_sentence_chara;
		message=Main_story_Sensei_sentence.S10_4_sentence_sentence;
		}


		if(messege_cnt==4){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_5_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_5_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_5_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_5_sentence_chara;
		message=Main_story_Sensei_sentence.S10_5_sentence_sentence;
		}
		
		if(messege_cnt==5){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_6_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_6_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_6_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_6_sentence_chara;
		message=Main_story_Sensei_sentence.S10_6_sentence_sentence;
		}
		
		if(messege_cnt==6){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_7_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_7_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_7_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_7_sentence_chara;
		message=Main_story_Sensei_sentence.S10_7_sentence_sentence;
		}
		
		if(messege_cnt==7){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_8_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_8_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_8_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_8_sentence_chara;
		message=Main_story_Sensei_sentence.S10_8_sentence_sentence;
		}
		
		if(messege_cnt==8){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_9_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_9_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_9_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_9_sentence_chara;
		message=Main_story_Sensei_sentence.S10_9_sentence_sentence;
		}
		
		if(messege_cnt==9){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_10_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_10_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_10_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_10_sentence_chara;
		message=Main_story_Sensei_sentence.S10_10_sentence_sentence;
		}
		
		if(messege_cnt==10){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_11_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_11_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_11_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_11_sentence_chara;
		message=Main_story_Sensei_sentence.S10_11_sentence_sentence;
		}
		
		if(messege_cnt==11){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_12_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_12_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_12_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_12_sentence_chara;
		message=Main_story_Sensei_sentence.S10_12_sentence_sentence;
		}
		
		if(messege_cnt==12){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_13_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_13_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_13_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_13_sentence_chara;
		message=Main_story_Sensei_sentence.S10_13_sentence_sentence;
		}
		
		if(messege_cnt==13){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_14_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_14_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_14_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_14_sentence_chara;
		message=Main_story_Sensei_sentence.S10_14_sentence_sentence;
		}
		
		if(messege_cnt==14){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_15_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_15_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_15_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_15_sentence_chara;
		message=Main_story_Sensei_sentence.S10_15_sentence_sentence;
		}
		
		if(messege_cnt==15){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_16_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_16_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_16_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_16_sentence_chara;
		message=Main_story_Sensei_sentence.S10_16_sentence_sentence;
		}
		
		if(messege_cnt==16){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_17_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_17_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_17_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_17_sentence_chara;
		message=Main_story_Sensei_sentence.S10_17_sentence_sentence;
		}
		
		if(messege_cnt==17){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_18_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_18_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_18_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_18_sentence_chara;
		message=Main_story_Sensei_sentence.S10_18_sentence_sentence;
		}
		
		if(messege_cnt==18){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_19_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_19_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_19_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_19_sentence_chara;
		message=Main_story_Sensei_sentence.S10_19_sentence_sentence;
		}
		
		if(messege_cnt==19){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_20_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_20_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_20_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_20_sentence_chara;
		message=Main_story_Sensei_sentence.S10_20_sentence_sentence;
		}
		
		if(messege_cnt==20){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_21_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_21_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_21_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_21_sentence_chara;
		message=Main_story_Sensei_sentence.S10_21_sentence_sentence;
		}
		
		if(messege_cnt==21){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_22_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_22_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_22_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_22_sentence_chara;
		message=Main_story_Sensei_sentence.S10_22_sentence_sentence;
		}
		
		if(messege_cnt==22){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_23_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_23_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_23_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_23_sentence_chara;
		message=Main_story_Sensei_sentence.S10_23_sentence_sentence;
		}
		
		if(messege_cnt==23){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_24_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_24_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_24_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_24_sentence_chara;
		message=Main_story_Sensei_sentence.S10_24_sentence_sentence;
		}
		
		if(messege_cnt==24){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_25_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_25_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_25_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_25_sentence_chara;
		message=Main_story_Sensei_sentence.S10_25_sentence_sentence;
		}
		
		if(messege_cnt==25){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S10_26_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S10_26_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S10_26_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S10_26_sentence_chara;
		message=Main_story_Sensei_sentence.S10_26_sentence_sentence;
		}
		
		// Count 26 is reached only after S10_26 has been on screen. Every lower count still shows
		// one of the 26 entries.
		if(messege_cnt==26){
		Go_menu();
		}
		}

		// S11 has sixteen entries and leaves at count 16, on the seventeenth release.
		if(pass=="S11"){
		if(messege_cnt==0){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_1_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_1_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_1_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_1_sentence_chara;
		message=Main_story_Sensei_sentence.S11_1_sentence_sentence;
		}
		
		if(messege_cnt==1){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_2_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_2_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_2_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_2_sentence_chara;
		message=Main_story_Sensei_sentence.S11_2_sentence_sentence;
		}
		
		if(messege_cnt==2){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_3_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_3_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_3_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_3_sentence_chara;
		message=Main_story_Sensei_sentence.S11_3_sentence_sentence;
		}

		if(messege_cnt==3){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_4_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_4_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_4_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_4_sentence_chara;
		message=Main_story_Sensei_sentence.S11_4_sentence_sentence;
		}


		if(messege_cnt==4){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_5_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_5_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_5_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_5_sentence_chara;
		message=Main_story_Sensei_sentence.S11_5_sentence_sentence;
		}
		
		if(messege_cnt==5){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_6_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_6_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_6_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_6_sentence_chara;
		message=Main_story_Sensei_sentence.S11_6_sentence_sentence;
		}
		
		if(messege_cnt==6){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_7_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_7_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_7_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_7_sentence_chara;
		message=Main_story_Sensei_sentence.S11_7_sentence_sentence;
		}
		
		if(messege_cnt==7){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_8_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_8_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_8_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_8_sentence_chara;
		message=Main_story_Sensei_sentence.S11_8_sentence_sentence;
		}
		
		if(messege_cnt==8){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_9_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_9_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_9_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_9_sentence_chara;
		message=Main_story_Sensei_sentence.S11_9_sentence_sentence;
		}
		
		if(messege_cnt==9){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_10_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_10_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_10_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_10_sentence_chara;
		message=Main_story_Sensei_sentence.S11_10_sentence_sentence;
		}
		
		if(messege_cnt==10){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_11_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_11_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_11_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_11_sentence_chara;
		message=Main_story_Sensei_sentence.S11_11_sentence_sentence;
		}
		
		if(messege_cnt==11){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_12_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_12_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_12_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_12_sentence_chara;
		message=Main_story_Sensei_sentence.S11_12_sentence_sentence;
		}
		
		if(messege_cnt==12){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_13_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_13_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_13_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_13_sentence_chara;
		message=Main_story_Sensei_sentence.S11_13_sentence_sentence;
		}
		
		if(messege_cnt==13){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_14_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_14_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_14_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_14_sentence_chara;
		message=Main_story_Sensei_sentence.S11_14_sentence_sentence;
		}
		
		if(messege_cnt==14){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_15_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_15_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_15_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_15_sentence_chara;
		message=Main_story_Sensei_sentence.S11_15_sentence_sentence;
		}
		
		if(messege_cnt==15){
		Main_story_Backgazou_manager.Back_Change(Main_story_Sensei_sentence.S11_16_sentence_backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Sensei_sentence.S11_16_sentence_hidari_gazou);
		Main_story_migigazou_manager.MigiGazou_Change(Main_story_Sensei_sentence.S11_16_sentence_migi_gazou);
		character=Main_story_Sensei_sentence.S11_16_sentence_chara;
		message=Main_story_Sensei_sentence.S11_16_sentence_sentence;
		}
		
		if(messege_cnt==16){
		Go_menu();
		}
		}

		// Runs once per release after all story checks, whether or not a block matched. The count
		// therefore equals the number of releases handled since Start reset it. Any release after
		// the Go_menu count matches no block and only raises the count further.
		messege_cnt++;
		}


		}
	
	
	/// <summary>
	/// Draws the current speaker and text on each GUI event, using the rectangles and stylebase
	/// prepared in Update. It reads the static character and message directly, so whatever Start,
	/// Update or another class last stored in them is what appears.
	/// </summary>
	void OnGUI () {

		//解像度によってGUISkinの大きさ（800x480を標準にして）
		resizeWidth=(float)Screen.width/800;
		// The factors are recomputed here as well as in Update. OnGUI can run more than once per
		// frame, once per GUI event, and each run gets the same values for the same screen size.
		resizeHeight=(float)Screen.height/480;

		// guiSkin is set, replaced by guiSkinbutton, and then set again below, so guiSkin is the
		// skin active when the labels are drawn. Both labels pass stylebase explicitly, so their
		// text is formatted by that style rather than by the skin's label style.
		GUI.skin=guiSkin;
		GUI.skin=guiSkinbutton;

		if(messege_cnt==3){
			Rect scoreRect13=new Rect(Screen.width-550*resizeWidth,Screen.height-380*resizeHeight,150*resizeWidth,50*resizeHeight);
			Rect scoreRect14=new Rect(Screen.width-400*resizeWidth,Screen.height-380*resizeHeight,150*resizeWidth,50*resizeHeight);
		}
	
		
		GUI.skin=guiSkin;
		// Name label: draws character in base0. The width-scaled font size from Update applies
		// because stylebase is passed explicitly.
		GUI.Label(base0,character,stylebase);
		// Text label: draws message in base1, 50 reference units below the name and at the same x.
		GUI.Label(base1,message,stylebase);

	
	}

	
	/// <summary>
	/// The only scene change in this class, and static so it can be called without an instance. It
	/// empties the two static strings first, because they survive the scene load. Otherwise the
	/// next scene would start with this story's last speaker and text still stored until something
	/// overwrote them.
	/// </summary>
	public static void Go_menu(){
		
		character="";
		message="";
		
		// Loads the scene named "MenuPage" by name, so that scene must be included in the build
		// settings. messege_cnt is left as it is here; Start resets it when a story scene loads
		// again.
		Application.LoadLevel("MenuPage");
	
	}

}
