/*
 * Steps a single visitor's conversation forward on each click and loads "MenuPage" after step 8.
 * Start resets the shared static text and draws random values for the topic, the outcome and a
 * name pair. On each left mouse release, Update sets the line for the static counter messege_cnt
 * and then advances it. OnGUI draws the window, the labels and, only at step 3, three answer
 * buttons. Update never advances step 3, so an answer button is needed to reach the closing lines,
 * and I8result picks which of those play.
 */
using UnityEngine;


public class I9okanenokihu : MonoBehaviour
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
	/// Step 0–2 is the opening, 3 waits for an answer, 4–5 are shared, 6–7 follow the outcome and 8
	/// returns to the menu.
	/// </summary>
	public static int messege_cnt;
	public static  string nameF = "山田";
	public static string nameS = "太郎";
	public static string nameP = "育星";
	
	/// <summary>
	/// Holds "safe" or "out"; each dialogue class here has its own static of this name.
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
		// Saved under this class's name at scene start, whatever the outcome.
		PlayerPrefs.SetString("I9okanenokihu","already");
		
		nennsuu =  PlayerPrefs.GetString("nennsuu");
		tuki =  PlayerPrefs.GetString("tuki");
		nittei48 =  PlayerPrefs.GetString("nittei48");
		//プレイヤー情報を表示する
		PTeamName = PlayerDataLoad.PTeamName;
		RTeamName = PlayerDataLoad.RTeamName;
		PNameF = PlayerDataLoad.PNameF;
		PNameS = PlayerDataLoad.PNameS;
		
		// Time-scaled time stops, but Update and OnGUI still run each frame.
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
		
		if(I8resultint == 1)
		{
			I8result = "safe";
		}
		else
		{
			I8result = "out";
		}
		
		
		
		// name2 is play2Name in every branch; rand only changes name1.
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
		// Falls back to 0 if "money" was never saved or is not a number.
		int.TryParse(PlayerPrefs.GetString("money"),out money);
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		// The layout is authored for 800x480; at 1280x768 both factors are 1.6 and the font is 40.
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		round = 25.0f * resizeWidth;
		intround = Mathf.RoundToInt(round);
		
		stylebase.fontSize = intround;
		style.normal = styleState;
		stylebase.normal = styleState;
		
		// At 800x480 the speaker label starts at (100, 300) and the message label at (70, 350),
		// inside the bottom window.
		base0 = new Rect(Screen.width - (700 * resizeWidth), Screen.height - (180 * resizeHeight),( 10 * resizeWidth),( 10  * resizeHeight));
		base1 = new Rect(Screen.width - (730 * resizeWidth), Screen.height - ( 130 * resizeHeight), (10 * resizeWidth), (10 * resizeHeight));
		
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
					message = "うーん、なんか喉かわいたな。\n\n";
				}
				if(messege_cnt == 3)
				{
					message = "飲み物欲しいなぁ。\n\n";
				}
			}
			if(messege_cnt == 4)
			{
				message =  "なるほどね、そういうことね。\nへぇーへぇー。\n";
			}
			if(messege_cnt == 5)
			{
				message =  "結果としては、うーん。\n\n";
			}
			// The draw from Start decides this branch unless the second answer of topic 2 forced
			// "out".
			if(I8result == "safe")
			{
				if(messege_cnt == 6)
				{
					message =  "あれですね。税金払い過ぎてますよ。\nこれね、還付しますね。\n";
				}
				if(messege_cnt == 7)
				{
					message = "ペリチョもらった。\n\n";
				}
			}
			else
			{
				if(messege_cnt == 6)
				{
					message =  "あー、なんでもないですね。\n\n";
				}
				if(messege_cnt == 7)
				{
					message = "大丈夫です。勘違いでした。\n\n";
				}
			}
			// Empties the static text before leaving, since statics survive the scene change.
			if(messege_cnt == 8){
				character = string.Empty;
				message = string.Empty;
				Application.LoadLevel("MenuPage");
			}
			// Clicks at step 3 just reshow the step-3 line; the answer buttons advance it.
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
		// Full-width message window along the bottom; its press is ignored.
		if (GUI.Button(new Rect(Screen.width - (800 * resizeWidth), Screen.height - (200 * resizeHeight), 800 * resizeWidth, 200 * resizeHeight), messagewindow))//Item1
		
		{
		}
		
		GUI.skin = guiSkinbutton;
		
		if(messege_cnt == 3){
			Rect canselButton = new Rect(Screen.width - (550.0f * resizeWidth), Screen.height - (380.0f * resizeHeight), 150.0f * resizeWidth, 50.0f * resizeHeight);
			Rect clickButton =  new Rect(Screen.width -( 400.0f * resizeWidth), Screen.height - (380.0f * resizeHeight), 150.0f * resizeWidth, 50.0f * resizeHeight);
			
			if(randkaiwa == 1)
			{
				// At 800x480 each answer is 500x30 at x 150, with the three buttons at y 200, 150
				// and 100.
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (280.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "説明する義務があるのかね？"))//Item1
				{
					messege_cnt++;
				}
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (330.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "これは、つまり、こういう理由なんですよ。"))//Item1
				{
					messege_cnt++;
				}
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (380.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "脱税なんてしてませんよ。絶対！！"))//Item1
				{
					messege_cnt++;
				}
			}
			if(randkaiwa == 2)
			{
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (280.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "ほら、コーヒーだ。"))
				{
					messege_cnt++;
				}
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (330.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "お前はたかりか！！"))
				{
					// The only choice that changes I8result after Start.
					I8result = "out";
					messege_cnt++;
				}
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (380.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "お前のこと、そんなに嫌いじゃないぞ！"))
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
