/*
 * Freezes game time in Start and shows a short owner dialogue in a message window at the bottom of
 * the screen. Each mouse-button release in Update moves the shared character and message texts to
 * the next line and increments messege_cnt. The first release also writes a PlayerPrefs flag.
 * OnGUI draws the window only while messege_cnt is 2 or less, so after the third release the
 * window and texts disappear.
 */
using UnityEngine;

public class I6sinyuunyuudan : MonoBehaviour {

	Touch tch = new Touch();
	
	public GUIStyleState styleState;
	private GUIStyle style;
	private GUIStyle stylebase;

	/// <summary>
	/// Static texts drawn by OnGUI with stylebase. Start sets them to the opening line.
	/// </summary>
	public static string message;
	public static string character;
	
	private float round;
	private int intround;
	/// <summary>
	/// Counts releases: 0 shows the opening line, and 3 or more hides the window.
	/// </summary>
	private int messege_cnt;
	
	private Rect base0;
	private Rect base1;

	public Texture2D messagewindow;
	
	public float resizeWidth;
	public float resizeHeight;

	public GUISkin guiSkin;

	void Start(){
		//ゲーム停止
		Time.timeScale = 0.0f;
		
		style = new GUIStyle();
		stylebase = new GUIStyle();
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.white;
		messege_cnt = 0;
		character = "オーナー";
		message = "今年も新入選手が加入したぞ！　　　　　　　　　　\n" +
			"　　　　　　　　　　";
	}
	
	void Update () {
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		round = 25.0f * resizeWidth;
		intround = Mathf.RoundToInt(round);
		stylebase.fontSize = intround;

		style.normal = styleState;
		stylebase.normal = styleState;
		
		base0 = new Rect(Screen.width - 700.0f * resizeWidth, Screen.height - 180.0f * resizeHeight,
			10.0f * resizeWidth, 10.0f * resizeHeight);
		base1 = new Rect(Screen.width - 730.0f * resizeWidth, Screen.height - 130.0f * resizeHeight,
			10.0f * resizeWidth, 10.0f * resizeHeight);
		
		// GetKeyUp fires once per release rather than on every frame the button is held down.
		if( Input.GetKeyUp (KeyCode.Mouse0) || tch.phase == TouchPhase.Ended){
			if(messege_cnt == 0){
				PlayerPrefs.SetString("I6sinyuunyuudan", "already");
				character = "オーナー";
				message = "戦力として期待している。　　　　　　　　　　\n" +
				"　　　　　　　　　　";
			}
			if(messege_cnt == 1){
				character = "オーナー";
				message = "戦力になりそうなものを迎え入れてくれ！";
			}
			if(messege_cnt == 2){
				character = "";
				message = "";
			}
			
			// The count keeps rising after 3, which keeps the window hidden.
			messege_cnt++;
		}
	}

	void	OnGUI (){
		GUI.skin = guiSkin;
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		//メッセージウインドウ
		if(messege_cnt <= 2 ){
			// The window covers the full reference width and the bottom 200 pixels. The button
			// body is empty, so clicking it does nothing beyond drawing.
			if(GUI.Button(new Rect(Screen.width - 800.0f * resizeWidth, Screen.height - 200.0f * resizeHeight,
				800.0f * resizeWidth, 200.0f * resizeHeight), messagewindow)){
			}
		}
		GUI.Label (base0, character, stylebase);
		GUI.Label (base1, message, stylebase);
	}
}
