/*
 * Runs a short owner dialogue on the scout selection screen. Start freezes time-scaled play and
 * sets the first message. Each left mouse button release in Update moves messege_cnt one step: the
 * first step stores "already" under the PlayerPrefs key "I4scount", the next changes the text, and
 * the third clears both strings. OnGUI draws the message window while the count is at most 2, and
 * always draws the two labels. Speaker and message are public statics, so any script in the
 * program reads the same text.
 */
using UnityEngine;

public class I4scount : MonoBehaviour 
{
    Touch tch;

    public GUIStyleState styleState;
    private GUIStyle style = null;
    private GUIStyle stylebase = null;
    public static string message;
    public static string character;
    private float round = 0;
    private int intround = 0;
    private int messege_cnt;

    private Rect base0 = new Rect(0, 0, 0, 0);
    private Rect base1 = new Rect(0, 0, 0, 0);

    public Texture2D messagewindow; 

    public float resizeWidth = 0;
    public float resizeHeight = 0;
    public GUISkin guiSkin;

	void Start ()
    {
        // A timeScale of 0 stops time-scaled movement, but Update and OnGUI still run each frame,
        // so the dialogue can still advance.
        Time.timeScale = 0f;
        style = new GUIStyle();
        stylebase = new GUIStyle();
        style.fontSize = 10;
        stylebase.fontSize = 10;
        style.fontStyle = FontStyle.Bold;
        styleState.textColor = Color.white;
        // Counts dialogue steps; each release adds one, and after step 3 further clicks only raise
        // the count.
        messege_cnt = 0;
            
            character = "オーナー";
            message = "さて、スカウトを選択しよう！" +
                      "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000" +
                      "\nどのスカウトがいいかのう？" +
                      "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
	}
	
    void Update()
    {
        resizeWidth = Screen.width / 800f;
        resizeHeight = Screen.height / 480f;

        round = 25 * resizeWidth;
        intround = Mathf.RoundToInt(round);
        stylebase.fontSize = intround;

        style.normal = styleState;
        stylebase.normal = styleState;

        // Speaker name and message anchors, scaled the same way as the window; they have a 10x10
        // size, so the label text runs outside them.
        base0 = new Rect(Screen.width - 700 * resizeWidth, Screen.height - 180 * resizeHeight, 10 * resizeWidth, 10 * resizeHeight);
        base1 = new Rect(Screen.width - 730 * resizeWidth, Screen.height - 130 * resizeHeight, 10 * resizeWidth, 10 * resizeHeight);

        if (Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended)
        {
            if (messege_cnt == 0)
            {
                    // Written on the first click, so the key is set once the player has moved past
                    // the opening line.
                    PlayerPrefs.SetString("I4scount", "already");
                character = "オーナー";
                message = "よく考えて決めると良い。" +
                          "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000" +
                          "\n\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
            }
            if (messege_cnt == 1)
            {
                
                character = "オーナー";
                message = "来年度の新入選手の質がここで決まるぞ！";
            }
            if (messege_cnt == 2)
            {
                character = string.Empty;
                message = string.Empty;
            }

            messege_cnt++;
        }
    }

    void OnGUI()
    {
        GUI.skin = guiSkin;

        // Recomputed here so the window rectangle matches the current screen size in the same pass
        // that draws it.
        resizeWidth = Screen.width / 800f;
        resizeHeight = Screen.height / 480f;

        // Once messege_cnt reaches 3 the window disappears. Clicking it does nothing itself,
        // because advancing is handled in Update.
        if (messege_cnt <= 2)
        {
            if (GUI.Button(new Rect(Screen.width - 800 * resizeWidth, Screen.height - 200 * resizeHeight, 800 * resizeWidth, 200 * resizeHeight), messagewindow))
            {

            }
        }

        GUI.Label(base0, character, stylebase);
        GUI.Label(base1, message, stylebase);
    }
}
