/*
 * Runs a short caster dialogue scene. Start reads the saved month and the team names, makes the
 * random picks and sets the first line. Each mouse release in Update applies the text for the
 * current value of the shared static counter messege_cnt and usually advances it. OnGUI draws the
 * message window and the two labels, and while the counter is 2 it also draws three reply buttons,
 * which are the only way past that step. On the release at step 5 the texts are cleared and the
 * MenuPage scene is loaded. All layout is scaled from an 800x480 reference resolution.
 */
using System;
using UnityEngine;
using System.Text;

public class I29_3daseet : MonoBehaviour
{
	public static string nameF = "長谷川";
	public static string nameS = "修";
	public static string nameP = "育星";
	private Touch tch;
	private string  name1;
	private string  name2;

	/// <summary>
	/// Range with int arguments excludes its upper bound, so this holds 1 to 4 and chooses which
	/// player name becomes name1.
	/// </summary>
	private int rand;
	private int randkaiwa;
	
	public GUIStyleState styleState;
	private GUIStyle style;

	private GUIStyle stylebase;

	public static string message;
	public static string character;

	private float round;
	private int intround;
	private int money;
	private int plusmoney;
	private int minusmoney;
	
	private bool once;
	
	/// <summary>
	/// Dialogue step shared by Update and OnGUI. It is public static, so it lives outside any one
	/// instance of this class.
	/// </summary>
	public static int messege_cnt;

	private Rect base0;
	private Rect base1;

	public Texture2D backwindow;
	public Texture2D messagewindow;

	public float resizeWidth;
	public float resizeHeight;
	
	public GUISkin guiSkin;
	public GUISkin guiSkinback;
	public GUISkin guiSkinbutton;

	public static string nennsuu;
	public static string tuki;
	public static string nittei48;

	public static string PTeamName;
	public static string RTeamName; 

	public static string PNameF; 
	public static string PNameS; 

	/// <summary>
	/// Random result, "safe" or "out", chosen once in Start and readable from other classes.
	/// </summary>
	public static string I8result = "";
	public static int I8resultint;


