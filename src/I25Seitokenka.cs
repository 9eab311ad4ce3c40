/*
 * Runs a click-through quarrel event in which a random draw in Start decides the outcome. Start
 * loads saved state and picks the two quarrelling names and a 50/50 result. Each mouse release in
 * Update sets the text for messege_cnt and advances it. The exception is step 3, where any of the
 * three OnGUI buttons advances the dialogue. None of the buttons changes I8result.
 */
using UnityEngine;

public class I25Seitokenka : MonoBehaviour {

		Touch tch;
		//---------------------------// 各キャラクターの名前
		string name1;
		string name2;
		public static string nameF = "山田";
		public static string nameS = "太郎";
		public static string nameP = "育星";
		//---------------------------// ランダム、乱数用
		int rand;
		/// <summary>
		/// Selects between two branches in Update that set the same texts at steps 2 and 3.
		/// </summary>
		int randkaiwa;
	    /// <summary>
	    /// The range upper bound is exclusive, so the value is 1 or 2; 1 maps to "safe" and 2 to
	    /// "out".
	    /// </summary>
	    public static int I8resultint;
		public static string I8result = string.Empty; 
		//---------------------------// デザイン用
			public GUIStyleState styleState; 
			private GUIStyle style;
			private GUIStyle stylebase;
		//---------------------------// メッセージ、キャラ制御系
			public static string message;
			public static string character;
		//---------------------------// 資金系
			private float round;
			private int intround;
			
			private int money;
			private int plusmoney;
			private int minusmoney;
			
			
			private bool once;
		
