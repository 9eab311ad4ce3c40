/*
 * Plays a short random dialogue about a player's rising popularity, offers a merchandise choice,
 * shows a randomly chosen success or failure ending, then returns to MenuPage. Start picks the
 * player name, the wording variant and the outcome, and resets the static message, character and
 * counter. Update advances the counter on each mouse release and sets the next line. OnGUI draws
 * the window and the text, and at step 3 it shows the choice buttons, which are the only way past
 * that step.
 */
using UnityEngine;

public class I10ninnkinosenshu: MonoBehaviour {

	private Touch tch;
	private string name1;
	private string name2;
	private int rand;
	public static string nameF = "山田";
	public static string nameS = "太郎";
	public static string nameP = "育星";
	private int randkaiwa;
	public GUIStyleState styleState;
	private GUIStyle style;
	private GUIStyle stylebase;
	/// <summary>
	/// These are static, so they outlive this component and are shared by all instances; Start
	/// overwrites them on every load.
	/// </summary>
	public static string message = null;
	public static string character = null;
	public static string I8result = string.Empty;

	private float round;
	private int intround;
	private int money;
	private int plusmoney;
	private int minusmoney;
	private bool once;
	/// <summary>
	/// Dialogue step. Update raises it on each click except at step 3, where only a choice button
	/// in OnGUI moves it on.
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
	public static int I8resultint;
	// Use this for initialization
	void Start () {
		// Records that this event has been shown, under its own key, as soon as the scene starts.
		PlayerPrefs.SetString ("I10ninnkinosenshu", "already");
		nennsuu = PlayerPrefs.GetString ("nennsuu");
		tuki = PlayerPrefs.GetString ("tuki");
		nittei48 = PlayerPrefs.GetString ("nittei48");
		PTeamName = PlayerDataLoad.PTeamName;
		RTeamName = PlayerDataLoad.RTeamName;
		PNameF = PlayerDataLoad.PNameF;
		PNameS = PlayerDataLoad.PNameS;
		// A timeScale of 0 halts time-scaled motion, but Update and OnGUI still run, so the
		// dialogue keeps advancing.
		Time.timeScale = 0;
		style = new GUIStyle ();
		stylebase = new GUIStyle ();
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.white;
		// Integer Random.Range excludes its upper bound, so rand is 1, 2 or 3 and randkaiwa and
		// I8resultint are each 1 or 2, with even odds.
		rand = Random.Range (1, 4);
		randkaiwa = Random.Range (1, 3);
		I8resultint = Random.Range (1, 3);
		if (I8resultint == 1) {
			I8result = "safe";
		} else {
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

		messege_cnt= 0;
		character = "野球好きの女A";
		// This is the same text that step 0 sets in Update, so the first click leaves the shown
		// line unchanged.
		message = name1 + "さんってすっごい素敵よね！\nかっこいいわ！！\n";
		once = false;
		int.TryParse (PlayerPrefs.GetString("money"),out money);

	}
	
	// Update is called once per frame
	void Update () {
		// Scales from an 800x480 layout: on a 1600x960 screen both factors are 2 and the font size
		// becomes 25 * 2 = 50.
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;	
		round = 25 * resizeWidth;
		
		intround = Mathf.RoundToInt (round);
		stylebase.fontSize = intround;

		
		style.normal = styleState;
		stylebase.normal = styleState; 
		
		// On an 800-wide screen the name label starts at x = 800 - 700 = 100 and the message label
		// at x = 70.
		base0 = new Rect (Screen.width - 700f * resizeWidth, Screen.height - 180f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
		base1 = new Rect (Screen.width - 730f  * resizeWidth, Screen.height - 130f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
		
		
		// A click at step N sets step N's line and then increments, so each line appears on the
		// click that leaves its step.
		if(Input.GetKeyUp(KeyCode.Mouse0) || tch.phase==TouchPhase.Ended){		
			if(messege_cnt==0){
				character = "野球好きの女A";
				message = name1 + "さんってすっごい素敵よね！\nかっこいいわ！！\n";
			}
			if(messege_cnt==1){
				character = "秘書";
				message = name1 + "の人気が上昇しているようです。\n商売のチャンスかもしれません。\n";
			}
			if(randkaiwa==1){
				if(messege_cnt==2){
					message = "グッズを作ってみますか？\n\n";
				}
				if(messege_cnt==3){
					message = "グッズを作ってみましょう。\n\n";
				}
			}else if(randkaiwa==2){
				if(messege_cnt==2){
					message = "どんなグッズを作ってみますか？\n\n";
				}
				if(messege_cnt==3){
					message = "どんなグッズを作ってみますか？\n\n";
				}
			}
			// On "safe", step 6 sets nothing, so the last success line stays up for one more
			// click; "out" fills steps 4 to 6.
			if(I8result == "safe"){
				if(messege_cnt==4){
					message = "すごいです。\n大ヒットになりました。\n";
				}
				if(messege_cnt==5){
					message = "ペリチョもらった。\n\n";
				}
			}else{
				if(messege_cnt==4){
					message = "ある意味、すごいです。\n\n";
				}
				if(messege_cnt==5){
					message = "全くの勘違いでした。\n\n";
				}
				if(messege_cnt==6){
					message = "ペリチョ失った。\n\n";
				}
			}

			// On either outcome this is reached with the fourth click after a choice button moved
			// the counter to 4.
			if(messege_cnt==7){
				character = string.Empty;
				message = string.Empty;
				Application.LoadLevel("MenuPage");
			}
			// Step 3 waits for a choice button; an ordinary click there only sets the question
			// text again.
			if(messege_cnt!=3){
				messege_cnt++;
			}
		}
	}
	
	void OnGUI(){
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;
		GUI.skin = guiSkin;
		// The full-width message window is drawn as a button whose press does nothing, but
		// Update's mouse check still sees the click.
		if(GUI.Button (new Rect (Screen.width-800f  * resizeWidth, Screen.height - 200f * resizeHeight, 800f * resizeWidth, 200f * resizeHeight), messagewindow)){
			
		}


		GUI.skin = guiSkinbutton;
		// Every button here moves the counter to 4. The choice only changes the result for the
		// second option when randkaiwa is 2.
		if(messege_cnt==3){
			Rect btn0 = new Rect (Screen.width-550f * resizeWidth, Screen.height-380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight);
			Rect btn1 = new Rect (Screen.width-400f * resizeWidth, Screen.height-380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight);
			if(randkaiwa==1){
				if(GUI.Button (new Rect (Screen.width-650f * resizeWidth, Screen.height-280f * resizeHeight, 500f * resizeWidth , 30f * resizeHeight), "等身大フィギュアなんてどうだ？")){
					messege_cnt++;
				}
				if(GUI.Button (new Rect (Screen.width-650f * resizeWidth, Screen.height-330f * resizeHeight, 500f * resizeWidth , 30f * resizeHeight), name1 + "愛用のブリーフとして大量生産だ！")){
					messege_cnt++;
				}
				if(GUI.Button (new Rect (Screen.width-650f * resizeWidth, Screen.height-380f * resizeHeight, 500f * resizeWidth , 30f * resizeHeight), "ユニフォーム？無難すぎかな？")){
					messege_cnt++;
				}
			}
			if(randkaiwa==2){
				if(GUI.Button (new Rect (Screen.width-650f * resizeWidth, Screen.height-280f * resizeHeight, 500f * resizeWidth , 30f * resizeHeight), "抱き枕とかどうかな？")){
					messege_cnt++;
				}
				if(GUI.Button (new Rect (Screen.width-650f * resizeWidth, Screen.height-330f * resizeHeight, 500f * resizeWidth , 30f * resizeHeight), "そもそも、あいつ人気なの？人形焼でいいんじゃね？")){
					// Overrides the random result, so the failure lines follow whatever was rolled
					// in Start.
					I8result = "out";
					messege_cnt++;
				}
				if(GUI.Button (new Rect (Screen.width-650f * resizeWidth, Screen.height-380f * resizeHeight, 500f * resizeWidth , 30f * resizeHeight), "うーん、任せるわ！")){
					messege_cnt++;
				}
			}
		}

		GUI.skin = guiSkin;
		GUI.Label(base0,character,stylebase);
		GUI.Label(base1,message,stylebase);

	}
}
