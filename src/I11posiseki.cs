/*
 * Runs a tax-audit event that takes the larger half of the saved money as soon as the scene
 * starts, then steps through three clicks of dialogue before returning to MenuPage. Start computes
 * and saves the new balance, Update advances a private counter on each mouse release and sets the
 * line, and OnGUI draws the window only while the counter is 2 or less.
 */
using UnityEngine;

public class I11posiseki: MonoBehaviour {
	
	private Touch tch;
	public GUIStyleState styleState;
	private GUIStyle style;
	private GUIStyle stylebase;
	public static string message = null;
	public static string character = null;
	
	private float round;
	private int intround;
	private int money;
	private int plusmoney;
	private int minusmoney;
	private bool once;
	private int messege_cnt;
	private Rect base0;
	private Rect base1;
	public Texture2D messagewindow;
	public float resizeWidth;
	public float resizeHeight;
	public GUISkin guiSkin;
	// Use this for initialization
	void Start () {
		// Time-scaled motion stops here; the dialogue still runs through Update and OnGUI.
		Time.timeScale = 0;
		style = new GUIStyle ();
		stylebase = new GUIStyle ();
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.white;
		messege_cnt= 0;
		character = "マルサの女";
		message = "儲かってるようですねぇ。\n税金はちゃんと納めてもらってますかねぇ。　　　　　　　　　　";
		once = false;
		int.TryParse (PlayerPrefs.GetString("money"),out money);
		// money/2 is integer division, so the amount taken rounds up: 7 gives plusmoney = 7 - 3 =
		// 4, leaving money at 3. A missing or non-numeric "money" parses to 0, so nothing is
		// taken.
		plusmoney = money -  Mathf.FloorToInt(money/2);
		money = money - plusmoney;
		// The reduced balance is saved before any click, so leaving the scene early keeps the
		// loss.
		PlayerPrefs.SetString ("money", money.ToString());
	}
	
	// Update is called once per frame
	void Update () {
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;	
		round = 25 * resizeWidth;
		
		intround = Mathf.RoundToInt (round);
		stylebase.fontSize = intround;
		
		
		style.normal = styleState;
		stylebase.normal = styleState; 
		
		base0 = new Rect (Screen.width - 700f * resizeWidth, Screen.height - 180f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
		base1 = new Rect (Screen.width - 730f  * resizeWidth, Screen.height - 130f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
		
		
		if(Input.GetKeyUp(KeyCode.Mouse0) || tch.phase==TouchPhase.Ended){
			if(messege_cnt==0){
				// Marks this event as seen under its own key.
				PlayerPrefs.SetString ("I11posiseki", "already");
				character = "マルサの女";
				message = "んー、ちょっとここの数字おかしいですねぇ。　　　　　　　　　　\n追加で納税してもらいますわよ。　　　　　　　　　　";
			}
			// Setting once keeps the loss line from being set a second time.
			if(messege_cnt==1&&!once){
				character = string.Empty;
				message = plusmoney + "ペリチョ失った。";
				once = true;
			}
			if(messege_cnt==2){
				character = string.Empty;
				message = string.Empty;
				Application.LoadLevel("MenuPage");
			}
			messege_cnt++;
		}
	}
	
	void OnGUI(){
		GUI.skin = guiSkin;
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;
		// After the click at step 2 the counter reaches 3, so the window stops drawing while
		// MenuPage loads.
		if(messege_cnt<=2){
			 if(GUI.Button (new Rect (Screen.width-800f  * resizeWidth, Screen.height - 200f * resizeHeight, 800f * resizeWidth, 200f * resizeHeight), messagewindow)){
			 }
		 }
		GUI.Label(base0,character,stylebase);
		GUI.Label(base1,message,stylebase);
	}
}
