/*
 * Plays a click-through scene with one visitor and returns to "MenuPage" after step 8. Start
 * clears the shared static text and draws three random values. On each left mouse release, Update
 * sets the line for the static counter messege_cnt and advances it. OnGUI draws the message
 * window, the speaker and message labels and, only at step 3, three answer buttons. Update leaves
 * step 3 alone, so only an answer button carries the talk on to step 4; randkaiwa picks the topic
 * and answers, and I8result picks the closing lines.
 */
using UnityEngine;


public class I8marusanoonnna : MonoBehaviour
{
	Touch tch;

	string name1;
	string name2;
	
	private int rand;
	private int randkaiwa;

	public GUIStyleState styleState;
	
	private GUIStyle style;
	private GUIStyle stylebase;
	
	public static string message;
	public static string character;
	
	private float round;
	private int intround;
	
	//お金システムに使う
	private int money;
	private int plusmoney;
	private int minusmoney;
	private bool once;
	
	
	
	/// <summary>
	/// Steps 0–2 are the opening, 3 waits for an answer, 4–5 are shared replies, 6–7 depend on
	/// I8result and 8 loads the menu.
	/// </summary>
	public static int messege_cnt;
	public static  string nameF = "山田";
	public static string nameS = "太郎";
	public static string nameP = "育星";
	
	/// <summary>
	/// Static per class, so this copy is separate from the one in the other dialogue classes.
	/// </summary>
	public static string I8result = string.Empty;
	
	private Rect base0;
	private Rect base1;
	//GUI
	public Texture2D backwindow;
	public Texture2D messagewindow;
	
	public float resizeWidth;
	public float resizeHeight;
	
	//UI
	public GUISkin guiSkin;
	public GUISkin guiSkinback;
	public GUISkin guiSkinbutton;
	
	//いろんなやつ
	public static string nennsuu;
	public static string tuki;
	public static string nittei48;
	public static string PTeamName;
	public static string RTeamName;
	public static string PNameF;
	public static string PNameS;
	public static int I8resultint;
	
