/*
 * Runs a paused, click-through announcement scene in which a host builds suspense before naming an
 * award winner. Start resets the shared counter messege_cnt, picks a player name for one of the
 * buttons and stops time. Each mouse release in Update shows the line for the current step and
 * advances the counter, except at step 3. At step 3, OnGUI offers three name buttons, and any of
 * them continues. The closing lines are the same whatever is chosen, and step 7 loads MenuPage.
 */
using UnityEngine;

public class I15Zenkokusaiyuushuu : MonoBehaviour {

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
		// Writes "already" under this event's PlayerPrefs key each time the scene starts.
		PlayerPrefs.SetString("I15Zenkokusaiyuushuu","already");
		nennsuu = PlayerPrefs.GetString("nennsuu");
		tuki = PlayerPrefs.GetString("tuki");
		nittei48 = PlayerPrefs.GetString("nittei48");


		PTeamName = PlayerDataLoad.PTeamName;
		RTeamName = PlayerDataLoad.RTeamName;
		PNameF = PlayerDataLoad.PNameF;
		PNameS = PlayerDataLoad.PNameS;

		// Time-scaled motion stops here; Update and OnGUI keep running, so clicks still advance
		// the text.
		Time.timeScale = 0;

		style = new GUIStyle ();
		stylebase = new GUIStyle ();
		style.fontSize = 10;
		stylebase.fontSize = 10;

		style.fontStyle = FontStyle.Bold;

		styleState.textColor = Color.white;

		// rand is 1, 2 or 3 because the upper bound is excluded; it chooses the name shown on the
		// third button.
		rand = Random.Range (1,4);

		randkaiwa = Random.Range (1,3);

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


		// Static counters survive scene changes, so this reset keeps the announcement starting
		// from step 0.
		messege_cnt = 0;
		character = "秘書";
		message = "今日は、全国最優秀選手発表会ですね。\n様子を見てみましょう！！\n";

		once = false;
		// A missing or non-numeric value leaves money at 0.
		int.TryParse (PlayerPrefs.GetString ("money"), out money);
	}


	// Update is called once per frame
	void Update()
	{

		// Scale factors relative to 800x480; a 1600x960 screen gives 2.0 for both.
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;



		// Width-based font size: 25 * 2.0 = 50 at 1600 wide.
		round = 25.0f * resizeWidth;
		intround = Mathf.RoundToInt (round);
		stylebase.fontSize = intround;

		style.normal = styleState;
		stylebase.normal = styleState;


		// Label positions are taken from the bottom-right corner so they fall inside the message
		// window.
		base0 = new Rect (Screen.width - 700.0f*resizeWidth, Screen.height - 180.0f*resizeHeight, 10.0f * resizeWidth, 10.0f * resizeHeight);
		base1 = new Rect (Screen.width - 730.0f*resizeWidth, Screen.height - 130.0f*resizeHeight, 10.0f * resizeWidth, 10.0f * resizeHeight);

		//-----------------動き----------------------

		if (Input.GetKeyUp (KeyCode.Mouse0) || tch.phase == TouchPhase.Ended) {
			// The speaker switches to the host from the first click onward.
			if (messege_cnt == 0) {
				character = "司会者";
				message = "本年度の全国最優秀選手は…\n…\n";
			}
			if (messege_cnt == 1) {
				character = "司会者";
				message = "…\n\n";
			}

			if (randkaiwa == 1) {
				if (messege_cnt == 2) {
					message = "……\n\n";
				}
				if (messege_cnt == 3) {
					message = "………\n\n";
				}
			} else if (randkaiwa == 2) {
				if (messege_cnt == 2) {
					message = "……\n\n";
				}
				if (messege_cnt == 3) {
					message = "………\n\n";
				} 
			}

			// Steps 4 to 6 are the same on every run, and neither I8result nor the pressed button
			// affects them.
			if (messege_cnt == 4) {
				message = "SUZUKI NICHIRO君に決まりました！\n\n";
			}
			if (messege_cnt == 5) {
				message = "将来が楽しみな選手です！\n\n";
			}
			if (messege_cnt == 6) {
				message = "おめでとうございます！\n\n";
			}

			// The click that reaches step 7 clears both labels and returns to the menu scene.
			if (messege_cnt == 7) {
				character = "";
				message = "";

				Application.LoadLevel ("MenuPage");
			}





			// The announcement pauses at step 3 until one of the name buttons in OnGUI raises the
			// counter to 4.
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

		// A full-width textured button used only as the message window backdrop; its result is
		// ignored.
		if(GUI.Button(new Rect(Screen.width - 800*resizeWidth, Screen.height - 200*resizeHeight, 800*resizeWidth, 200*resizeHeight),messagewindow)){
		}

		GUI.skin = guiSkinbutton;
		// Every option only advances the counter, so the choice affects nothing shown afterwards.
		if (messege_cnt == 3) {
			Rect choicebase0 = new Rect (Screen.width - 550.0f * resizeWidth, Screen.height - 380.0f * resizeHeight, 150.0f * resizeWidth, 50.0f * resizeHeight);
			Rect choicebase1 = new Rect (Screen.width - 400.0f * resizeWidth, Screen.height - 380.0f * resizeHeight, 150.0f * resizeWidth, 50.0f * resizeHeight);





			if (randkaiwa == 1) {
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 280.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), "ニューヨークのひでお")) {
					messege_cnt++;
				}
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 330.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), "ニチロー")) {
					messege_cnt++;
				}
				// The third option shows the player name picked in Start.
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 380.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), name1 + "")) {
					messege_cnt++;
				}
			}
			if (randkaiwa == 2) {
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 280.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), "ニューヨークのひでお")) {
					messege_cnt++;
				}
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 330.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), "ニチロー")) {
					messege_cnt++;
				}
				if (GUI.Button (new Rect (Screen.width - 650.0f * resizeWidth, Screen.height - 380.0f * resizeHeight, 500.0f * resizeWidth, 30.0f * resizeHeight), name1 + "")) {
					messege_cnt++;
				}
			} 

		}
		// The labels are drawn last so they overlay the window.
		GUI.skin = guiSkin;
		GUI.Label(base0, character, stylebase);
		GUI.Label(base1, message, stylebase);
	}
}