	void Start ()
	{
	// Records that this scene has been shown, using the class name as the key.
	PlayerPrefs.SetString("I29_3daseet","already");
		nennsuu = PlayerPrefs.GetString("nennsuu");
		tuki = PlayerPrefs.GetString("tuki");
		nittei48 = PlayerPrefs.GetString("nittei48");
		
		PTeamName = PlayerDataLoad.PTeamName; 
		RTeamName = PlayerDataLoad.RTeamName; 
		PNameF = PlayerDataLoad.PNameF; 
		PNameS = PlayerDataLoad.PNameS; 

		// Stops time-scaled game time while the dialogue is open. Update and OnGUI still run every
		// frame.
		Time.timeScale = 0;
		style = new GUIStyle();
		stylebase = new GUIStyle();
		style.fontSize =10;
		stylebase.fontSize =10;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.white;
		rand = UnityEngine.Random.Range(1,5);
		randkaiwa = UnityEngine.Random.Range(1,3);
		// Draws 1 or 2, because the upper bound is exclusive. A 1 gives "safe" and a 2 gives
		// "out".
		I8resultint = UnityEngine.Random.Range(1,3);
		if (I8resultint == 1){
			I8result = "safe";
		}else{
			I8result = "out";
		}

		// Each of the four cases pairs a different player name with play2Name as name2. name1 is
		// shown only in the month-5 line at step 2.
		if(rand == 1){
			name1 = PlayerDataLoad.play1Name;
			name2 = PlayerDataLoad.play2Name;
		}
		if(rand == 2){
			name1 = PlayerDataLoad.play3Name;
			name2 = PlayerDataLoad.play2Name;
		}
		if(rand == 3){
			name1 = PlayerDataLoad.play5Name;
			name2 = PlayerDataLoad.play2Name;
		}
		if(rand == 4){
			name1 = PlayerDataLoad.play8Name;
			name2 = PlayerDataLoad.play2Name;
		}
		
		// Step 0 starts on the month-based greeting. tuki is compared as a string, so any other
		// value, including the empty string returned when the key is missing, gets the generic
		// greeting.
		messege_cnt = 0;
		if(tuki == "5"){
			character = "キャスター";
			message   = "みなさん、こんにちは！。\nもうすぐ、練習試合ですね。\n";
		}else if(tuki == "8"){
			character = "キャスター";
			message   = "みなさん、こんにちは！\nもうすぐ、夏の大会ですね。\n";
		}else if(tuki == "11"){
			character = "キャスター";
			message   = "みなさん、こんにちは！\nもうすぐ、秋大会ですね。\n";
		}else if(tuki == "2"){
			character = "キャスター";
			message   = "みなさん、こんにちは！\nもうすぐ、春大会ですね。\n";
		}else{
			character = "キャスター";
			message   = "みなさん、こんにちは！\nこんにちは。\n";
		}
		once = false;
		// TryParse leaves money at 0 when the saved string is missing or is not an integer.
		int.TryParse(PlayerPrefs.GetString("money"), out money);
	}
	void Update (){
		// Scale factors against the 800x480 layout. For example, on a 1600x960 screen both are 2,
		// so round is 50 and the label font size is 50.
		resizeWidth = Screen.width / 800.0f; 
		resizeHeight= Screen.height / 480.0f; 
		round = 25 * resizeWidth;
		intround = Mathf.RoundToInt(round);
		stylebase.fontSize = intround;
		style.normal = styleState;
		stylebase.normal = styleState;
		
		//基本
		base0 = new Rect(Screen.width - (700 * resizeWidth)  , Screen.height - (180 * resizeHeight), 10 * resizeWidth, 10 * resizeHeight);
		// The character name sits 180 reference units and the message 130 units above the bottom
		// edge, both anchored from the right side.
		base1 = new Rect(Screen.width - (730 * resizeWidth)  , Screen.height - (130 * resizeHeight), 10 * resizeWidth, 10 * resizeHeight);

		//キャラクター設定
		//マウスによる入力、タッチが離された状態
		if  (Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended )  { 
			// A release at step 0 only re-sets Start's greeting before moving to step 1, so the
			// first click leaves the text unchanged.
			if(messege_cnt == 0){
				if(tuki == "5"){
					character = "キャスター";
					message   = "みなさん、こんにちは！。\nもうすぐ、練習試合ですね。\n";
				}else if(tuki == "8"){
					character = "キャスター";
					message   = "みなさん、こんにちは！\nもうすぐ、夏の大会ですね。\n";
				}else if(tuki == "11"){
					character = "キャスター";
					message   = "みなさん、こんにちは！\nもうすぐ、秋大会ですね。\n";
				}else if(tuki == "2"){
					character = "キャスター";
					message   = "みなさん、こんにちは！\nもうすぐ、春大会ですね。\n";
				}else{
					character = "キャスター";
					message   = "みなさん、こんにちは！\nこんにちは。\n";
				}
			}


			// Only month 5 names both teams here. Every other month gets the same line.
			if(messege_cnt == 1){
				if(tuki == "5"){
					message = RTeamName + "、" + PTeamName + "共に調子はいいようです。\nいいゲームが期待できそうですね。\n";
				}else if(tuki == "8"){
					message = "今大会の注目選手が明らかになってきました。\n強豪校がひしめく中でも、この選手。\n";
				}else if(tuki == "11"){
					message = "今大会の注目選手が明らかになってきました。\n強豪校がひしめく中でも、この選手。\n";
				}else if(tuki == "2"){
					message = "今大会の注目選手が明らかになってきました。\n強豪校がひしめく中でも、この選手。\n";
				}else{
					message = "今大会の注目選手が明らかになってきました。\n強豪校がひしめく中でも、この選手。\n";
				}
			}
			
			// A release at step 2 rewrites this line but does not advance the step. The step moves
			// to 3 only when OnGUI registers a click on a reply button.
			if(messege_cnt == 2){
				if(tuki == "5"){
					message   = "注目選手は、"+ name1 +"君です。\n豪快なバッティングを期待したいですね。\n";
				}else if(tuki == "8"){
					message   = "昭和大高校の「ダリベッチュ」君は10年に一人の投手\nと言われる逸材です。\n";
				}else if(tuki == "11"){
					message   = "あきる野高校の「伐異秀樹」君は10年に一人の打者\nと言われる逸材です。\n";
				}else if(tuki == "2"){
					message   = "鉞高校の「田中一郎」君は10年に一人の打者\nと言われる逸材です。\n";
				}else{
					message = "昭和大高校の「ダリベッチュ」君は10年に一人の投手\nと言われる逸材です。\n";
				}
			}
			
			
			if(messege_cnt == 3){
				message = "楽しみですね。"+ PTeamName +"には地元としては、\nぜひ打ち破ってもらいたいものです。\n";
			}
			
			if(messege_cnt == 4){
				message = "期待しましょう！\nそれではみなさん、ごきげんよう！\n";
			}
			// Clears the shared texts before loading MenuPage. The increment below still runs and
			// leaves the counter at 6.
			if(messege_cnt == 5){
				character = "";
				message = "";
				Application.LoadLevel("MenuPage");
			}

			//選択肢が選ばれたときはここを通って欲しくないのでskip
			if(messege_cnt != 2){
				messege_cnt ++;
			}
		}
	}
	
	//GUI設定
	void OnGUI (){
		resizeWidth = Screen.width / 800.0f; 
		resizeHeight= Screen.height / 480.0f; 
		GUI.skin = guiSkin;

		//バック）機能チャットウィンドウ
		if (GUI.Button (new Rect (Screen.width -  800 * resizeWidth , Screen.height - 200 * resizeHeight , 800 * resizeWidth , 200 * resizeHeight ),messagewindow)) {}

		//選択肢
		GUI.skin = guiSkinbutton;
		// All three replies advance the step in the same way, and which one was chosen is not
		// stored. They are stacked 280, 330 and 380 reference units above the bottom edge.
		if(messege_cnt == 2){
			if( GUI.Button (new Rect (Screen.width - 650 * resizeWidth , Screen.height - 280 * resizeHeight , 500 * resizeWidth , 30 * resizeHeight ), "ほう！強そうだ！" )){
				messege_cnt ++;
				
			}
			if( GUI.Button (new Rect (Screen.width - 650 * resizeWidth , Screen.height - 330 * resizeHeight , 500 * resizeWidth , 30 * resizeHeight ), "プロでもすごく活躍しそうな逸材だな。" )){
				messege_cnt ++;
			}
			if( GUI.Button (new Rect (Screen.width - 650 * resizeWidth , Screen.height - 380 * resizeHeight , 500 * resizeWidth , 30 * resizeHeight ), "はい、間違いなくメジャーに行く素材です。" )){
				messege_cnt ++;
			}
		}
		GUI.skin = guiSkin;
		// Both labels use stylebase, whose font size Update sets from the screen width.
		GUI.Label(base0, character, stylebase);
		GUI.Label(base1, message, stylebase);
	}
}
