/*
 * Runs a paused, click-through dialogue scene. Start sets the opening message, picks a player name
 * and rolls a random 'safe' or 'out' outcome. Update moves the shared counter messege_cnt forward
 * on each mouse release and sets the speaker and message for the step it leaves. OnGUI draws the
 * message window and the two labels, and only at step 3 it also draws three advice buttons. Update
 * will not move past step 3, so only a button press in OnGUI lets the outcome messages follow.
 * Step 7 clears the text and loads MenuPage.
 */
using UnityEngine;

public class I13Kyuugitaikai : MonoBehaviour {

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
		// Records in PlayerPrefs that this event has been entered; the value is written again on
		// every run of Start.
		PlayerPrefs.SetString("I13Kyuugitaikai","already");
		nennsuu = PlayerPrefs.GetString("nennsuu");
		tuki = PlayerPrefs.GetString("tuki");
		nittei48 = PlayerPrefs.GetString("nittei48");


		PTeamName = PlayerDataLoad.PTeamName;
		RTeamName = PlayerDataLoad.RTeamName;
		PNameF = PlayerDataLoad.PNameF;
		PNameS = PlayerDataLoad.PNameS;

		// With timeScale at 0, time-scaled motion stops, but Update and OnGUI still run every
		// frame, so the click-driven dialogue still works.
		Time.timeScale = 0;

		style = new GUIStyle ();
		stylebase = new GUIStyle ();
		style.fontSize = 10;
		stylebase.fontSize = 10;

		style.fontStyle = FontStyle.Bold;

		styleState.textColor = Color.white;

		// Random.Range with int arguments excludes the upper bound, so rand is 1, 2 or 3, and it
		// picks which PlayerDataLoad name becomes name1.
		rand = Random.Range (1,4);

		// randkaiwa is 1 or 2 and selects which set of three advice buttons OnGUI shows at step 3.
		randkaiwa = Random.Range (1,3);

		// I8resultint is 1 or 2, which gives an even chance of the 'safe' or the 'out' outcome
		// messages.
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


		// messege_cnt is static, so it keeps its value across scene loads; resetting it here makes
		// every visit start from step 0.
		messege_cnt = 0;
		character = "秘書";
		message = "今日は、球技大会のようですね！\n様子を見てみましょう！！\n";

		once = false;
		// If the stored money string is missing or not a number, TryParse leaves money at 0.
		int.TryParse (PlayerPrefs.GetString ("money"), out money);
	}


	// Update is called once per frame
	void Update()
	{

		// Scale factors against an 800x480 layout; on a 1600x960 screen both are 2.0.
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;



		// Font size follows the width factor: at 1280 wide, 25 * 1.6 = 40, rounded to 40.
		round = 25.0f * resizeWidth;
		intround = Mathf.RoundToInt (round);
		stylebase.fontSize = intround;

		style.normal = styleState;
		stylebase.normal = styleState;


		// Anchors for the speaker label (base0) and message label (base1) are measured from the
		// bottom-right corner, so they sit inside the 200-unit-high window drawn in OnGUI.
		base0 = new Rect (Screen.width - 700.0f*resizeWidth, Screen.height - 180.0f*resizeHeight, 10.0f * resizeWidth, 10.0f * resizeHeight);
		base1 = new Rect (Screen.width - 730.0f*resizeWidth, Screen.height - 130.0f*resizeHeight, 10.0f * resizeWidth, 10.0f * resizeHeight);

		//-----------------動き----------------------

		if (Input.GetKeyUp (KeyCode.Mouse0) || tch.phase == TouchPhase.Ended) {
			// Each branch sets the text for the step being left, and the counter moves on at the
			// end; for example, the first click at step 0 shows this line and leaves messege_cnt
			// at 1.
			if (messege_cnt == 0) {
				character = "秘書";
				message = "選手たちも頑張っているようです。\nあれ、あの選手は…\n";
			}
			if (messege_cnt == 1) {
				character = "秘書";
				message = name1 + "です。球技大会に向けて、\nアドバイスしてあげてください。\n";
			}




			// Both randkaiwa branches show the same question at steps 2 and 3; only the answer
			// buttons in OnGUI differ.
			if (randkaiwa == 1) {
				if (messege_cnt == 2) {
					message = "球技大会で大事なことは？\n\n";
				}
				if (messege_cnt == 3) {
					message = "球技大会で大事なことは？\n\n";
				}
			} else if (randkaiwa == 2) {
				if (messege_cnt == 2) {
					message = "球技大会で大事なことは？\n\n";
				}
				if (messege_cnt == 3) {
					message = "球技大会で大事なことは？\n\n";
				} 
			}




			// On the 'safe' branch nothing is set for step 6, so that click keeps the previous
			// message and only moves the counter to 7.
			if (I8result == "safe") {
				if (messege_cnt == 4) {
					message = "アドバイスを聞いて大活躍のようです。\nあなたへの信頼度が高まりました。\n";
				}
				if (messege_cnt == 5) {
					message = "信頼をもらった。\n\n";
				}
			} else {
				if (messege_cnt == 4) {
					message = "ダメです。\n\n";
				}
				if (messege_cnt == 5) {
					message = "全く活躍しませんでした。\n\n";
				}
				if (messege_cnt == 6) {
					message = "信頼を失った。\n\n";
				}
			} 
				
			// The click that arrives at step 7 clears both labels and switches to the menu scene.
			if (messege_cnt == 7) {
				character = "";
				message = "";

				Application.LoadLevel ("MenuPage");
			}





			// Step 3 waits for a choice, so clicks outside the buttons leave the counter there.
			// Update runs before OnGUI in a frame, so the release that presses a button does not
			// also push the counter past 4.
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

		// A full-width button textured with the message window; its click result is not used, so
		// it only acts as the backdrop behind the labels.
		if(GUI.Button(new Rect(Screen.width - 800*resizeWidth, Screen.height - 200*resizeHeight, 800*resizeWidth, 200*resizeHeight),messagewindow)){
		}

		GUI.skin = guiSkinbutton;
		// Any of these buttons adds one to messege_cnt, so the next click shows the step-4 outcome
		// text.
		if (messege_cnt == 3) {
			Rect choicebase0 = new Rect (Screen.width - 550.0f * resizeWidth, Screen.height - 380.0f * resizeHeight, 150.0f * resizeWidth, 50.0f * resizeHeight);
			Rect choicebase1 = new Rect (Screen.width - 400.0f * resizeWidth, Screen.height - 380.0f * resizeHeight, 150.0f * resizeWidth, 50.0f * resizeHeight);





			if (randkaiwa == 1) {
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 280.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), "とにかく目立て！")) {
					messege_cnt++;
				}
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 330.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), name1 + "お前がクラスをヒッパレ！")) {
					messege_cnt++;
				}
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 380.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), "バットは忘れるな！")) {
					messege_cnt++;
				}
			}
			if (randkaiwa == 2) {
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 280.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), "あんまりマジでやると冷めるぞ。")) {
					messege_cnt++;
				}
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 330.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), "こういうのって空気読めるか大事だよ。")) {
					// This answer forces the 'out' outcome whatever the roll in Start; the other
					// answers keep the rolled value.
					I8result = "out";
					messege_cnt++;
				}
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 380.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), "うーん、どうでしょう？")) {
					messege_cnt++;
				}
			} 

		}
		// The labels are drawn last so they appear on top of the window texture.
		GUI.skin = guiSkin;
		GUI.Label(base0, character, stylebase);
		GUI.Label(base1, message, stylebase);
	}
}
