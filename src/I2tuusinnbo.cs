/*
 * Plays a three-line coach-and-players message. Start stops time-scaled game time and sets the
 * first line, and each mouse release in Update shows the text for the current counter value, then
 * increments it. OnGUI draws the message window and the two labels. After the third release the
 * texts are blank and the window stops drawing, but nothing in this class leaves the scene.
 */
using UnityEngine;

public class I2tuusinnbo : MonoBehaviour
{
	private Touch tch;
	
	public GUIStyleState styleState;
	private GUIStyle style;

	private GUIStyle stylebase;

	public static string message;
	public static string character;

	private float round;
	private int intround;
	
	
	/// <summary>
	/// Private counter. Releases at values 0, 1 and 2 set the next text, so from value 3 onward
	/// both texts are empty.
	/// </summary>
	private int messege_cnt;

	private Rect base0;
	private Rect base1;

	public Texture2D messagewindow;

	public float resizeWidth;
	public float resizeHeight;
	
	public GUISkin guiSkin;


	void Start ()
	{
		// Marks the scene as seen, using the class name as the key.
		PlayerPrefs.SetString("I2tuusinnbo","already");
		Time.timeScale = 0;
		style = new GUIStyle();
		stylebase = new GUIStyle();
		style.fontSize =10;
		stylebase.fontSize =10;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.white;
		messege_cnt = 0;
		character = "監督";
		message   = "今年はこんな感じじゃ　　　　　　　　　　\nまあまあじゃな。　　　　　　　　　　";
	}
	void Update (){
		resizeWidth = Screen.width / 800.0f; 
		resizeHeight= Screen.height / 480.0f; 

		// For example, a 1600-wide screen gives 25 × 2 = 50 as the label font size.
		round = 25 * resizeWidth;
		intround = Mathf.RoundToInt(round);
		stylebase.fontSize = intround;

		style.normal = styleState;
		stylebase.normal = styleState;
		
		//基本
		base0 = new Rect(Screen.width - (700 * resizeWidth)  , Screen.height - (180 * resizeHeight), 10 * resizeWidth, 10 * resizeHeight);
		base1 = new Rect(Screen.width - (730 * resizeWidth)  , Screen.height - (130 * resizeHeight), 10 * resizeWidth, 10 * resizeHeight);

		//キャラクター設定
		//マウスによる入力、タッチが離された状態
		if  (Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended )  { 
			if(messege_cnt == 0){
				PlayerPrefs.SetString("I2tuusinnbo","already");
				character = "監督";
				message   = "もっとがんばるんじゃ　　　　　　　　　　\nふむ。　　　　　　　　　　";
			}
			if(messege_cnt == 1){
				character = "選手達";
				message   = "おおぅ！";
			}
			if(messege_cnt == 2){
				character = "";
				message   = "";
			}
			messege_cnt ++;
		}
	}
	
	//GUI設定
	void OnGUI (){
		GUI.skin = guiSkin;

		resizeWidth = Screen.width / 800.0f; 
		resizeHeight= Screen.height / 480.0f; 
		
		//バック）機能チャットウィンドウ
		if(messege_cnt <= 2){
			if (GUI.Button (new Rect (Screen.width -  800 * resizeWidth , Screen.height - 200 * resizeHeight , 800 * resizeWidth , 200 * resizeHeight ),messagewindow)) {}
		}
		GUI.Label(base0, character, stylebase);
		GUI.Label(base1, message, stylebase);
	}
}