	// Use this for initialization
	void Start ()
	{
		// Saved in PlayerPrefs as soon as the scene starts, before any dialogue is clicked
		// through.
		PlayerPrefs.SetString("I8marusanoonnna","already");
		
		nennsuu =  PlayerPrefs.GetString("nennsuu");
		tuki =  PlayerPrefs.GetString("tuki");
		nittei48 =  PlayerPrefs.GetString("nittei48");
		//プレイヤー情報を表示する
		PTeamName = PlayerDataLoad.PTeamName;
		RTeamName = PlayerDataLoad.RTeamName;
		PNameF = PlayerDataLoad.PNameF;
		PNameS = PlayerDataLoad.PNameS;
		
		// Pauses time-scaled time only; Update and OnGUI keep running.
		Time.timeScale = 0;
		
		style = new GUIStyle();
		stylebase = new GUIStyle();
		
		style.fontSize = 10;
		stylebase.fontSize = 10;
		
		style.fontStyle = FontStyle.Bold;

		styleState.textColor = Color.white;
		
		//ランダムに選手を決める。
		rand = UnityEngine.Random.Range(1,4);
		randkaiwa = UnityEngine.Random.Range(1,3);
		I8resultint = UnityEngine.Random.Range(1,3);
		
		// Even odds of "safe" or "out"; one answer in OnGUI may still force "out".
		if(I8resultint == 1)
		{
			I8result = "safe";
		}
		else
		{
			I8result = "out";
		}
		
		
		
		if(rand == 1)
		{
			name1 = PlayerDataLoad.play1Name;
			name2 = PlayerDataLoad.play2Name;
		}
		if(rand == 2)
		{
			name1 = PlayerDataLoad.play3Name;
			name2 = PlayerDataLoad.play2Name;
		}
		if(rand == 3)
		{
			name1 = PlayerDataLoad.play5Name;
			name2 = PlayerDataLoad.play2Name;
		}
		if(rand == 4)
		{
			name1 = PlayerDataLoad.play8Name;
			name2 = PlayerDataLoad.play2Name;
		}
		message = PNameF + "さん。お元気ですか？\nうふ。\n";
		
		messege_cnt = 0;
		character = "マルサの女";
		
		once = false;
		// TryParse sets money to 0 when the saved "money" text is missing or not a number.
		int.TryParse(PlayerPrefs.GetString("money"),out money);
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		// At 1600x960, resizeWidth is 2.0 and the label font is RoundToInt(25 * 2.0) = 50.
		round = 25.0f * resizeWidth;
		intround = Mathf.RoundToInt(round);
		
		stylebase.fontSize = intround;
		style.normal = styleState;
		stylebase.normal = styleState;
		
		base0 = new Rect(Screen.width - (700 * resizeWidth), Screen.height - (180 * resizeHeight),( 10 * resizeWidth),( 10  * resizeHeight));
		base1 = new Rect(Screen.width - (730 * resizeWidth), Screen.height - ( 130 * resizeHeight), (10 * resizeWidth), (10 * resizeHeight));
		
		// For example, the first three clicks show the greeting, the visit line and the topic
		// line, and leave the step at 3.
		if(Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended)
		{
			
			if(messege_cnt == 0)
			{
				character = "マルサの女";
				message = PNameF + "さん。お元気ですか？\nうふ。\n";
				
			}
			if(messege_cnt == 1)
			{
				message = "ええ、今日は税務調査に来たんですよぉ。\nちょっと調べさせてもらいますよ。\n";
				
			}
			if(randkaiwa == 1)
			{
				if(messege_cnt == 2)
				{
					message = "ふーん、この帳簿。\nどうなのかな？\n";
				}
				if(messege_cnt == 3)
				{
					message = "この部分の経費はどうなってるのですか？\n詳しく、説明してくれますぅ？\n";
				}
			}
			else if(randkaiwa == 2)
			{
				if(messege_cnt == 2)
				{
					message = "うーん、なんかお腹減ったな。\n良いお店知りませんか？\n";
				}
				if(messege_cnt == 3)
				{
					message = "紹介してください。\n\n";
				}
			}
			if(messege_cnt == 4)
			{
				message =  "なるほどね、そういうことね。\nへぇーへぇー。\n";
			}
			if(messege_cnt == 5)
			{
				message =  "結果としては、うーん\n\n";
			}
			// With "safe", steps 6 and 7 show the same line, so it stays up for two clicks.
			if(I8result == "safe")
			{
				if(messege_cnt == 6)
				{
					message = "特に何もありませんでしたわ。\n\n";
				}
				if(messege_cnt == 7)
				{
					message = "特に何もありませんでしたわ。\n\n";
				}
			}
			else
			{
				if(messege_cnt == 6)
				{
					message = "納得いかないので、追加で税金を払ってください。\n\n";
				}
				if(messege_cnt == 7)
				{
					message = "ペリチョ払った。\n\n";
				}
			}
			// The static text is emptied first because static fields keep their values across
			// scene loads.
			if(messege_cnt == 8){
				character = string.Empty;
				message = string.Empty;
				Application.LoadLevel("MenuPage");
			}
			// Clicks at step 3 only swap in the step-3 question; advancing past it is left to the
			// answer buttons.
			if(messege_cnt != 3)
			{
				messege_cnt++;
			}
		}
	}
	
	
	void OnGUI()
	{
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
			
		GUI.skin = guiSkin;
		// Decorative full-width strip along the bottom 200 reference units; pressing it does
		// nothing.
		if (GUI.Button(new Rect(Screen.width - (800 * resizeWidth), Screen.height - (200 * resizeHeight), 800 * resizeWidth, 200 * resizeHeight), messagewindow))//Item1
		
		{
		}
		
		GUI.skin = guiSkinbutton;
		
		if(messege_cnt == 3){
			Rect canselButton = new Rect(Screen.width - (550.0f * resizeWidth), Screen.height - (380.0f * resizeHeight), 150.0f * resizeWidth, 50.0f * resizeHeight);
			Rect clickButton =  new Rect(Screen.width -( 400.0f * resizeWidth), Screen.height - (380.0f * resizeHeight), 150.0f * resizeWidth, 50.0f * resizeHeight);
			
			if(randkaiwa == 1)
			{
				// The answers sit 280, 330 and 380 units above the bottom, so the first one is
				// lowest on screen.
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (280.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "説明する義務があるのかね？"))//Item1
				{
					messege_cnt++;
				}
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (330.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "これはその、ごにょごにょ"))//Item1
				{
					messege_cnt++;
				}
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (380.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "あにょはせよ"))//Item1
				{
					messege_cnt++;
				}
			}
			if(randkaiwa == 2)
			{
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (280.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "飯おごりますよ。"))
				{
					messege_cnt++;
				}
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (330.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "お前に食わす飯はない。出て行け。"))
				{
					// Only this answer overrides the random draw, and it leads to the "out" lines.
					I8result = "out";
					messege_cnt++;
				}
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (380.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "あにょはせよ"))
				{
					messege_cnt++;
				}
			}
		}
		
		GUI.skin = guiSkin;
		GUI.Label(base0, character ,stylebase);
		GUI.Label(base1, message ,stylebase);
	}
}
