/*
 * Runs a three-step dialogue in a scaled message window while game time is stopped. Update
 * advances a step counter on each mouse-button release and swaps the speaker and text. OnGUI draws
 * the window and both labels from those fields.
 */
using UnityEngine;

public class Ivent1senryokukakunin : MonoBehaviour {
	private Touch tch;
	public GUIStyleState styleState;
	private GUIStyle style;
	private GUIStyle stylebase;
	static public string message;
	static public string character;
	float round;
	int intround;
	int messege_cnt;
	Rect base0;
	Rect base1;
	public Texture2D messagewindow;
	public float resizeWidth;
	public float resizeHeight;
		public GUISkin guiSkin;

	// Use this for initialization
	void Start () {
		// A timeScale of 0 stops time-based motion, but Update and OnGUI still run each frame, so
		// the dialogue keeps advancing.
		Time.timeScale = 0;
		style = new GUIStyle();
		stylebase = new GUIStyle();
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.white;
		messege_cnt = 0;
		character = "監督";
		message = "まあ、今の感じはこんな戦力じゃ" + "　　　　　　　　　　" + "\n" + "ふむ。" +"　　　　　　　　　　";
	}
	
	// Update is called once per frame
	void Update () {
		// Layout is scaled from 800×480. On a 1600-wide screen resizeWidth is 2, the font is 25 ×
		// 2 = 50, and the speaker label sits at x = 1600 − 1400 = 200.
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;
		round = 25f * resizeWidth;
		intround = Mathf.RoundToInt(round);
		stylebase.fontSize = intround;
		
		
		style.normal = styleState;
		stylebase.normal = styleState;
		base0 = new Rect(Screen.width - 700 * resizeWidth, Screen.height - 180 * resizeHeight, 10 * resizeWidth, 10 * resizeHeight);
		base1 = new Rect(Screen.width - 730 * resizeWidth, Screen.height - 130 * resizeHeight, 10 * resizeWidth, 10 * resizeHeight);
		
		if(Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended){

			// The first release repeats the opening text and stores "already" under
			// "I1senryokukakunin". The second shows the players' reply, and the third blanks both
			// labels; later releases only raise the counter.
			if(messege_cnt == 0){
				PlayerPrefs.SetString("I1senryokukakunin", "already");
					character = "監督";
						message = "まあ、今の感じはこんな戦力じゃ" + "　　　　　　　　　　" + "\n" + "ふむ。" +"　　　　　　　　　　";
		}

			if(messege_cnt == 1){
				character = "選手達";
				message = "おおぅ！";
			}

			if(messege_cnt == 2){
				character = "";
				message = "";
			}

			
			messege_cnt++;
		}


	}
	
	void OnGUI(){
			GUI.skin = guiSkin;
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;
		// Once the counter passes 2, the window is no longer drawn and only the empty labels
		// remain.
		if(messege_cnt <= 2){


if(GUI.Button( new Rect(Screen.width - 800 * resizeWidth, Screen.height - 200 * resizeHeight, 800 * resizeWidth, 200 * resizeHeight), messagewindow)){
			}
		}
		

		GUI.Label(base0, character, stylebase);
		GUI.Label(base1, message, stylebase);
	}
}