		/// <summary>
		/// Dialogue step shared by Update and OnGUI; it is static, so other classes can read it.
		/// </summary>
		public static int messege_cnt; 
		//---------------------------// レクト
			private Rect base0;
			private Rect base1;
		//---------------------------// GUIテクスチャー
		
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
	//--------------------------------------------// 名前系
	public static string PTeamName;
	public static string RTeamName;
	public static string PNameF;
	public static string PNameS;
	
	

	
	/// <summary>
	/// Caches saved values, builds the styles, makes the random picks and resets the dialogue to
	/// step 0.
	/// </summary>
	void Start () {
		//--------------------------------------------------------------
			PlayerPrefs.SetString("I25Seitokenka", "already");
			nennsuu = PlayerPrefs.GetString("nennsuu");
			tuki = PlayerPrefs.GetString("tuki");
			nittei48 = PlayerPrefs.GetString("nittei48");
			PTeamName = PlayerDataLoad.PTeamName;
			RTeamName = PlayerDataLoad.RTeamName;
			PNameF = PlayerDataLoad.PNameF;
			PNameS = PlayerDataLoad.PNameS;
	
			// Scaled time stops, but Update and OnGUI keep running.
			Time.timeScale = 0;
			
			style = new GUIStyle();
			stylebase = new GUIStyle();
			style.fontSize = 10;
			stylebase.fontSize = 10;//base
			
			style.fontStyle = FontStyle.Bold; 
			styleState.textColor = Color.white;   
			//--------------------------------------------------------------
			
			rand = Random.Range(1,4);
			randkaiwa = Random.Range(1,3);
            I8resultint = Random.Range(1, 3);
			
			if(I8resultint == 1){
				I8result = "safe";
			}else{
				I8result = "out";
			}
			
			// The chosen pair is inserted into the step-1 message.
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
			
			
			
			//--------------------------------------------------------------
			
			messege_cnt = 0;//制御
			character = "秘書";
			message = "おはようございます！\n本日もよろしくお願いします！！\n";
			once = false;
			
		//---------------------------
			int.TryParse(PlayerPrefs.GetString("money"), out money);	
			//---------------------------
			
	}
	
	
	void Update () {
	
		//リサイズ
				resizeWidth = Screen.width / 800f;
				resizeHeight = Screen.height / 480f;
		//----------------------------テキスト表示pixel変動
				round = 25f * resizeWidth;
				intround = Mathf.RoundToInt(round);
				stylebase.fontSize = intround;
		
				style.normal = styleState;
				stylebase.normal = styleState;
		
		//-------------------------------------------------------------
				base0 = new Rect(Screen.width - 700f * resizeWidth, Screen.height - 180f * resizeHeight,10f * resizeWidth ,10f * resizeHeight);//名前
				base1 = new Rect(Screen.width - 730f * resizeWidth, Screen.height - 130f * resizeHeight,10f * resizeWidth ,10f * resizeHeight);
				
				
				//---------------------------------------------
				if(Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended){//ボタン制御
					if(messege_cnt == 0){//--------//テキストはここから作る
						character = "秘書";
						message = "おはようございます！\n本日もよろしくお願いします！！\n";
						}
					if(messege_cnt == 1){
						character = "秘書";
						message = "あれ？どうしたんでしょう！！\nなんと！！" + name1 + "と" + name2 + "がケンカしています。";
						}
					if(randkaiwa == 1){	
					if(messege_cnt == 2){
						message = "どうしましょうか？\n\n";
						}
					if(messege_cnt == 3){
						message = "なんと声をかけますか？\n\n";
			
						}
					}else if(randkaiwa == 2){
					if(messege_cnt == 2){
						message = "どうしましょうか？\n\n";
						}
					if(messege_cnt == 3){
						message = "なんと声をかけますか？\n\n";
						}
					}
					// The outcome comes only from the draw in Start; the button chosen at step 3
					// does not affect it.
					if(I8result == "safe"){
						if(messege_cnt == 4){
						message = "おお！\n二人とも反省しているようです！\n";
						}
						if(messege_cnt == 5){
						message = "良かったですね！\n\n";
						}
					}else{
						// On this path step 6 shows the hospital-cost line; the shown code does
						// not change money.
						if(messege_cnt == 4){
						message = "おお！\nこれは！！\n";
						}
						if(messege_cnt == 5){
						message = "もっと喧嘩がエキサイトしてしまってます。\n\n";
						}
					if(messege_cnt == 6){
						message = "病院代1000ペリチョかかりました。\n\n";
						}
					
					}
					// Step 7 clears the texts and loads the menu; on the "safe" path step 6 has no
					// text, so the previous message stays for one more click.
					if(messege_cnt == 7){
						character = string.Empty;	
						message = string.Empty;
						Application.LoadLevel("MenuPage");
						}
				
					
					
					
					
					
					// Step 3 waits for a button in OnGUI.
					if(messege_cnt != 3)
					messege_cnt++;
					}
	}
	void OnGUI(){
		
		//リサイズ
				resizeWidth = Screen.width / 800f;
				resizeHeight = Screen.height / 480f;
						
		
		
			GUI.skin = guiSkin;
			if (GUI.Button (new Rect (Screen.width - 800f * resizeWidth, Screen.height - 200f * resizeHeight, 800f * resizeWidth, 200f * resizeHeight), messagewindow)){
			}
			
			
			
			
			GUI.skin = guiSkinbutton;
			// The three reply buttons are stacked at 280, 330 and 380 scaled pixels above the
			// bottom, and each one advances to step 4.
			if(messege_cnt == 3){
						
						Rect rect_btn4 = new Rect(Screen.width - 550f * resizeWidth, Screen.height - 380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight );
		
						Rect rect_btn5 = new Rect(Screen.width - 400f * resizeWidth, Screen.height - 380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight );
			if(GUI.Button (new Rect (Screen.width - 650f * resizeWidth, Screen.height - 280f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "喧嘩してるとしばくぞ！")){
							messege_cnt++;
						}
			if(GUI.Button (new Rect (Screen.width - 650f * resizeWidth, Screen.height - 330f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "ちょ、待てよ！！チョ・マテヨは韓国人っぽいな。")){
						messege_cnt++;
					}
			if(GUI.Button (new Rect (Screen.width - 650f * resizeWidth, Screen.height - 380f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "俺も混ぜろ！！")){
						messege_cnt++;
					}	
				
				}
			
			
			
			
			
			// The labels are drawn last so they appear over the message window.
			GUI.skin = guiSkin;
			GUI.Label(base0, character, stylebase);
			GUI.Label(base1, message, stylebase);
		
		
		
		
		}
}
