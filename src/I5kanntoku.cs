/*
 * Shows a short scripted dialogue while time-scaled game time is paused, stepping one message per
 * click or tap. Start sets the first speaker, message and counter. Update advances messege_cnt and
 * swaps in the next text on each release. OnGUI draws the window while the counter is at most 2
 * and draws the current texts every frame.
 */
using UnityEngine;

public class I5kanntoku : MonoBehaviour {
	Touch tch;

	public GUIStyleState styleState;
	GUIStyle style;
	GUIStyle stylebase;
	public static string message;
	public static string character;
	float round;
	int intround;
	Rect base0, base1;
	int messege_cnt;
	public Texture2D messagewindow;
	public float resizeWidth;
	public float resizeHeight;

	public GUISkin guiSkin;

	// Use this for initialization
	void Start () {

		// A timeScale of 0 stops time-scaled motion, but Update and OnGUI keep running, so the
		// dialogue can still advance.
		Time.timeScale = 0;


		style = new GUIStyle ();
		stylebase = new GUIStyle ();

		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.white;



		messege_cnt = 0;
		character = "オーナー";
		message = "監督選択を行う\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\nチームの練習効率に関わってくるぞ！\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
	}

	// Update is called once per frame
	void Update () {


		resizeWidth = Screen.width/800.0f;
		resizeHeight = Screen.height/480.0f;
		round = 25 * resizeWidth;
		intround = Mathf.RoundToInt (round);
		stylebase.fontSize = intround;

		style.normal = styleState;
		stylebase.normal = styleState;
		base0 = new Rect (Screen.width - 700f * resizeWidth, Screen.height - 180.0f * resizeHeight, 10.0f * resizeWidth, 10.0f * resizeHeight);
		base1 = new Rect (Screen.width - 730f * resizeWidth, Screen.height - 130.0f * resizeHeight, 10.0f * resizeWidth, 10.0f * resizeHeight);

		if (Input.GetKeyUp (KeyCode.Mouse0) || tch.phase == TouchPhase.Ended) {
			if (messege_cnt == 0) {
				// The first release marks this dialogue as seen under PlayerPrefs key I5kanntoku.
				PlayerPrefs.SetString ("I5kanntoku", "already");
			}
			if (messege_cnt == 0) {
				character = "オーナー";
				message = "監督はチームの柱だ。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\n\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
			}
			if (messege_cnt == 1) {
				character = "オーナー";
				message = "よくよく、慎重に！";
			}
			if (messege_cnt == 2) {
				message = "";
				character = "";
			}

			// The counter keeps climbing past 2; after the third release the texts are empty and
			// the window is no longer drawn.
			messege_cnt += 1;
		}
			
	}
	void OnGUI () {

		GUI.skin = guiSkin;
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		if (messege_cnt <= 2) {
			if (GUI.Button (new Rect (Screen.width - 800.0f * resizeWidth, Screen.height - 200.0f * resizeHeight, 800.0f * resizeWidth, 200.0f * resizeHeight), messagewindow)) {
			}
		} 
		GUI.Label (base0, character,stylebase);
		GUI.Label (base1, message,stylebase);
	}
}
