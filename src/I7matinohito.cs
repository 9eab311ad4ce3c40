/*
 * Runs a click-through conversation with one speaker and then loads the "MenuPage" scene. Start
 * resets the shared static text and draws random values. Update reacts to each left mouse release
 * by choosing the line for the static step counter messege_cnt and advancing it. OnGUI draws the
 * window, the two labels and, only at step 3, three answer buttons. Update never advances step 3,
 * so an answer button must move the talk on; randkaiwa picks the topic and answers, and I8result
 * picks the closing lines.
 */
using UnityEngine;


public class I7matinohito : MonoBehaviour
{
	Touch tch;

	string name1;
	string name2;
	
	private int rand;
	private int randkaiwa;

	public GUIStyleState styleState;
	
	private GUIStyle style;
	private GUIStyle stylebase;
	
	/// <summary>
	/// Static, so these outlive a scene load; Start and the final step reset them.
	/// </summary>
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
	/// Steps 0–2 are plain lines, 3 waits for an answer, 4–6 are closing lines and 7 leaves for the
	/// menu.
	/// </summary>
	public static int messege_cnt;
	public static  string nameF = "山田";
	public static string nameS = "太郎";
	public static string nameP = "育星";
	
	/// <summary>
	/// Holds "safe" or "out", and is separate from the same-named statics in the other dialogue
	/// classes.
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
		PlayerPrefs.SetString("I7matinohito","already");
		
		nennsuu =  PlayerPrefs.GetString("nennsuu");
		tuki =  PlayerPrefs.GetString("tuki");
		nittei48 =  PlayerPrefs.GetString("nittei48");
		//プレイヤー情報を表示する
		PTeamName = PlayerDataLoad.PTeamName;
		RTeamName = PlayerDataLoad.RTeamName;
		PNameF = PlayerDataLoad.PNameF;
		PNameS = PlayerDataLoad.PNameS;
		
		// Stops time-scaled time; Update and OnGUI still run, so the dialogue keeps working.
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
		message = PNameF + "さん、こんにちは！\n\n";
		
		
		messege_cnt = 0;
		character = "町内会長";
		
		once = false;
		// A missing or non-numeric "money" entry leaves money at 0.
		int.TryParse(PlayerPrefs.GetString("money"),out money);
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		// Scales against an 800x480 layout; at 1600x960 both factors are 2.0 and the font size is
		// RoundToInt(25 * 2.0) = 50.
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		round = 25.0f * resizeWidth;
		intround = Mathf.RoundToInt(round);
		
		stylebase.fontSize = intround;
		style.normal = styleState;
		stylebase.normal = styleState;
		
		// GUI rects start at the top-left, so at 800x480 the speaker label sits at (100, 300) and
		// the message label below it at (70, 350).
		base0 = new Rect(Screen.width - (700 * resizeWidth), Screen.height - (180 * resizeHeight),( 10 * resizeWidth),( 10  * resizeHeight));
		base1 = new Rect(Screen.width - (730 * resizeWidth), Screen.height - ( 130 * resizeHeight), (10 * resizeWidth), (10 * resizeHeight));
		
		if(Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended)
		{
			
			if(messege_cnt == 0)
			{
				character = "町内会長";
				message = PNameF + "さん、こんんちは！\n\n";
				
			}
			if(messege_cnt == 1)
			{
				character = "町内会長";
				message = "ちょっと相談があるんですが\nよろしいですかな？\n";
			}
			if(randkaiwa == 1)
			{
				if(messege_cnt == 2)
				{
					message = "最近商店街の売上が下がっていてね。\n\n";
				}
				if(messege_cnt == 3)
				{
					message =  "売上アップの何かいい作戦ないかな？\n\n";
				}
			}
			else if(randkaiwa == 2)
			{
				if(messege_cnt == 2)
				{
					message = "最近お腹が痛くてね。\n\n";
				}
				if(messege_cnt == 3)
				{
					message =  "腹痛を治す方法ないかね？\n\n";
				}
			}
			// With "safe", step 6 sets nothing, so the step-5 line stays up for one more click.
			if(I8result == "safe")
			{
				if(messege_cnt == 4)
				{
					message = "ありがとう！\nそりゃあいいアイデアだね！\n";
				}
				if(messege_cnt == 5)
				{
					message = "ペリチョもらった。\n\n";
				}
			}
			else
			{
				if(messege_cnt == 4)
				{
					message = "ある意味、すごいね。\n\n";
				}
				if(messege_cnt == 5)
				{
					message = "もう貴様には、相談しない。\n\n";
				}
				if(messege_cnt == 6)
				{
					message = "信用を失った。\n\n";
				}
			}
			// Clears the static text before the menu loads, so it does not carry over.
			if(messege_cnt == 7){
				character = string.Empty;
				message = string.Empty;
				Application.LoadLevel("MenuPage");
			}
			// Clicks at step 3 only show the step-3 question; an answer button in OnGUI moves the
			// step to 4.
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
		// Full-width bottom strip that only draws the messagewindow texture; its click result is
		// ignored.
		if (GUI.Button(new Rect(Screen.width - (800 * resizeWidth), Screen.height - (200 * resizeHeight), 800 * resizeWidth, 200 * resizeHeight), messagewindow))//Item1
		
		{
		}
		
		GUI.skin = guiSkinbutton;
		
		if(messege_cnt == 3){
			Rect canselButton = new Rect(Screen.width - (550.0f * resizeWidth), Screen.height - (380.0f * resizeHeight), 150.0f * resizeWidth, 50.0f * resizeHeight);
			Rect clickButton =  new Rect(Screen.width -( 400.0f * resizeWidth), Screen.height - (380.0f * resizeHeight), 150.0f * resizeWidth, 50.0f * resizeHeight);
			
			if(randkaiwa == 1)
			{
				// At 800x480 the answers span x 150–650 at y 200, 150 and 100, so the first one
				// listed is lowest on screen.
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (280.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "そんなの気合でどうにかしましょう。"))//Item1
				{
					messege_cnt++;
				}
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (330.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "ユルキャラとか、作ってみたらどうですか？"))//Item1
				{
					messege_cnt++;
				}
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (380.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "野球で有名な町にしましょう！"))//Item1
				{
					messege_cnt++;
				}
			}
			if(randkaiwa == 2)
			{
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (280.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "さすってあげましょうか？"))
				{
					messege_cnt++;
				}
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (330.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "気合で治せよ。"))
				{
					// The one answer that overrides the random draw, forcing the "out" lines.
					I8result = "out";
					messege_cnt++;
				}
				if (GUI.Button(new Rect(Screen.width -(650.0f * resizeWidth),Screen.height - (380.0f * resizeHeight), 500.0f * resizeWidth , 30.0f * resizeHeight), "胃カメラやった方がいいですよ。"))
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
