/*
 * Runs one of eleven short story scenes, chosen by the string saved under the PlayerPrefs key
 * "pass", and moves one page forward on each click or touch release. Start reads that string and
 * other saved values and freezes scaled time. It then shows the scene's first page through the
 * background, left-image and right-image managers and records in PlayerPrefs that the scene was
 * seen. Each frame, Update recomputes the screen scale; on input it shows the page for the current
 * static messege_cnt and then increments the counter. OnGUI draws the static character and message
 * strings at the positions Update computed. Ten scenes end by setting gameoverFlag, which blocks
 * further input; BAD1 instead loads another scene through Go_menu.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Component that drives the scene. Its GameObject needs an AudioSource, because Update plays clips
/// through the legacy audio property. Most of its state is static: messege_cnt, gameoverFlag,
/// timeGo, character and message are shared by every instance and keep their values across scene
/// loads.
/// </summary>
public class Main_story_BatterStory_BAD : MonoBehaviour {
	/// <summary>
	/// Touch whose phase Update checks, together with the mouse release, to decide whether this
	/// frame advances a page.
	/// </summary>
	private Touch tch;
	/// <summary>
	/// Clip played once at volume 0.7 when the BAD1 scene reaches its fifth page (messege_cnt 4),
	/// together with the OpenAnim coroutine.
	/// </summary>
	public AudioClip SEIKOU;
	/// <summary>
	/// Clip played once at volume 0.7 on the closing tap of every scene except BAD1, in the same
	/// step that sets gameoverFlag.
	/// </summary>
	public AudioClip SIPPAI;
	/// <summary>
	/// Scene selector loaded in Start. Start and Update compare it with ==, so "BAD1" never matches
	/// "BAD10" or "BAD11". OnGUI only tests whether it contains the substring BAD.
	/// </summary>
	private string pass = string.Empty;
	/// <summary>
	/// Text state assigned in the Inspector. Start sets its text color to white and Update assigns
	/// it as the normal state of both styles each frame, so the labels draw white whatever color
	/// the Inspector holds.
	/// </summary>
	public GUIStyleState styleState;
	/// <summary>
	/// stylebase is the style both labels use in OnGUI. Update replaces its font size of 10 from
	/// Start with a scaled size every frame.
	/// </summary>
	private GUIStyle style, stylebase;
	
	/// <summary>
	/// Text of the current page. Start and Update set it, OnGUI draws it, and Go_menu and each
	/// game-over step empty it.
	/// </summary>
	public static string message;
	/// <summary>
	/// Speaker label for the current page. It is set and cleared at the same points as message and
	/// is drawn 50 layout units above it.
	/// </summary>
	public static string character;
	public static string sound;
	public static string hidari_gazou;
	public static string migi_gazou;
	public static string back_gazou;
	
	/// <summary>
	/// Input gate: Update only advances pages while this is true. OpenAnim clears it for five
	/// seconds. As a static initializer, the true value is applied once when the class is first
	/// loaded, not at every scene start.
	/// </summary>
	public static bool timeGo = true;
	
	//現在の時間
	private float round;
	/// <summary>
	/// Font size in whole pixels, made from round by Mathf.RoundToInt. On a 1024-pixel-wide screen
	/// the scale is 1.28, and 25 × 1.28 = 32.0 gives 32.
	/// </summary>
	private int intround;
	private int money;
	private int plusmoney;
	private int minusmoney;
	private bool once;
	
	//ゲームオーバーフラグ
	public static bool gameoverFlag;
	//メッセージのカウント
	public static int messege_cnt;
	
	/// <summary>
	/// Rectangle for the speaker label, placed at 70, 240 in an 800 × 480 layout and rescaled to
	/// the real screen by Update every frame.
	/// </summary>
	private Rect base0;
	/// <summary>
	/// Rectangle for the message label, at 70, 290 in the same layout, 50 units below base0.
	/// </summary>
	private Rect base1;
	/// <summary>
	/// Horizontal scale from the 800-pixel-wide layout to the screen. It is public, but Update and
	/// OnGUI overwrite it every frame, so a value set in the Inspector does not last.
	/// </summary>
	public float resizeWidth;
	/// <summary>
	/// Vertical scale from the 480-pixel-high layout, for example 960 / 480 = 2.0. It is
	/// overwritten every frame, like resizeWidth.
	/// </summary>
	public float resizeHeight;
	/// <summary>
	/// Skin in force when OnGUI draws the two labels.
	/// </summary>
	public GUISkin guiSkin;
	public GUISkin guiSkinback;
	public GUISkin guiSkinbutton;
	
	public static string nameF = "長谷川";
	public static string nameS = "修";
	public static string nameP = "育星";
	public static string nameboss = "ボス";	

	/// <summary>
	/// Year, month and schedule strings copied from PlayerPrefs in Start. GetString returns an
	/// empty string for a key that was never written.
	/// </summary>
	public static string nennsuu;
	public static string tuki;
	public static string nittei48;
	
	/// <summary>
	/// Team and player names copied from PlayerDataLoad's static fields in Start.
	/// </summary>
	public static string PTeamName;
	public static string RTeamName;
	public static string PNameF;
	public static string PNameS;
	//初期化
	void Start () {
		// Loads saved values. A missing key gives an empty string rather than null, so the
		// comparisons that follow need no null check.
		nennsuu = PlayerPrefs.GetString ("nennsuu");
		tuki = PlayerPrefs.GetString ("tuki");
		nittei48 = PlayerPrefs.GetString ("nittei48");
		// pass picks the scene. If it is empty or matches none of the eleven values, Start sets no
		// page and Update changes no page, but messege_cnt still counts taps. OnGUI still draws
		// the labels if the value contains BAD.
		pass = PlayerPrefs.GetString("pass");
		
		// Takes the references PlayerDataLoad holds at this moment; a later reassignment in
		// PlayerDataLoad does not change these copies.
		PTeamName = PlayerDataLoad.PTeamName;
		RTeamName = PlayerDataLoad.RTeamName;
		
		// Player name parts, copied at scene start in the same way as the team names.
		PNameF = PlayerDataLoad.PNameF;
		PNameS = PlayerDataLoad.PNameS;
		
				
		// Freezes scaled time from the start of the scene. Update still runs and reads input, but
		// a WaitForSeconds would never finish at this scale, so OpenAnim and GameOver set the
		// scale back to 1 before they wait.
		Time.timeScale = 0f;
		// New styles each time the scene starts. Update fills in the font size and normal state
		// before OnGUI first uses them.
		style = new GUIStyle();
		stylebase = new GUIStyle();
		
		// Size 10 lasts only until the first Update, which replaces stylebase's size with the
		// scaled value.
		style.fontSize = 10;
		stylebase.fontSize = 10;
		
		style.fontStyle = FontStyle.Bold;
		// Changes the Inspector-assigned state object itself, so the white color reaches both
		// styles once Update assigns the object to them.
		styleState.textColor = Color.white;
		// The counter is static and would otherwise keep its value from an earlier run of this
		// scene. At 0, the first tap re-applies page 1, which the branches below already show.
		messege_cnt = 0;
		
		//スキャンやーり直し、1番最初
		if(pass == "BAD1"){
			//シーンを始める際に背景用の画像を挿入
			Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD1_1_sentence_backgazou);
			//左用の画像を挿入
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_1_sentence_hidari_gazou);
			//右用の画像を挿入
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_1_sentence_migi_gazou);
			
			//登場人物を挿入
			character = Main_story_BatterStory_BAD_sentence.BAD1_1_sentence_chara;
			//メッセージを挿入
			message = Main_story_BatterStory_BAD_sentence.BAD1_1_sentence_sentence;
			//未別れ話1をすでに見たかどうかのフラグを立てる
			PlayerPrefs.SetString("BAD1","already");
			//後にかぶせているので再生しない
			Main_story_BatterStory_AFTER.soundstop = "stop";
			
		}			
		
		
		//導入2スキャン該当
		if(pass == "BAD2"){
			//シーンを始める際に背景用の画像を挿入
			Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD2_1_sentence_backgazou);
			//左用の画像を挿入
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD2_1_sentence_hidari_gazou);
			//右用の画像を挿入
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD2_1_sentence_migi_gazou);
			
			//登場人物を挿入
			character = Main_story_BatterStory_BAD_sentence.BAD2_1_sentence_chara;
			//メッセージを挿入
			message = Main_story_BatterStory_BAD_sentence.BAD2_1_sentence_sentence;
			//初表までのBGM進行1をすでに見たかどうかのフラグを立てる
			PlayerPrefs.SetString("BAD2","already");
			//後にかぶせているので再生しない
			Main_story_BatterStory_AFTER.soundstop = "stop";
			
		}			
		//未別れ話2スキャン該当
		if(pass == "BAD3"){
			//シーンを始める際に背景用の画像を挿入
			Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD3_1_sentence_backgazou);
			//左用の画像を挿入
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD3_1_sentence_hidari_gazou);
			//右用の画像を挿入
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD3_1_sentence_migi_gazou);
			
			//登場人物を挿入
			character = Main_story_BatterStory_BAD_sentence.BAD3_1_sentence_chara;
			//メッセージを挿入
			message = Main_story_BatterStory_BAD_sentence.BAD3_1_sentence_sentence;
			//未別れ話2をすでに見たかどうかのフラグを立てる
			PlayerPrefs.SetString("BAD3","already");
			//後にかぶせているので再生しない
			Main_story_BatterStory_AFTER.soundstop = "stop";

		}			
		//初表スキャン該当
		if(pass == "BAD4"){
			//シーンを始める際に背景用の画像を挿入
			Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD4_1_sentence_backgazou);
			//左用の画像を挿入
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD4_1_sentence_hidari_gazou);
			//右用の画像を挿入
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD4_1_sentence_migi_gazou);
			
			//登場人物を挿入
			character = Main_story_BatterStory_BAD_sentence.BAD4_1_sentence_chara;
			//メッセージを挿入
			message = Main_story_BatterStory_BAD_sentence.BAD4_1_sentence_sentence;
			//初回の表示１をすでに見たかどうかのフラグを立てる
			PlayerPrefs.SetString("BAD4","already");
			//後にかぶせているので再生しない
			Main_story_BatterStory_AFTER.soundstop = "stop";

		}			
		//平日帰宅スキャン該当
		if(pass == "BAD5"){
			//シーンを始める際に背景用の画像を挿入
			Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD5_1_sentence_backgazou);
			//左用の画像を挿入
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD5_1_sentence_hidari_gazou);
			//右用の画像を挿入
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD5_1_sentence_migi_gazou);
			
			//登場人物を挿入
			character = Main_story_BatterStory_BAD_sentence.BAD5_1_sentence_chara;
			//メッセージを挿入
			message = Main_story_BatterStory_BAD_sentence.BAD5_1_sentence_sentence;
			//初回の表示１をすでに見たかどうかのフラグを立てる
			PlayerPrefs.SetString("BAD5","already");
			//後にかぶせているので再生しない
			Main_story_BatterStory_AFTER.soundstop = "stop";
		}			
		//導入1スキャン該当
		if(pass == "BAD6"){
			//シーンを始める際に背景用の画像を挿入
			Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD6_1_sentence_backgazou);
			//左用の画像を挿入
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD6_1_sentence_hidari_gazou);
			//右用の画像を挿入
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD6_1_sentence_migi_gazou);
			
			//登場人物を挿入
			character = Main_story_BatterStory_BAD_sentence.BAD6_1_sentence_chara;
			//メッセージを挿入
			message = Main_story_BatterStory_BAD_sentence.BAD6_1_sentence_sentence;
			//情報⇒エリート導入をすでに見たかどうかのフラグを立てる
			PlayerPrefs.SetString("BAD6","already");
			//後にかぶせているので再生しない
			Main_story_BatterStory_AFTER.soundstop = "stop";

		}			
		//情報⇒エリート導入スキャン該当
		if(pass == "BAD7"){
			//シーンを始める際に背景用の画像を挿入
			Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD7_1_sentence_backgazou);
			//左用の画像を挿入
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD7_1_sentence_hidari_gazou);
			//右用の画像を挿入
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD7_1_sentence_migi_gazou);
			
			//登場人物を挿入
			character = Main_story_BatterStory_BAD_sentence.BAD7_1_sentence_chara;
			//メッセージを挿入
			message = Main_story_BatterStory_BAD_sentence.BAD7_1_sentence_sentence;
			//情報⇒エリート導入をすでに見たかどうかのフラグを立てる
			PlayerPrefs.SetString("BAD7","already");
			//後にかぶせているので再生しない
			Main_story_BatterStory_AFTER.soundstop = "stop";

		}			
		//睡眠スキャン該当
		if(pass == "BAD8"){
			//シーンを始める際に背景用の画像を挿入
			Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD8_1_sentence_backgazou);
			//左用の画像を挿入
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD8_1_sentence_hidari_gazou);
			//右用の画像を挿入
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD8_1_sentence_migi_gazou);
			
			//登場人物を挿入
			character = Main_story_BatterStory_BAD_sentence.BAD8_1_sentence_chara;
			//メッセージを挿入
			message = Main_story_BatterStory_BAD_sentence.BAD8_1_sentence_sentence;
			//睡眠をすでに見たかどうかのフラグを立てる
			PlayerPrefs.SetString("BAD8","already");
			//後にかぶせているので再生しない
			Main_story_BatterStory_AFTER.soundstop = "stop";

		}			
		//平日帰宅2スキャン該当
		if(pass == "BAD9"){
			//シーンを始める際に背景用の画像を挿入
			Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD9_1_sentence_backgazou);
			//左用の画像を挿入
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD9_1_sentence_hidari_gazou);
			//右用の画像を挿入
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD9_1_sentence_migi_gazou);
			
			//登場人物を挿入
			character = Main_story_BatterStory_BAD_sentence.BAD9_1_sentence_chara;
			//メッセージを挿入
			message = Main_story_BatterStory_BAD_sentence.BAD9_1_sentence_sentence;
			//平日帰宅をすでに見たかどうかのフラグを立てる
			PlayerPrefs.SetString("BAD9","already");
			//後にかぶせているので再生しない
			Main_story_BatterStory_AFTER.soundstop = "stop";

		}			
		//育星ちゃんと接点スキャン該当
		if(pass == "BAD10"){
			//シーンを始める際に背景用の画像を挿入
			Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD10_1_sentence_backgazou);
			//左用の画像を挿入
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD10_1_sentence_hidari_gazou);
			//右用の画像を挿入
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD10_1_sentence_migi_gazou);
			
			//登場人物を挿入
			character = Main_story_BatterStory_BAD_sentence.BAD10_1_sentence_chara;
			//メッセージを挿入
			message = Main_story_BatterStory_BAD_sentence.BAD10_1_sentence_sentence;
			//育星ちゃんと接点をすでに見たかどうかのフラグを立てる
			PlayerPrefs.SetString("BAD10","already");
			//後にかぶせているので再生しない
			Main_story_BatterStory_AFTER.soundstop = "stop";

		}			
		//親御さんに頼まれ該当
		if(pass == "BAD11"){
			//シーンを始める際に背景用の画像を挿入
			Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD11_1_sentence_backgazou);
			//左用の画像を挿入
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD11_1_sentence_hidari_gazou);
			//右用の画像を挿入
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD11_1_sentence_migi_gazou);
			
			//登場人物を挿入
			character = Main_story_BatterStory_BAD_sentence.BAD11_1_sentence_chara;
			//メッセージを挿入
			message = Main_story_BatterStory_BAD_sentence.BAD11_1_sentence_sentence;
			//親御さんに頼まれをすでに見たかどうかのフラグを立てる
			PlayerPrefs.SetString("BAD11","already");
			//後にかぶせているので再生しない
			Main_story_BatterStory_AFTER.soundstop = "stop";

		}			
	}
	
	// Update is called once per frame
	void Update () {
	// Scale from the 800 × 480 layout to the current screen, recomputed every frame so a
	// resolution or orientation change is picked up. For example, 1280 × 720 gives 1.6 and 1.5.
	resizeWidth = Screen.width / 800.0f;
	resizeHeight = Screen.height / 480.0f;
		// The font size follows only the horizontal scale: at 1.6 it is 25 × 1.6 = 40, whatever
		// the height.
		round = 25.0f * resizeWidth;
		intround = Mathf.RoundToInt(round);
		stylebase.fontSize = intround;
		// Reassigned every frame, so a change to styleState shows on the next frame without any
		// other call.
		style.normal = styleState;
		stylebase.normal = styleState;
		
	// Speaker label rectangle. At scales 1.6 and 1.5 it sits at 112, 360 and measures 16 × 15
	// pixels.
	base0 = new Rect(70.0f * resizeWidth,240.0f * resizeHeight,10.0f * resizeWidth,10.0f * resizeHeight);
	// Message label rectangle, one label row lower. At a vertical scale of 1.5, its top is 290 ×
	// 1.5 = 435.
	base1 = new Rect(70.0f * resizeWidth,290.0f * resizeHeight,10.0f * resizeWidth,10.0f * resizeHeight);
	
	
		// A page advances on the frame the left mouse button is released, or when tch reports
		// TouchPhase.Ended. GetKeyUp is true for only that one frame, so one click advances
		// exactly one page.
		if(Input.GetKeyUp (KeyCode.Mouse0) || tch.phase == TouchPhase.Ended) {
			// Taps are ignored while OpenAnim runs, and once gameoverFlag is set, because nothing
			// in this class clears it. A blocked tap does not increment the counter, so no page is
			// skipped.
			if(timeGo && !gameoverFlag){
				//スキャンやり直し
				if(pass == "BAD1"){
					// BAD1 pages: counter n shows page n+1 (the BAD1_n+1 fields). Counter 0
					// re-applies the page Start already showed, so the first visible change comes
					// on the second tap. Every page sets the background, left image, right image,
					// speaker and text together.
					if(messege_cnt == 0){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD1_1_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_1_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_1_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD1_1_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD1_1_sentence_sentence;
					}		
					// Second tap: counter 1 shows page 2, and the increment at the end of Update
					// then leaves the counter at 2.
					if(messege_cnt == 1){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD1_2_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_2_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_2_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD1_2_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD1_2_sentence_sentence;
					}		
					// Third tap, page 3. These are separate ifs rather than else-ifs, but only one
					// can match because the counter does not change until after all of them have
					// been tested.
					if(messege_cnt == 2){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD1_3_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_3_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_3_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD1_3_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD1_3_sentence_sentence;
					}		
					// Fourth tap, counter 3, page 4. The sound and the input pause come with the
					// next page, not this one.
					if(messege_cnt == 3){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD1_4_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_4_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_4_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD1_4_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD1_4_sentence_sentence;
					}		
					// Fifth tap, counter 4. Besides page 5, this plays SEIKOU once and starts
					// OpenAnim, which ignores taps for five seconds, so page 6 cannot appear
					// sooner.
					if(messege_cnt == 4){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD1_5_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_5_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_5_sentence_migi_gazou);
					
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD1_5_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD1_5_sentence_sentence;
						
						//「ピンポンパンポーン」
						audio.PlayOneShot(SEIKOU, 0.7f);
						//登場演出
						StartCoroutine("OpenAnim");
					}		
					// Sixth tap, counter 5, page 6. This is the only place in this class that sets
					// soundstop to "play"; Start set it to "stop" for every scene.
					if(messege_cnt == 5){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD1_6_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_6_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_6_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD1_6_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD1_6_sentence_sentence;
						//メニュー画面に戻る時少し遅れるので、音楽を先に鳴らす
						Main_story_BatterStory_AFTER.soundstop = "play";
					}		
					// Seventh tap, counter 6, page 7. Pages 7 to 11 follow the plain pattern, with
					// no sound, coroutine or flag.
					if(messege_cnt == 6){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD1_7_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_7_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_7_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD1_7_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD1_7_sentence_sentence;
					}		
					// Eighth tap, counter 7, page 8.
					if(messege_cnt == 7){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD1_8_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_8_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_8_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD1_8_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD1_8_sentence_sentence;
					}		
					// Ninth tap, counter 8, page 9.
					if(messege_cnt == 8){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD1_9_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_9_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_9_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD1_9_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD1_9_sentence_sentence;
					}		
					// Tenth tap, counter 9, page 10.
					if(messege_cnt == 9){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD1_10_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_10_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_10_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD1_10_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD1_10_sentence_sentence;
					}		
					// Eleventh tap, counter 10, page 11, the last BAD1 page with text. The next
					// tap leaves the scene.
					if(messege_cnt == 10){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD1_11_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_11_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD1_11_sentence_migi_gazou);
					
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD1_11_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD1_11_sentence_sentence;
					}		
					// Twelfth tap: counter 11 calls Go_menu instead of showing a page. BAD1 never
					// sets gameoverFlag or plays SIPPAI.
					if(messege_cnt == 11){
						// Update carries on after this call returns, so the counter increment
						// below still runs on this tap.
						Go_menu();
					}		
				}
			
				//未別れ話
				if(pass == "BAD2"){
					// BAD2 pages: counters 0 to 5 show pages 1 to 6. Counter 0 again re-applies
					// the page Start set.
					if(messege_cnt == 0){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD2_1_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD2_1_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD2_1_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD2_1_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD2_1_sentence_sentence;
					}		
					// Second tap, counter 1, page 2 of BAD2.
					if(messege_cnt == 1){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD2_2_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD2_2_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD2_2_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD2_2_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD2_2_sentence_sentence;
					}		
					// Third tap, counter 2, page 3 of BAD2.
					if(messege_cnt == 2){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD2_3_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD2_3_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD2_3_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD2_3_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD2_3_sentence_sentence;
					}		
					// Fourth tap, counter 3, page 4 of BAD2.
					if(messege_cnt == 3){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD2_4_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD2_4_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD2_4_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD2_4_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD2_4_sentence_sentence;
					}		
					// Fifth tap, counter 4, page 5 of BAD2. Unlike BAD1, nothing plays and input
					// is not paused here.
					if(messege_cnt == 4){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD2_5_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD2_5_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD2_5_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD2_5_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD2_5_sentence_sentence;
					}		
					// Sixth tap, counter 5, page 6, the last BAD2 page with text.
					if(messege_cnt == 5){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD2_6_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD2_6_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD2_6_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD2_6_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD2_6_sentence_sentence;
					}		
					// Seventh tap ends BAD2. Both strings are cleared so OnGUI draws empty labels,
					// gameoverFlag blocks later taps, SIPPAI plays, and GameOver restores time.
					// The counter still rises to 7 on this tap.
					if(messege_cnt == 6){
						//登場人物を挿入
						character = string.Empty;
						//メッセージを挿入
						message = string.Empty;
						//ゲームオーバーフラグを立てる
						gameoverFlag = true;
						//「残念」
						audio.PlayOneShot(SIPPAI , 0.7f);
						//終了演出
						StartCoroutine("GameOver");
					}
				}
			
				//初表
				if(pass == "BAD3"){
					// BAD3 has five pages, at counters 0 to 4. The sixth tap (counter 5) ends the
					// scene.
					if(messege_cnt == 0){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD3_1_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD3_1_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD3_1_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD3_1_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD3_1_sentence_sentence;
					}		
					// Second tap, counter 1, page 2 of BAD3.
					if(messege_cnt == 1){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD3_2_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD3_2_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD3_2_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD3_2_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD3_2_sentence_sentence;
					}		
					// Third tap, counter 2, page 3 of BAD3.
					if(messege_cnt == 2){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD3_3_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD3_3_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD3_3_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD3_3_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD3_3_sentence_sentence;
					}		
					// Fourth tap, counter 3, page 4 of BAD3.
					if(messege_cnt == 3){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD3_4_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD3_4_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD3_4_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD3_4_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD3_4_sentence_sentence;
					}		
					// Fifth tap, counter 4, page 5, the last BAD3 page with text.
					if(messege_cnt == 4){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD3_5_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD3_5_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD3_5_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD3_5_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD3_5_sentence_sentence;
					}		
					// BAD3's game-over step comes one tap earlier than BAD2's because it has one
					// page fewer. It performs the same four actions: clear the text, set the flag,
					// play SIPPAI and start GameOver.
					if(messege_cnt == 5){
						//登場人物を挿入
						character = string.Empty;
						//メッセージを挿入
						message = string.Empty;
						//ゲームオーバーフラグを立てる
						gameoverFlag = true;
						//「残念」
						audio.PlayOneShot(SIPPAI , 0.7f);
						//終了演出
						StartCoroutine("GameOver");
					}
				}
			
				//平日帰宅
				if(pass == "BAD4"){
					// BAD4 has four pages, at counters 0 to 3. The fifth tap (counter 4) ends the
					// scene.
					if(messege_cnt == 0){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD4_1_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD4_1_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD4_1_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD4_1_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD4_1_sentence_sentence;
					}		
					// Second tap, counter 1, page 2 of BAD4.
					if(messege_cnt == 1){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD4_2_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD4_2_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD4_2_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD4_2_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD4_2_sentence_sentence;
					}		
					// Third tap, counter 2, page 3 of BAD4.
					if(messege_cnt == 2){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD4_3_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD4_3_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD4_3_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD4_3_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD4_3_sentence_sentence;
					}		
					// Fourth tap, counter 3, page 4, the last BAD4 page with text.
					if(messege_cnt == 3){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD4_4_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD4_4_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD4_4_sentence_migi_gazou);
					
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD4_4_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD4_4_sentence_sentence;
					}		
					// Fifth tap: the same game-over step as the other scenes that end with
					// gameoverFlag. The counter becomes 5, and later taps do nothing.
					if(messege_cnt == 4){
						//登場人物を挿入
						character = string.Empty;
						//メッセージを挿入
						message = string.Empty;
						//ゲームオーバーフラグを立てる
						gameoverFlag = true;
						//「残念」
						audio.PlayOneShot(SIPPAI , 0.7f);
						//終了演出
						StartCoroutine("GameOver");
					}
				}
			
				//情報導入
				if(pass == "BAD5"){
					// BAD5 uses the four-page layout: counters 0 to 3 show pages 1 to 4, and
					// counter 4 ends the scene.
					if(messege_cnt == 0){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD5_1_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD5_1_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD5_1_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD5_1_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD5_1_sentence_sentence;
					}		
					// Second tap, counter 1, page 2 of BAD5.
					if(messege_cnt == 1){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD5_2_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD5_2_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD5_2_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD5_2_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD5_2_sentence_sentence;
					}		
					// Third tap, counter 2, page 3 of BAD5.
					if(messege_cnt == 2){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD5_3_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD5_3_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD5_3_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD5_3_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD5_3_sentence_sentence;
					}		
					// Fourth tap, counter 3, page 4, the last BAD5 page with text.
					if(messege_cnt == 3){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD5_4_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD5_4_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD5_4_sentence_migi_gazou);
					
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD5_4_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD5_4_sentence_sentence;
					}		
					// Fifth tap ends BAD5 with empty text, gameoverFlag set, SIPPAI and GameOver.
					if(messege_cnt == 4){
						//登場人物を挿入
						character = string.Empty;
						//メッセージを挿入
						message = string.Empty;
						//ゲームオーバーフラグを立てる
						gameoverFlag = true;
						//「残念」
						audio.PlayOneShot(SIPPAI , 0.7f);
						//終了演出
						StartCoroutine("GameOver");
					}
				}
			
				//命令
				if(pass == "BAD6"){
					// BAD6 has three pages, at counters 0 to 2. There is no branch for counter 3,
					// so the fourth tap only raises the counter and page 3 stays on screen. The
					// fifth tap (counter 4) ends the scene.
					if(messege_cnt == 0){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD6_1_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD6_1_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD6_1_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD6_1_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD6_1_sentence_sentence;
					}		
					// Second tap, counter 1, page 2 of BAD6.
					if(messege_cnt == 1){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD6_2_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD6_2_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD6_2_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD6_2_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD6_2_sentence_sentence;
					}		
					// Third tap, counter 2, page 3, the last BAD6 page with text.
					if(messege_cnt == 2){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD6_3_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD6_3_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD6_3_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD6_3_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD6_3_sentence_sentence;
					}		
					// Reached on the fifth tap, because counter 3 matches no branch here and only
					// gets incremented.
					if(messege_cnt == 4){
						//登場人物を挿入
						character = string.Empty;
						//メッセージを挿入
						message = string.Empty;
						//ゲームオーバーフラグを立てる
						gameoverFlag = true;
						//「残念」
						audio.PlayOneShot(SIPPAI , 0.7f);
						//終了演出
						StartCoroutine("GameOver");
					}
				}
			
				//情報エリート導入
				if(pass == "BAD7"){
					// BAD7 uses the four-page layout: counters 0 to 3 show pages 1 to 4, and
					// counter 4 ends the scene.
					if(messege_cnt == 0){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD7_1_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD7_1_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD7_1_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD7_1_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD7_1_sentence_sentence;
					}		
					// Second tap, counter 1, page 2 of BAD7.
					if(messege_cnt == 1){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD7_2_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD7_2_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD7_2_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD7_2_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD7_2_sentence_sentence;
					}		
					// Third tap, counter 2, page 3 of BAD7.
					if(messege_cnt == 2){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD7_3_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD7_3_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD7_3_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD7_3_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD7_3_sentence_sentence;
					}		
					// Fourth tap, counter 3, page 4, the last BAD7 page with text.
					if(messege_cnt == 3){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD7_4_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD7_4_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD7_4_sentence_migi_gazou);
					
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD7_4_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD7_4_sentence_sentence;
					}		
					// Fifth tap ends BAD7 with the shared game-over step.
					if(messege_cnt == 4){
						//登場人物を挿入
						character = string.Empty;
						//メッセージを挿入
						message = string.Empty;
						//ゲームオーバーフラグを立てる
						gameoverFlag = true;
						//「残念」
						audio.PlayOneShot(SIPPAI , 0.7f);
						//終了演出
						StartCoroutine("GameOver");
					}
				}
			
				//睡眠
				if(pass == "BAD8"){
					// BAD8 uses the four-page layout: counters 0 to 3 show pages 1 to 4, and
					// counter 4 ends the scene.
					if(messege_cnt == 0){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD8_1_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD8_1_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD8_1_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD8_1_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD8_1_sentence_sentence;
					}		
					// Second tap, counter 1, page 2 of BAD8.
					if(messege_cnt == 1){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD8_2_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD8_2_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD8_2_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD8_2_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD8_2_sentence_sentence;
					}		
					// Third tap, counter 2, page 3 of BAD8.
					if(messege_cnt == 2){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD8_3_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD8_3_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD8_3_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD8_3_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD8_3_sentence_sentence;
					}		
					// Fourth tap, counter 3, page 4, the last BAD8 page with text.
					if(messege_cnt == 3){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD8_4_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD8_4_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD8_4_sentence_migi_gazou);
					
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD8_4_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD8_4_sentence_sentence;
					}		
					// Fifth tap ends BAD8 with the shared game-over step.
					if(messege_cnt == 4){
						//登場人物を挿入
						character = string.Empty;
						//メッセージを挿入
						message = string.Empty;
						//ゲームオーバーフラグを立てる
						gameoverFlag = true;
						//「残念」
						audio.PlayOneShot(SIPPAI , 0.7f);
						//終了演出
						StartCoroutine("GameOver");
					}
				}
			
				//平日帰宅2
				if(pass == "BAD9"){
					// BAD9 uses the four-page layout: counters 0 to 3 show pages 1 to 4, and
					// counter 4 ends the scene.
					if(messege_cnt == 0){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD9_1_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD9_1_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD9_1_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD9_1_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD9_1_sentence_sentence;
					}		
					// Second tap, counter 1, page 2 of BAD9.
					if(messege_cnt == 1){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD9_2_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD9_2_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD9_2_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD9_2_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD9_2_sentence_sentence;
					}		
					// Third tap, counter 2, page 3 of BAD9.
					if(messege_cnt == 2){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD9_3_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD9_3_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD9_3_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD9_3_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD9_3_sentence_sentence;
					}		
					// Fourth tap, counter 3, page 4, the last BAD9 page with text.
					if(messege_cnt == 3){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD9_4_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD9_4_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD9_4_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD9_4_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD9_4_sentence_sentence;
					}		
					// Fifth tap ends BAD9 with the shared game-over step.
					if(messege_cnt == 4){
						//登場人物を挿入
						character = string.Empty;
						//メッセージを挿入
						message = string.Empty;
						//ゲームオーバーフラグを立てる
						gameoverFlag = true;
						//「残念」
						audio.PlayOneShot(SIPPAI , 0.7f);
						//終了演出
						StartCoroutine("GameOver");
					}
				}
			
				//育星ちゃんと接点
				if(pass == "BAD10"){
					// BAD10 uses the four-page layout. Because of the exact == test, pass "BAD10"
					// never also enters the BAD1 branch.
					if(messege_cnt == 0){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD10_1_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD10_1_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD10_1_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD10_1_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD10_1_sentence_sentence;
					}		
					// Second tap, counter 1, page 2 of BAD10.
					if(messege_cnt == 1){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD10_2_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD10_2_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD10_2_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD10_2_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD10_2_sentence_sentence;
					}		
					// Third tap, counter 2, page 3 of BAD10.
					if(messege_cnt == 2){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD10_3_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD10_3_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD10_3_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD10_3_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD10_3_sentence_sentence;
					}		
					// Fourth tap, counter 3, page 4, the last BAD10 page with text.
					if(messege_cnt == 3){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD10_4_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD10_4_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD10_4_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD10_4_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD10_4_sentence_sentence;
					}		
					// Fifth tap ends BAD10 with the shared game-over step.
					if(messege_cnt == 4){
						//登場人物を挿入
						character = string.Empty;
						//メッセージを挿入
						message = string.Empty;
						//ゲームオーバーフラグを立てる
						gameoverFlag = true;
						//「残念」
						audio.PlayOneShot(SIPPAI , 0.7f);
						//終了演出
						StartCoroutine("GameOver");
					}
				}
	
				// BAD11 follows the four-page layout: four pages, then a game-over step on the
				// fifth tap.
				if(pass == "BAD11"){
					// First tap, counter 0, re-applies BAD11 page 1, which Start already showed.
					if(messege_cnt == 0){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD11_1_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD11_1_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD11_1_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD11_1_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD11_1_sentence_sentence;
					}		
					// Second tap, counter 1, page 2 of BAD11.
					if(messege_cnt == 1){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD11_2_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD11_2_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD11_2_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD11_2_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD11_2_sentence_sentence;
					}		
					// Third tap, counter 2, page 3 of BAD11.
					if(messege_cnt == 2){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD11_3_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD11_3_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD11_3_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD11_3_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD11_3_sentence_sentence;
					}		
					// Fourth tap, counter 3, page 4, the last BAD11 page with text.
					if(messege_cnt == 3){
						//シーンを始める際に背景用の画像を挿入
						Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BAD_sentence.BAD11_4_sentence_backgazou);
						//左用の画像を挿入
						Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BAD_sentence.BAD11_4_sentence_hidari_gazou);
						//右用の画像を挿入
						Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BAD_sentence.BAD11_4_sentence_migi_gazou);
						
						//登場人物を挿入
						character = Main_story_BatterStory_BAD_sentence.BAD11_4_sentence_chara;
						//メッセージを挿入
						message = Main_story_BatterStory_BAD_sentence.BAD11_4_sentence_sentence;
					}		
					// Fifth tap ends BAD11 with the shared game-over step.
					if(messege_cnt == 4){
						//登場人物を挿入
						character = string.Empty;
						//メッセージを挿入
						message = string.Empty;
						//ゲームオーバーフラグを立てる
						gameoverFlag = true;
						//「残念」
						audio.PlayOneShot(SIPPAI , 0.7f);
						//終了演出
						StartCoroutine("GameOver");
					}
				}
			
				
				
			// Advances the counter once per accepted tap, after the branch for the old value has
			// run. It runs whatever pass holds, including values that match no branch, and has no
			// upper limit. It stops only when timeGo or gameoverFlag blocks input.
			messege_cnt +=1;
			
			
			}//タイムストップフラグここまで
		}
	}
			
	/// <summary>
	/// Unity may call this several times per frame, once per GUI event. It draws the speaker and
	/// text labels from the statics that Start and Update maintain.
	/// </summary>
	void OnGUI (){
	// Uses the same formula as Update, so both methods agree on the scale within a frame.
	resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		GUI.skin = guiSkin;
		GUI.skin = guiSkinbutton;
		
		if(messege_cnt == 3){
			Rect MonReferButton = new Rect( 
		                Screen.width - 550 * resizeWidth,
		                Screen.height - 380 * resizeHeight,
		                150 * resizeWidth,
		                50 * resizeHeight);
			
			Rect JKykjReferButton = new Rect( 
		                Screen.width - 400 * resizeWidth,
		                Screen.height - 380 * resizeHeight,
		                150 * resizeWidth,
		                50 * resizeHeight);
		}
		
		
		
		
		// Draws only while pass contains BAD anywhere, a looser test than Update's exact matches.
		// An empty pass draws nothing.
		if(pass.Contains("BAD"))
		{
			// This skin is active for the labels. Their appearance still comes from stylebase,
			// which is passed explicitly.
			GUI.skin = guiSkin;
			// Speaker at base0 and text at base1, both rectangles from the latest Update. After a
			// game-over step both strings are empty, so the labels show nothing.
			GUI.Label (base0 , character,stylebase);
			GUI.Label (base1 , message,stylebase);
		}
	}
	
	
	//メニューに戻る
	public static void Go_menu(){
		// The strings are static and outlive the scene load, so they are emptied before leaving.
		// The scene name passed below must be in the build's scene list for the load to succeed.
		character = string.Empty;
		message = string.Empty;
		//　メニューにもどる
		Application.LoadLevel ("I19sinkouOnly");
	}
	
	/// <summary>
	/// Coroutine started by name from Update, so renaming it without changing that string breaks
	/// the call without a compile error. It pauses input around BAD1's fifth page.
	/// </summary>
	IEnumerator OpenAnim()
	{
		// Clearing the gate first makes Update ignore taps from the next frame on, without
		// incrementing the counter.
		timeGo = false;
		// Start left timeScale at 0, and WaitForSeconds counts scaled time, so without this the
		// wait would never end and taps would stay blocked. The scale stays at 1 afterwards.
		Time.timeScale = 1.0f;
		yield return new WaitForSeconds(5.0f);
		// Reopens input after five seconds; the next tap shows BAD1 page 6.
		timeGo = true;
	}
    //終了演出
	IEnumerator GameOver()
	{
		// Restores the time scale, as OpenAnim does, so the five-second wait can finish. It is
		// also started by name from Update.
		Time.timeScale = 1.0f;
		// Nothing follows the wait. Since gameoverFlag stays set, this class accepts no more taps
		// after a game-over ending.
		yield return new WaitForSeconds(5.0f);
	}
}
