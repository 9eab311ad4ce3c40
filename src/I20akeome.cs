/*
 * Runs a short New Year dialogue with the secretary character. Start records the scene as seen in
 * PlayerPrefs, pauses game time and rolls the random values that pick the dialogue branch. Update
 * advances a shared step counter on each mouse release and sets the line to show. OnGUI draws the
 * message window, the answer buttons at step 3, and the speaker and message labels. At step 7 the
 * text is cleared and the MenuPage scene loads.
 */
using UnityEngine;

public class I20akeome : MonoBehaviour {

	Touch tch;
	public static string nameF = "長谷川";
	public static string nameS = "修";
	public static string nameP = "育星";
	private string name1;
	private string name2;

	/// <summary>
	/// rand picks the player-name pair in Start, and randkaiwa picks which set of answer buttons
	/// OnGUI shows at step 3.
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
	private bool once = false;
	/// <summary>
	/// Dialogue step index, static so it is reachable from other classes; Start resets it to 0 each
	/// time this scene loads, and both Update and OnGUI advance it.
	/// </summary>
	public static int messege_cnt = 0;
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
    public static string I8result = "";
    public static int I8resultint;
    public static string PTeamName;
    public static string RTeamName;
    public static string PNameF;
    public static string PNameS;
    // Use this for initialization
	void Start () {
		// Marks this event as already seen under its own key as soon as the scene starts.
		PlayerPrefs.SetString("I20akeome", "already");
        nennsuu = PlayerPrefs.GetString("nennsuu");
        tuki = PlayerPrefs.GetString("tuki");
        nittei48 = PlayerPrefs.GetString("nittei48");
		PTeamName = PlayerDataLoad.PTeamName;
		RTeamName = PlayerDataLoad.RTeamName;
		PNameF = PlayerDataLoad.PNameF;
		PNameS = PlayerDataLoad.PNameS;

		// A timeScale of 0 freezes time-based motion during the dialogue; Update and OnGUI still
		// run every frame, so input keeps working.
		Time.timeScale=0;
		style = new GUIStyle();
		stylebase = new GUIStyle();

		//フォントサイズ
		style.fontSize = 10;
		stylebase.fontSize = 10;

		//フォントの太さ
		style.fontStyle = FontStyle.Bold;
		//フォントの色
		styleState.textColor = Color.white;

		// Random.Range with int arguments excludes the maximum, so rand is 1 to 3, and randkaiwa
		// and I8resultint are each 1 or 2.
		rand=Random.Range(1,4);
        randkaiwa = Random.Range(1, 3);
        I8resultint = Random.Range(1,3);

        // I8resultint 1 gives safe and 2 gives out, each about half the time; the second answer
        // button of the randkaiwa 2 set overwrites this with out.
        if (I8resultint == 1)
        {
            I8result = "safe";
        }
        else
        {
            I8result = "out";
        }

if(rand ==1)
{
    
    name1 = PlayerDataLoad.play1Name;
    name2 = PlayerDataLoad.play2Name;
    
}

	if(rand==2){
    
    name1 = PlayerDataLoad.play3Name;
    name2 = PlayerDataLoad.play2Name;
    
	}

	if(rand==3){
    
    name1 = PlayerDataLoad.play5Name;
    name2 = PlayerDataLoad.play2Name;
    
	}

	if(rand==4){
    
    name1 = PlayerDataLoad.play8Name;
    name2 = PlayerDataLoad.play2Name;
    
	}

		messege_cnt = 0;

		character = "秘書";
		message = "あけましておめでとうございます！\n今年も頑張っていきましょうね！！\n";


		once = false;
		// If the stored money string is missing or not a number, TryParse leaves money at 0.
		int.TryParse(PlayerPrefs.GetString("money"), out money);
	}
	
