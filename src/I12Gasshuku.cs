/*
 * Asks whether to hold the winter training camp. The flow matches the summer scene: one secretary
 * line, then a stop at step 1 where one button loads I21sinkouForGasshuku and the other loads
 * MenuPage. Start flags the event as seen, caches save and team values, rolls the shared random
 * values and resets the static text and counter. Update advances the counter on mouse release
 * except at step 1, and OnGUI renders the window, the labels and the two choices.
 */
using UnityEngine;

public class I12Gasshuku: MonoBehaviour {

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
	/// These are static and outlive the component, so Start must reset them each time the scene
	/// opens.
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
		// The seen flag is written at scene start, whichever answer is chosen later.
		PlayerPrefs.SetString ("I12Gasshuku", "already");
		nennsuu = PlayerPrefs.GetString ("nennsuu");
		tuki = PlayerPrefs.GetString ("tuki");
		nittei48 = PlayerPrefs.GetString ("nittei48");
		PTeamName = PlayerDataLoad.PTeamName;
		RTeamName = PlayerDataLoad.RTeamName;
		PNameF = PlayerDataLoad.PNameF;
		PNameS = PlayerDataLoad.PNameS;
		// Pauses time-scaled motion only; input handling and GUI drawing continue.
		Time.timeScale = 0;
		style = new GUIStyle ();
		stylebase = new GUIStyle ();
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.white;
		// Integer Random.Range leaves out the upper bound: rand is 1, 2 or 3, and the other two
		// rolls are 1 or 2.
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
		character = "秘書";
		// This is the same line that step 0 sets, so the first click appears to change nothing.
		message = "今年も、冬合宿の季節になりましたね。\nどうでしょう、実施しますか？\n";
		once = false;
		int.TryParse (PlayerPrefs.GetString("money"),out money);
		
	}
	
	// Update is called once per frame
	void Update () {
		// Uses an 800x480 reference; at 400x240 both factors are 0.5 and the font size is
		// round(12.5) = 12.
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;	
		round = 25 * resizeWidth;
		
		intround = Mathf.RoundToInt (round);
		stylebase.fontSize = intround;
		
		
		style.normal = styleState;
		stylebase.normal = styleState; 
		
		base0 = new Rect (Screen.width - 700f * resizeWidth, Screen.height - 180f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
		base1 = new Rect (Screen.width - 730f  * resizeWidth, Screen.height - 130f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
		
		
		// The opening click moves the counter to 1, showing the buttons immediately; extra clicks
		// at step 1 set only the cost line.
		if(Input.GetKeyUp(KeyCode.Mouse0) || tch.phase==TouchPhase.Ended){		
			if(messege_cnt==0){
				character = "秘書";
				message = "今年も、冬合宿の季節になりましたね。\nどうでしょう、実施しますか？\n";
			}
			if(messege_cnt==1){
				character = "秘書";
				message = "成長のチャンスです！！費用は150ペリチョ。\n\n";
			}

			
			if(messege_cnt==7){
				character = string.Empty;
				message = string.Empty;
				Application.LoadLevel("MenuPage");
			}
			// Step 1 advances only through a button press in OnGUI.
			if(messege_cnt!=1){
				messege_cnt++;
			}
		}
	}
	
	void OnGUI(){
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;
		GUI.skin = guiSkin;
		// This button exists only to draw the window texture; pressing it has no effect of its
		// own.
		if(GUI.Button (new Rect (Screen.width-800f  * resizeWidth, Screen.height - 200f * resizeHeight, 800f * resizeWidth, 200f * resizeHeight), messagewindow)){
			
		}
		
		
		GUI.skin = guiSkinbutton;
		// Both choices leave the scene and raise the counter to 2, which hides the buttons.
		if(messege_cnt==1){
			Rect btn0 = new Rect (Screen.width-550f * resizeWidth, Screen.height-380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight);
			Rect btn1 = new Rect (Screen.width-400f * resizeWidth, Screen.height-380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight);
				if(GUI.Button (new Rect (Screen.width-650f * resizeWidth, Screen.height-280f * resizeHeight, 500f * resizeWidth , 30f * resizeHeight), "冬合宿やろうぜ！！")){
					Application.LoadLevel("I21sinkouForGasshuku");
					messege_cnt++;
				}
				if(GUI.Button (new Rect (Screen.width-650f * resizeWidth, Screen.height-330f * resizeHeight, 500f * resizeWidth , 30f * resizeHeight), "いや、金ないし、いいっしょ。")){
					Application.LoadLevel("MenuPage");
					messege_cnt++;
				}
			
		}
		
		GUI.skin = guiSkin;
		GUI.Label(base0,character,stylebase);
		GUI.Label(base1,message,stylebase);
		
	}
}
