/*
 * Shows a short owner dialogue over the sponsor choice. Start pauses time and sets the opening
 * line, and each left mouse-button release in Update moves a private step counter through three
 * follow-up texts. OnGUI draws the message window only while the counter is 2 or less, and always
 * draws the two labels at the positions and font size computed in Update.
 */
using UnityEngine;
using UnityEngine.UI;

public class I3sponser : MonoBehaviour
{
	private Touch tch;

	//反映

	public GUIStyleState styleState;
	private GUIStyle style;
	private GUIStyle stylebase;

	public static string message;
	public static string character;

	private float round;
	private int intround;

	//データ呼び出し判定用

	private int messege_cnt;


	private Rect base0;
	private Rect base1;

	public Texture2D messagewindow;

	public float resizeWidth;
	public float resizeHeight;

	public GUISkin guiSkin;



	void Start ()
	{

		Time.timeScale = 0f;

		style = new GUIStyle ();
		stylebase = new GUIStyle ();
	
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.white;

		messege_cnt = 0;
		
		character = "オーナー";
		message = "今年のスポンサー候補だ！\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000" + "\n" + "さて、どこと契約しようか？\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";


	}

	void Update ()
	{
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;
		
		round = 25f * resizeWidth;
		intround = (int)Mathf.RoundToInt (round);
		stylebase.fontSize = intround;
		
		style.normal = styleState;
		stylebase.normal = styleState;

		base0 = new Rect (Screen.width - 700f * resizeWidth, Screen.height - 180f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
		base1 = new Rect (Screen.width - 730f * resizeWidth, Screen.height - 130f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);

		if (Input.GetKeyUp (KeyCode.Mouse0) || tch.phase == TouchPhase.Ended) {
			
			if (messege_cnt == 0) {
				
				// The first click stores the string already under the key I3sponser.
				PlayerPrefs.SetString ("I3sponser", "already");
				
				character = "オーナー";
				message = "よく考えて決めると良い。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000" + "\n" + "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
				
			}

			if (messege_cnt == 1) {
				
				character = "オーナー";
				message = "一社だけ選択したまえ";
				
			}

			// Step 2 clears both texts; the counter then passes 2, so OnGUI stops drawing the
			// window, and later clicks only keep incrementing it.
			if (messege_cnt == 2) {
				
				character = string.Empty;
				message = string.Empty;
				
			}

			messege_cnt += 1;
		}
	}

	void OnGUI ()
	{
		GUI.skin = guiSkin;
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;

		//message window
		
		if (messege_cnt <= 2) {
			if (GUI.Button (new Rect (Screen.width - 800f * resizeWidth, Screen.height - 200f * resizeHeight, 800f * resizeWidth, 200f * resizeHeight), messagewindow)) {
				
			}
		}
		GUI.Label (base0, character, stylebase);
		GUI.Label (base1, message, stylebase);
	}
}
