/*
 * Runs the same paused, click-through dialogue for the school-festival event, with the counter
 * messege_cnt shared between Update and OnGUI. Start rolls the player name, the answer set and a
 * 50/50 'safe' or 'out' outcome, then stops time. Each mouse release in Update shows the text for
 * the current step and advances, except at step 3. At step 3, OnGUI's three answer buttons are the
 * only way forward. After the outcome lines, step 7 clears the labels and loads MenuPage.
 */
using UnityEngine;

public class I14Bunkasai : MonoBehaviour {

	Touch tch;

	string name1, name2;

	int rand, randkaiwa;

	public GUIStyleState styleState;

	GUIStyle style, stylebase;

	public static string message;
	public static string character;

	float round;
	int intround;

	int money, plusmoney, minusmoney;

	bool once;

	public static int messege_cnt = 0;

	Rect base0;
	Rect base1;

	public Texture2D backwindow;
	public Texture2D messagewindow;

	public float resizeWidth;
	public float resizeHeight;

	public GUISkin guiSkin;
	public GUISkin guiSkinback;
	public GUISkin guiSkinbutton;

	public static string nennsuu, tuki, nittei48;

	//------------------チームとか選手名------------------
	public static string PTeamName;
	public static string RTeamName;
	public static string PNameF;
	public static string PNameS;

	//-----------------変数-----------------

	public static string nameF ="長谷川";
	public static string nameS ="修";
	public static string nameP ="育星";

	public static string I8result = "";
	public static int I8resultint;

	// Use this for initialization
	void Start()
	{
		// Stores "already" under this event's PlayerPrefs key on every entry to the scene.
		PlayerPrefs.SetString("I14Bunkasai","already");
		nennsuu = PlayerPrefs.GetString("nennsuu");
		tuki = PlayerPrefs.GetString("tuki");
		nittei48 = PlayerPrefs.GetString("nittei48");


		PTeamName = PlayerDataLoad.PTeamName;
		RTeamName = PlayerDataLoad.RTeamName;
		PNameF = PlayerDataLoad.PNameF;
		PNameS = PlayerDataLoad.PNameS;

		// Time is frozen, but per-frame Update and OnGUI calls continue, so input still drives the
		// dialogue.
		Time.timeScale = 0;

		style = new GUIStyle ();
		stylebase = new GUIStyle ();
		style.fontSize = 10;
		stylebase.fontSize = 10;

		style.fontStyle = FontStyle.Bold;

		styleState.textColor = Color.white;

		// The int form of Random.Range excludes the upper bound, so rand is 1 to 3; it chooses
		// which player becomes name1.
		rand = Random.Range (1,4);

		randkaiwa = Random.Range (1,3);

		// A roll of 1 means 'safe' and 2 means 'out', which decides the text shown from step 4 on.
		I8resultint = Random.Range (1,3);

		if(I8resultint == 1){
			I8result = "safe";
		}else{
			I8result = "out";
		}

		if (rand == 1) {
			name1 = PlayerDataLoad.play1Name;
			name2 = PlayerDataLoad.play2Name;
		}
		if (rand == 2) {
			name1 = PlayerDataLoad.play3Name;
			name2 = PlayerDataLoad.play2Name;
		}
		if (rand == 3) {
			name1 = PlayerDataLoad.play5Name;
			name2 = PlayerDataLoad.play2Name;
		}
		if (rand == 4) {
			name1 = PlayerDataLoad.play8Name;
			name2 = PlayerDataLoad.play2Name;
		}


		// The static counter would otherwise keep the value from a previous visit; it must be 0
		// before the first click.
		messege_cnt = 0;
		character = "秘書";
		message = "今日は、文化祭のようですね！\n様子を見てみましょう！！\n";

		once = false;
		// A missing or non-numeric stored value leaves money at 0.
		int.TryParse (PlayerPrefs.GetString ("money"), out money);
	}


