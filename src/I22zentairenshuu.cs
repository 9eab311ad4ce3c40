/*
 * Shows the weekly team-practice menu. Start pauses game time, sets the secretary's prompt and
 * reads the stored money. Update rescales the text to the screen every frame. OnGUI draws a
 * full-screen backdrop, the message window and five training buttons. Pressing a button writes the
 * chosen practice under the zentairenshuu PlayerPrefs key and loads the I19sinkouOnly scene.
 */
using UnityEngine;

public class I22zentairenshuu : MonoBehaviour {
	Touch tch;
	public Texture meetTex;
	public Texture powerTex;
	public Texture senkyuuTex;
	public Texture souryokuTex;
	public Texture toushuTex;

	public GUIStyleState styleState;
	private GUIStyle style;
	private GUIStyle stylebase;
	public static string message;
	public static string character;
	private string flagBuy;
	private float round;
	private int intround;
	private int money;
	private int plusmoney;
	private int minusmoney;
	private bool once = false;
	/// <summary>
	/// Private to this instance and reset in Start; the training buttons appear only while it is 0.
	/// </summary>
	private int messege_cnt = 0;
	private Rect base0;
	private Rect base1;
	
	public Texture2D backwindow;
	public Texture2D messagewindow;
    public float resizeWidth;
    public float resizeHeight;
    public GUISkin guiSkin;
    public GUISkin guiSkinbutton;
    public GUISkin guiSkinback;
    // Use this for initialization
	void Start () {

		// Freezes time-based motion while the menu is open; GUI and input still run every frame.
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
		
		messege_cnt = 0;

		character = "秘書";
		message = "今週の全体練習のメニューを決めてください。\n";
		
		once = false;
		// If the stored money string is missing or not a number, money starts at 0.
		int.TryParse(PlayerPrefs.GetString("money"), out money);
		plusmoney = -10000;
		// plusmoney is negative, so subtracting it adds 10000: a stored 5000 becomes 15000. The
		// result stays in this field and is not written back to PlayerPrefs here.
		money = money - plusmoney;
	}
	
	// Update is called once per frame
	void Update () {
		//解像度変更時でも対応するコード
		//比率を800x480と比べる
		//比例しなかった場合の対策
		resizeWidth = Screen.width / 800f;
		// Example: a 1280x720 screen gives factors of 1.6 and 1.5 and a font size of 40.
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
		
		// A mouse release at step 0 marks the menu as seen and rewrites the prompt, with
		// full-width spaces after the line break.
		if(Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended){
			if(messege_cnt==0)
			{
				PlayerPrefs.SetString("I22zentairenshuu","already");
				
				character = "秘書";
				message = "今週の全体練習のメニューを決めてください。" +
					"\n　　　　　　　　　　";
			}
			// The once flag limits the step-1 clearing to a single run, and only while flagBuy
			// holds the string true.
			if(messege_cnt==1 &&!once){

				if(flagBuy=="true"){
					
					character = "";
					message = "";
					
					once=true;
				}
			}
			if(messege_cnt==3)
			{
				character = "";
				message = "";
			}
		}

	}
	
	void OnGUI() {
		GUI.skin = guiSkin;
        resizeWidth = Screen.width / 800f;
        resizeHeight = Screen.height / 480f;
		
        GUI.skin = guiSkinback;
        // An empty label drawn with guiSkinback across the full 800x480 reference area paints the
        // backdrop before anything else.
        GUI.Label(new Rect(Screen.width - (800 * resizeWidth), Screen.height - (480 * resizeHeight), 800 * resizeWidth, 480 * resizeHeight),
            "");
        GUI.skin = guiSkin;
        //会話用ウィンドウ
        if (messege_cnt <= 3 && GUI.Button(new Rect(Screen.width - (800 * resizeWidth), Screen.height - (200 * resizeHeight), 800 * resizeWidth, 200 * resizeHeight), messagewindow))
            {

            }
        GUI.skin = guiSkinbutton;
		// Five image buttons in two rows: x offsets 700, 450 and 190 from the right on the row 400
		// above the bottom, then 700 and 450 on the row 280 above; each caption sits 20 reference
		// pixels above its button.
		if (messege_cnt == 0){
			
			
			GUI.Label(new Rect(Screen.width - (700 * resizeWidth), Screen.height - (420 * resizeHeight), 90 * resizeWidth, 20 * resizeHeight), "ミート");
			if (GUI.Button(new Rect(Screen.width - (700 * resizeWidth), Screen.height - (400 * resizeHeight), 90 * resizeWidth, 90 * resizeHeight), meetTex))	
			{	
				PlayerPrefs.SetString("zentairenshuu", "meet");
				Application.LoadLevel("I19sinkouOnly");
			}
			
			GUI.Label(new Rect(Screen.width - (450 * resizeWidth), Screen.height - (420 * resizeHeight), 90 * resizeWidth, 20 * resizeHeight), "パワー");
			if (GUI.Button(new Rect(Screen.width - (450 * resizeWidth), Screen.height - (400 * resizeHeight), 90 * resizeWidth ,90 * resizeHeight), powerTex))
			{
				// The power button stores chouda rather than its caption, so anything reading the
				// zentairenshuu key must match these exact strings.
				PlayerPrefs.SetString("zentairenshuu", "chouda");
				Application.LoadLevel("I19sinkouOnly");
			}
			
			GUI.Label(new Rect(Screen.width - (190 * resizeWidth), Screen.height - (420 * resizeHeight), 90 * resizeWidth, 20 * resizeHeight), "選球眼");
			if (GUI.Button(new Rect(Screen.width - (190 * resizeWidth), Screen.height - (400 * resizeHeight), 90 * resizeWidth, 90 * resizeHeight), senkyuuTex))	
			{	
				PlayerPrefs.SetString("zentairenshuu", "senkyuu");
				Application.LoadLevel("I19sinkouOnly");
			}
			
			GUI.Label(new Rect(Screen.width - (700 * resizeWidth), Screen.height - (300 * resizeHeight), 90 * resizeWidth, 20 * resizeHeight), "走力");
			if (GUI.Button(new Rect(Screen.width - (700 * resizeWidth), Screen.height - (280 * resizeHeight), 90 * resizeWidth, 90 * resizeHeight), souryokuTex))	
			{	
				PlayerPrefs.SetString("zentairenshuu", "souryoku");
				Application.LoadLevel("I19sinkouOnly");
			}
			
			GUI.Label(new Rect(Screen.width - (450 * resizeWidth), Screen.height - (300 * resizeHeight), 90 * resizeWidth, 20 * resizeHeight), "投手中心");
			if (GUI.Button(new Rect(Screen.width - (450 * resizeWidth), Screen.height - (280 * resizeHeight), 90 * resizeWidth, 90 * resizeHeight), toushuTex))
			{
				PlayerPrefs.SetString("zentairenshuu", "toushu");
				Application.LoadLevel("I19sinkouOnly");
			}
		}
        // The labels come last so the text draws above the window and the buttons.
        GUI.Label(base0, character, stylebase);
        GUI.Label(base1, message, stylebase);
	}
}