	// Update is called once per frame
	void Update () {
		//解像度変更時でも対応するコード
		//比率を800x480と比べる
		//比例しなかった場合の対策
		resizeWidth = Screen.width / 800f;
		// Example: a 1280x720 screen gives resizeWidth 1.6 and resizeHeight 1.5, so the font
		// becomes 25*1.6 = 40 and base0 lands at (1280-1120, 720-270) = (160, 450).
		resizeHeight = Screen.height / 480f;
		//リアルタイムでTextのサイズを調整
		round = 25*resizeWidth;
		//丸める
		intround = Mathf.RoundToInt(round);
		stylebase.fontSize = intround;
		
		style.normal = styleState;
		stylebase.normal = styleState;
		//座標変更時でも対応
		base0 = new Rect(Screen.width-(700*resizeWidth), Screen.height-(180*resizeHeight), 10*resizeWidth, 10*resizeHeight);
		base1 = new Rect(Screen.width-(730*resizeWidth), Screen.height-(130*resizeHeight), 10*resizeWidth, 10*resizeHeight);
		
// Each mouse release sets the text for the current step and then moves one step on, so the line
// chosen for step n appears on the click made while the counter is n.
if(Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended){
		if(messege_cnt==0)
		{
			character = "秘書";
			message = "あけましておめでとうございます！\n今年も頑張っていきましょうね！！\n";
		}
		if(messege_cnt==1)
		{
			character = "秘書";
			message = "今年の抱負なんてありますか？\nよろしければ教えてください。\n";
		}
		// Both randkaiwa sets show the same question at steps 2 and 3; they differ only in the
		// buttons OnGUI offers.
		if(randkaiwa==1){
		if(messege_cnt==2)
		{
			message = "今年の目標はなんですか？\n\n";
		}
			if(messege_cnt==3)
		{
			message = "今年の目標はなんですか？\n\n";
		}
	}
	else if(randkaiwa==2){
		if(messege_cnt==2)
		{
			message = "今年の目標はなんですか？\n\n";
		}
			if(messege_cnt==3)
		{
			message = "今年の目標はなんですか？\n\n";
		}
	}

	// On the safe path steps 4 and 5 set lines and step 6 sets none, so the step-5 line stays up
	// until step 7; the out path sets lines for steps 4 to 6.
	if(I8result =="safe"){
		if(messege_cnt==4)
		{
			message = "なるほど、いいですね！\nがんばっていきましょう！\n";
		}
		if(messege_cnt==5)
		{
			message = "ファイト！！！！！！！！\n\n";
		}
		
	
	}
	else{
		if(messege_cnt==4)
		{
			message = "なるほどいいですね！\n\n";
		}
		if(messege_cnt==5)
		{
			message = "ところで、これは町の人からお年玉です！\nどうぞ！！\n";
		}
		if(messege_cnt==6)
		{
			message = "ペリチョもらった。\n\n";
		}	
		
	}

		// Step 7 ends the scene on either path: the text is cleared before MenuPage loads.
		if(messege_cnt==7)
		{
			character = "";
			message = "";
			Application.LoadLevel("MenuPage");
	}
			// The counter is held at 3 so the dialogue waits for an OnGUI answer button, which
			// does the increment to 4 itself.
			if(messege_cnt!=3)
		{
			messege_cnt++;
		}
	}
}

	void OnGUI() {
        resizeWidth = Screen.width / 800f;
        resizeHeight = Screen.height / 480f;
        GUI.skin = guiSkin;

        //会話用ウィンドウ
        if (GUI.Button(new Rect(Screen.width - (800 * resizeWidth), Screen.height - (200 * resizeHeight), 800 * resizeWidth, 200 * resizeHeight), messagewindow))
        {

        }
        GUI.skin = guiSkinbutton;
		// At step 3 the answer buttons sit 280, 330 and 380 reference pixels above the bottom, and
		// any of them moves the dialogue to step 4.
		if(messege_cnt == 3)
		{

							if(randkaiwa == 1)
			{
			if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (280 * resizeHeight), 500 * resizeWidth, 30 * resizeHeight), "マリージア出場だな！"))
			{
				messege_cnt++;
			}
			if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (330 * resizeHeight), 500 * resizeWidth, 30 * resizeHeight), "結婚したいな…今年こそ。"))
			{
				messege_cnt++;
			}
			if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (380 * resizeHeight), 500 * resizeWidth, 30 * resizeHeight), "もちろん全国制覇だ！"))
			{
				messege_cnt++;
			}
		    }
			
			if(randkaiwa == 2)
			{
			if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (280 * resizeHeight), 500 * resizeWidth, 30 * resizeHeight), "マリージア出場だな。"))
			{
				messege_cnt++;
			}
			if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (330 * resizeHeight), 500 * resizeWidth, 30 * resizeHeight), "そもちろん全国制覇だ！"))
			{
				// This answer forces the out path, whatever the roll made in Start.
				I8result = "out";
				messege_cnt++;
			}
			if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (380 * resizeHeight), 500 * resizeWidth, 30 * resizeHeight), "いいからテーピングだ！！"))
			{
				messege_cnt++;
			}
		    }
		}

        GUI.skin = guiSkin;
        // The labels are drawn last so the text sits on top of the message window.
        GUI.Label(base0, character, stylebase);
        GUI.Label(base1, message, stylebase);
	}
}
