/*
 * Runs a click-through quiz-contest dialogue whose paid entry and prize change the saved money.
 * Start loads saved state, picks one of five true/false questions and resets the dialogue. Update
 * advances messege_cnt on each mouse release and sets the speaker and message for that step. OnGUI
 * draws the message window, the labels and the choice buttons. At steps 3 and 8 Update does not
 * advance the counter. There the join/decline and ○/× buttons in OnGUI are the only way forward,
 * and they set I8result and yuushouFlag for the later branches.
 */
using UnityEngine;

public class I24QuizTaikai : MonoBehaviour {
		Touch tch;
		//---------------------------// 各キャラクターの名前
		string name1;
		string name2;
		public static string nameF = "山田";
		public static string nameS = "太郎";
		public static string nameP = "育星";
		//---------------------------// ランダム、乱数用
		int rand;
		int randkaiwa;
		/// <summary>
		/// "safe" means the player joined and "out" means they declined; Update reads it from step
		/// 4 to choose the branch.
		/// </summary>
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
		/// Dialogue step shared by Update and OnGUI; being static, it is also readable from other
		/// classes.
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
	
	
	//--------------------------------------------// 結果変数
	public static string QA = string.Empty;
	public static string ansA = string.Empty;
	public static int I8resultint;
	/// <summary>
	/// True when the pressed ○/× matches ansA; it is set in OnGUI at step 8 and read by Update from
	/// step 9.
	/// </summary>
	public static bool yuushouFlag;
	