	// Update is called once per frame
	void Update()
	{

		// Ratios to the 800x480 reference; for example, a 1920x1080 screen gives 2.4 and 2.25.
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;



		// At 1920 wide, 25 * 2.4 = 60, so the labels use size 60.
		round = 25.0f * resizeWidth;
		intround = Mathf.RoundToInt (round);
		stylebase.fontSize = intround;

		style.normal = styleState;
		stylebase.normal = styleState;


		// The text anchors are offset from the bottom-right corner so they land on the message
		// window.
		base0 = new Rect (Screen.width - 700.0f*resizeWidth, Screen.height - 180.0f*resizeHeight, 10.0f * resizeWidth, 10.0f * resizeHeight);
		base1 = new Rect (Screen.width - 730.0f*resizeWidth, Screen.height - 130.0f*resizeHeight, 10.0f * resizeWidth, 10.0f * resizeHeight);

		//-----------------動き----------------------

		if (Input.GetKeyUp (KeyCode.Mouse0) || tch.phase == TouchPhase.Ended) {
			// The text set here belongs to the step the counter is on before the increment at the
			// end of this block.
			if (messege_cnt == 0) {
				character = "秘書";
				message = "選手たちも頑張っているようです。\nあれ、あの選手は…\n";
			}
			if (messege_cnt == 1) {
				character = "秘書";
				message = name1 + "です。文化祭に向けて、\nアドバイスしてあげてください。\n";
			}




			if (randkaiwa == 1) {
				if (messege_cnt == 2) {
					message = "文化祭で大事なことは？\n\n";
				}
				if (messege_cnt == 3) {
					message = "文化祭で大事なことは？\n\n";
				}
			} else if (randkaiwa == 2) {
				if (messege_cnt == 2) {
					message = "文化祭で大事なことは？\n\n";
				}
				if (messege_cnt == 3) {
					message = "文化祭で大事なことは？\n\n";
				} 
			}




			// 'Out' has three lines (steps 4 to 6) while 'safe' has two, so on 'safe' the step-6
			// click changes nothing visible before the exit at 7.
			if (I8result == "safe") {
				if (messege_cnt == 4) {
					message = "アドバイスを聞いてクラスの人気者のようです。\nあなたへの信頼度が高まりました。\n"; 
				}
				if (messege_cnt == 5) {
					message = "信頼をもらった。\n\n";
				}
			} else {
				if (messege_cnt == 4) {
					message = "ダメです。\n\n";
				}
				if (messege_cnt == 5) {
					message = "クラスメイトから反感をかったようです。\n\n";
				}
				if (messege_cnt == 6) {
					message = "信頼を失った。\n\n";
				}
			} 

			// Clears the labels and changes scene when the click reaches step 7.
			if (messege_cnt == 7) {
				character = "";
				message = "";

				Application.LoadLevel ("MenuPage");
			}





			// Holding at 3 means only a press on a choice button, handled later in the same frame
			// by OnGUI, can move the dialogue to its outcome.
			if (messege_cnt != 3) {
				messege_cnt++;
			}
		}

	}

	//--------------------ここから表示周りです。

	void OnGUI()
	{
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		GUI.skin = guiSkin;

		// Draws the message window as a textured button whose result is ignored.
		if(GUI.Button(new Rect(Screen.width - 800*resizeWidth, Screen.height - 200*resizeHeight, 800*resizeWidth, 200*resizeHeight),messagewindow)){
		}

		GUI.skin = guiSkinbutton;
		// The three choices are shown only while the dialogue waits at step 3; pressing any of
		// them moves it to 4.
		if (messege_cnt == 3) {
			Rect choicebase0 = new Rect (Screen.width - 550.0f * resizeWidth, Screen.height - 380.0f * resizeHeight, 150.0f * resizeWidth, 50.0f * resizeHeight);
			Rect choicebase1 = new Rect (Screen.width - 400.0f * resizeWidth, Screen.height - 380.0f * resizeHeight, 150.0f * resizeWidth, 50.0f * resizeHeight);





			if (randkaiwa == 1) {
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 280.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), "文化祭は爆発だ！")) {
					messege_cnt++;
				}
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 330.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), "文化祭なんて、適当でいいんだよ！")) {
					messege_cnt++;
				}
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 380.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), "いつでも野球のことを忘れるな！")) {
					messege_cnt++;
				}
			}
			if (randkaiwa == 2) {
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 280.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), "本気でやれ！青春の思い出だ！")) {
					messege_cnt++;
				}
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 330.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), "クラスの団結とか、最高だよな！")) {
					// Choosing this answer overrides the random roll and leads to the 'out' lines;
					// the other answers leave I8result as rolled.
					I8result = "out";
					messege_cnt++;
				}
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 380.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), "ええ、適当でいいっしょ！！！")) {
					messege_cnt++;
				}
			} 

		}
		// The labels are drawn after the window so the text shows on top.
		GUI.skin = guiSkin;
		GUI.Label(base0, character, stylebase);
		GUI.Label(base1, message, stylebase);
	}
}