	/// <summary>
	/// Writes a marker under this class's key, caches date and name values, builds the styles,
	/// draws the random picks and resets the dialogue to step 0.
	/// </summary>
	void Start () {
		//--------------------------------------------------------------
			PlayerPrefs.SetString("I24QuizTaikai", "already");
			nennsuu = PlayerPrefs.GetString("nennsuu");
			tuki = PlayerPrefs.GetString("tuki");
			nittei48 = PlayerPrefs.GetString("nittei48");
			PTeamName = PlayerDataLoad.PTeamName;
			RTeamName = PlayerDataLoad.RTeamName;
			PNameF = PlayerDataLoad.PNameF;
			PNameS = PlayerDataLoad.PNameS;
	
			// Stops scaled time only; Update and OnGUI still run every frame, so the dialogue
			// keeps working.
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

            // The upper bound is exclusive, so this gives 1 to 5; 1 to 4 pick their own question
            // and 5 falls to the last else.
            I8resultint = Random.Range(1, 6);
			
			if(I8resultint == 1){
				QA = "ドラえもんに登場するスネ夫の名字は骨川である。";
				ansA = "true";
            
			}else if(I8resultint == 2){
				QA = "野球で１試合に一人でヒット、２塁打、３塁打、ホームラン\nを全て打つことをマルチヒットという。";
				ansA = "false";
    
			}else if(I8resultint == 3){
				QA = "小説「ガリバー旅行記」に登場する空を飛ぶ島で、宮崎駿\n監督のアニメ映画のタイトルは、ガリバー戦記である。";
				ansA = "false";

			}else if(I8resultint == 4){
				QA =  "お正月に消防活動をする人が消化演習やはしご\n乗りを演じる行事をでぞめ式という。";
				ansA = "true";

			}else{
				QA = "世界で最も面積が広い国はロシア連邦である。";
				ansA = "true"; 
			}
			
			// The join/decline buttons at step 3 overwrite this before step 4 reads it, because
			// only those buttons move the counter past 3.
			if(I8resultint == 1){
				I8result = "safe";
			}else{
				I8result = "out";
			}
			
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
			message = "なにか町内会で行事があるようですね。！\nおお、クイズ大会みたいです！！\n";
			once = false;
			
		//---------------------------
			int.TryParse(PlayerPrefs.GetString("money"), out money);	
			//---------------------------
			
	}
	
	
	/// <summary>
	/// Recomputes scale, font size and label rects each frame, then handles one dialogue step per
	/// mouse release.
	/// </summary>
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
						message = "なにか町内会で行事があるようですね。！\nおお、クイズ大会みたいです！！\n";
						}
					if(messege_cnt == 1){
						character = "秘書";
						message = "参加費500ペリチョみたいです。\n参加しますか？\n";
						}
					if(randkaiwa == 1){	
					if(messege_cnt == 2){
						message = "クイズ大会、500ペリチョで参加しますか？\n\n";
						}
					if(messege_cnt == 3){
						message = "クイズ大会、500ペリチョで参加しますか？\n\n";
			
						}
					}else if(randkaiwa == 2){
					if(messege_cnt == 2){
						message = "クイズ大会、500ペリチョで参加しますか？\n\n";
						}
					if(messege_cnt == 3){
						message = "クイズ大会、500ペリチョで参加しますか？\n\n";
						}
					}
					if(I8result == "safe"){
						if(messege_cnt == 4){
						message = "分かりました！\nでは、がんばっていきましょう！\n";
						// Step 4 is passed once per run, so the 500 fee is charged and saved once,
						// right after the player joins.
						minusmoney = 500;
						money -= minusmoney;
						PlayerPrefs.SetString("money", money.ToString());
						}
						if(messege_cnt == 5){
						message = "ファイト！！！！！！！！\n\n";
						}
						if(messege_cnt == 6){
						message = "…問題\n\n";
						}
					// The question stays on screen over both steps, and step 8 then waits for an
					// answer button.
					if(messege_cnt == 7 || messege_cnt == 8){
						message = QA + "\n";
						}
						
						
						
						// The branch is chosen from the answer given at step 8; on a correct
						// answer, step 12 adds 1000 and writes the new total.
						if(yuushouFlag){
						if(messege_cnt == 9){
						message = "……！！\n\n";
						}
						if(messege_cnt == 10){
						message = "正解！！\n\n";
						}
						if(messege_cnt == 11){
						message = "優勝です！！！！\n\n";
						}
						if(messege_cnt == 12){
						message = "1000ペリチョもらった！！\n\n";
						plusmoney = 1000;
						money += plusmoney;
						PlayerPrefs.SetString("money", money.ToString());
						}
						}else{
						if(messege_cnt == 9){
						message = "！！\n\n";
						}
						if(messege_cnt == 10){
						message = "外れ！！\n\n";
						}
						if(messege_cnt == 11){
						message = "ダメ人間です！！！！\n\n";
						}
						if(messege_cnt == 12){
						message = "…\n\n";
						}
						
						
						}
					// Clears the texts and loads the menu scene; on the declined path the same
					// happens at step 6.
					if(messege_cnt == 13){
						character = string.Empty;	
						message = string.Empty;
						Application.LoadLevel("MenuPage");
						}
				
					
					
						}else{
						if(messege_cnt == 4){
						message = "分かりました！\n\n";
						}
						if(messege_cnt == 5){
						message = "また今度挑戦しましょう！\n\n";
						}
					if(messege_cnt == 6){
						character = string.Empty;	
						message = string.Empty;
						Application.LoadLevel("MenuPage");
						}
						}
					
					// Steps 3 and 8 wait for the GUI buttons, so a click there only refreshes the
					// text.
					if(messege_cnt != 3 && messege_cnt != 8)
					messege_cnt++;
					}
	}
	/// <summary>
	/// Draws the full-width message window, the choice buttons for steps 3 and 8, and the two
	/// labels on top.
	/// </summary>
	void OnGUI(){
		
		//リサイズ
				resizeWidth = Screen.width / 800f;
				resizeHeight = Screen.height / 480f;
						
		
		
			GUI.skin = guiSkin;
			// Used as a backdrop; a press has no effect. At 1600x960 it spans y = 560 to 960
			// across the full width.
			if (GUI.Button (new Rect (Screen.width - 800f * resizeWidth, Screen.height - 200f * resizeHeight, 800f * resizeWidth, 200f * resizeHeight), messagewindow)){
			}
			
			
			
			
			GUI.skin = guiSkinbutton;
			if(messege_cnt == 3){
						
						Rect rect_btn4 = new Rect(Screen.width - 550f * resizeWidth, Screen.height - 380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight );
		
						Rect rect_btn5 = new Rect(Screen.width - 400f * resizeWidth, Screen.height - 380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight );
			// Joining sets "safe" and advances to step 4, where Update charges the fee.
			if(GUI.Button (new Rect (Screen.width - 650f * resizeWidth, Screen.height - 280f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "もちろん、参加します！")){
							I8result = "safe";
							messege_cnt++;
						}
			if(GUI.Button (new Rect (Screen.width - 650f * resizeWidth, Screen.height - 330f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "いやいや、どうせ負けるし。出ないでしょ。")){
						I8result = "out";
						messege_cnt++;
					}
				
				}
				
				
				
				
				  // ○ counts as answering "true" and × as "false"; e.g. for question 5, with ansA
				  // "true", pressing ○ sets yuushouFlag to true.
				  if(messege_cnt == 8){
			if(GUI.Button (new Rect (Screen.width - 650f * resizeWidth, Screen.height - 280f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "○")){
				if(ansA == "true"){
						yuushouFlag = true;
					}else{
						yuushouFlag = false;
					}
						messege_cnt++;
					}
			
					
			if(GUI.Button (new Rect (Screen.width - 650f * resizeWidth, Screen.height - 330f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "×")){
				if(ansA == "false"){
						yuushouFlag = true;
					}else{
						yuushouFlag = false;
					}
						messege_cnt++;
					}
				
				
				}
			
			
			
			
			
			// The labels are drawn last so they appear over the message window.
			GUI.skin = guiSkin;
			GUI.Label(base0, character, stylebase);
			GUI.Label(base1, message, stylebase);
		
		
		
		
		}



}
