/*
 * Runs a click-through dialogue in which a rival speaks lines chosen by the saved month string
 * tuki, stops for three reply buttons, then loads the menu scene. Start reads saved progress and
 * player data, sets the opening line and resets the static step counter messege_cnt. Update moves
 * that counter on each mouse release and swaps the text, while OnGUI draws the window, the reply
 * buttons and the two labels. Layout is built for an 800x480 screen and scaled by resizeWidth and
 * resizeHeight, which Update and OnGUI both recompute each frame.
 */
using UnityEngine;

public class I27Rivalchouhatu : MonoBehaviour 
{
    private Touch tch;

    public static string nameF = "長谷川";
    public static string nameS = "修";
    public static string nameP = "育星";
    private string name1;
    private string name2;
    private int rand;
    private int randkaiwa;
    public static string nennsuu;
    public static string tuki;
    public static string nittei48;
    public static string PTeamName;
    public static string RTeamName;
    public static string PNameF;
    public static string PNameS;
    public static string I8result = "";
    public static int I8resultint;

    public GUIStyleState styleState;
    private GUIStyle style;
    private GUIStyle stylebase;
    public static string message;
    public static string character;
    private float round;
    private int intround;
    private int money;
    private int plusmoney;
    private int minusmoney;
    private bool once;
    /// <summary>
    /// Dialogue step shared by Update and OnGUI: 0 and 1 are opening lines, 2 waits for a reply
    /// button, 3 and 4 are closing lines, and a click at 5 leaves the scene.
    /// </summary>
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
    
    void Start()
    {

        // Writes a marker under a key equal to the class name, so saved data shows this scene has
        // been reached.
        PlayerPrefs.SetString("I27Rivalchouhatu", "already");
        nennsuu = PlayerPrefs.GetString("nennsuu");
        tuki = PlayerPrefs.GetString("tuki");
        nittei48 = PlayerPrefs.GetString("nittei48");
        PTeamName = PlayerDataLoad.PTeamName;
        RTeamName = PlayerDataLoad.RTeamName;
        PNameF = PlayerDataLoad.PNameF;
        PNameS = PlayerDataLoad.PNameS;
        
        // A zero time scale stops time-scaled motion, but Update and OnGUI still run every frame,
        // so the dialogue keeps responding.
        Time.timeScale = 0.0f;
        style = new GUIStyle();
        stylebase = new GUIStyle();
        style.fontSize = 10;
        stylebase.fontSize = 10;
        style.fontStyle = FontStyle.Bold;
        styleState.textColor = Color.white;
        
        // Integer Random.Range excludes its upper bound, so rand is 1, 2 or 3 and randkaiwa is 1
        // or 2.
        rand = UnityEngine.Random.Range(1, 4);
        randkaiwa = UnityEngine.Random.Range(1, 3);

        // I8resultint is 1 or 2; 1 gives "safe" and 2 gives "out".
        I8resultint = UnityEngine.Random.Range(1, 3);
        if (I8resultint == 1)
        {
            I8result = "safe";
        }
        else
        {
            I8result = "out";
        }
        // name1 is chosen by rand (1 gives play1Name, 2 gives play3Name, 3 gives play5Name), while
        // name2 is play2Name in every case.
        if (rand == 1)
        {
            name1 = PlayerDataLoad.play1Name;
            name2 = PlayerDataLoad.play2Name;
        }
        if (rand == 2)
        {
            name1 = PlayerDataLoad.play3Name;
            name2 = PlayerDataLoad.play2Name;
        }
        if (rand == 3)
        {
            name1 = PlayerDataLoad.play5Name;
            name2 = PlayerDataLoad.play2Name;
        }
        if (rand == 4)
        {
            name1 = PlayerDataLoad.play8Name;
            name2 = PlayerDataLoad.play2Name;
        }

        messege_cnt = 0;
        // tuki is compared as text, so only exactly "5", "8", "11" or "2" selects a seasonal
        // greeting; any other value gets the last, generic one.
        if (tuki == "5")
        {
            character = "高司明";
            message = "やぁ、高司です。\nもうすぐ、練習試合ですね。\n";
        }
        else if (tuki == "8")
        {
            character = "高司明";
            message = "やぁ、高司です。\nもうすぐ、夏の大会ですね。\n";
        }
        else if (tuki == "11")
        {
            character = "高司明";
            message = "やぁ、高司です。\nもうすぐ、秋大会ですね。\n";
        }
        else if (tuki == "2")
        {
            character = "高司明";
            message = "やぁ、高司です。\nもうすぐ、夏大会ですね。\n";
        }
        else
        {
            character = "高司明";
            message = "やぁ、高司です。\nこんにちは。\n";
        }

        once = false;
        // TryParse leaves money at 0 when the saved text is missing or not a number.
        int.TryParse(PlayerPrefs.GetString("money"), out money);


	}
    void Update()
    {
        resizeWidth = Screen.width / 800.0f;
        resizeHeight = Screen.height / 480.0f;

        // Font size follows width only: at 1280 pixels wide resizeWidth is 1.6, so 25 × 1.6 gives
        // 40.
        round = 25.0f * resizeWidth;
        intround = Mathf.RoundToInt(round);
        stylebase.fontSize = intround;

        style.normal = styleState;
        stylebase.normal = styleState;

        // Both label anchors are offsets from the bottom-right corner; at 800x480 the name sits at
        // (100, 300) and the message at (70, 350), inside the window drawn in OnGUI.
        base0 = new Rect(Screen.width - (700 * resizeWidth), Screen.height - (180 * resizeHeight), (10 * resizeWidth), (10 * resizeHeight));
        base1 = new Rect(Screen.width - (730 * resizeWidth), Screen.height - (130 * resizeHeight), (10 * resizeWidth), (10 * resizeHeight));

        // The counter is raised only after these branches, so each click sets the text for the
        // current step; the first click re-sets the greeting already shown from Start.
        if ((Input.GetKeyUp(KeyCode.Mouse0)) || (tch.phase == TouchPhase.Ended))
        {
            //クリックされたときの処理
            if (messege_cnt == 0)
            {
                if (tuki == "5")
                {

                    message = "やぁ、高司です。\nもうすぐ、練習試合ですね。\n";
                }
                else if (tuki == "8")
                {

                    message = "やぁ、高司です。\nもうすぐ、夏の大会ですね。\n";
                }
                else if (tuki == "11")
                {
                    message = "やぁ、高司です。\nもうすぐ、秋大会ですね。\n";

                }
                else if (tuki == "2")
                {

                    message = "やぁ、高司です。\nもうすぐ、夏大会ですね。\n";
                }
                else
                {
                    message = "やぁ、高司です。\nこんにちは。\n";

                }
            }

            // Steps 1 and 2 write the same line, so clicks while waiting at step 2 leave the text
            // unchanged.
            if (messege_cnt == 1)
            {
                if (tuki == "5")
                {
                    message = "うちの新チーム強いですよ。\nお宅はどうせへっぽこなんでしょうねｗｗ\n";
                }
                else if (tuki == "8")
                {
                    
                    message = "夏大会で、うちの高校がまた有名に\nなってしまうみたいです。\n";
                }
                else if (tuki == "11")
                {
                    message = "秋になって、ますますうちのチームは\n強くなってます。\n";

                }
                else if (tuki == "2")
                {
                    message = "3年生にとって集大成。\nマリージア優勝を目指せるチームになりました。\n";
                }
                else
                {
                    message = "やぁ、高司です。\nマリージア優勝を目指せるチームになりました。\n";

                }
            }

            if (messege_cnt == 2)
            {
                if (tuki == "5")
                {
                    message = "うちの新チーム強いですよ。\nお宅はどうせへっぽこなんでしょうねｗｗ\n";
                }
                else if (tuki == "8")
                {
                    
                    message = "夏大会で、うちの高校がまた有名に\nなってしまうみたいです。\n";
                }
                else if (tuki == "11")
                {
                    message = "秋になって、ますますうちのチームは\n強くなってます。\n";

                }
                else if (tuki == "2")
                {
                    message = "3年生にとって集大成。\nマリージア優勝を目指せるチームになりました。\n";
                }
                else
                {
                    message = "やぁ、高司です。\nマリージア優勝を目指せるチームになりました。\n";

                }
            }



            

            


            if (messege_cnt == 3)
            {
                message = "せいぜいいい試合をしましょう。\nまあ、うちの圧勝でしょうがｗｗｗ\n";
            }
            if (messege_cnt == 4)
            {
                character = "秘書";
                message = "うざいですね。\n絶対に勝ってやりましょう！！\n";
            }
            
            // The texts are cleared before MenuPage is loaded, and the counter is still raised to
            // 6 below.
            if (messege_cnt == 5)
            {
                character = "";
                message = "";


                Application.LoadLevel("MenuPage");

            }

            // Step 2 is excluded so an ordinary click cannot pass the reply prompt; only a button
            // in OnGUI moves the counter from 2 to 3.
            if (messege_cnt != 2)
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


        // The message window is a full-width button with an empty body over the bottom 200
        // reference units; at 1600x960 its rect is (0, 560, 1600, 400).
        if (GUI.Button(new Rect(Screen.width - (800 * resizeWidth), Screen.height - (200 * resizeHeight), 800 * resizeWidth, 200 * resizeHeight), messagewindow))
        {
        }
        GUI.skin = guiSkinbutton;
        // The three replies are stacked 50 reference units apart, the first lowest. Each one only
        // adds one to messege_cnt, so every choice leads to the same closing lines.
        if (messege_cnt == 2)
        {
            Rect grassbutton = new Rect(Screen.width - (550 * resizeWidth), Screen.height - (380 * resizeHeight), 150 * resizeWidth, 50 * resizeHeight);
            Rect bornbutton = new Rect(Screen.width - (400 * resizeWidth), Screen.height - (380 * resizeHeight), 150 * resizeWidth, 50 * resizeHeight);


            if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (280 * resizeHeight), 500*resizeWidth, 30 * resizeHeight),"うちのチームが最強です！"))
            {
                messege_cnt++;
                
            }
            if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (330 * resizeHeight), 500*resizeWidth, 30 * resizeHeight),"日本語でおｋ？"))
            {
                messege_cnt++;
                
            }
            if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (380 * resizeHeight), 500*resizeWidth, 30 * resizeHeight),"はい、うちのチームは弱いです。すみません。"))
            {
                messege_cnt++;
                
            }
        }
        GUI.skin = guiSkin;
        // Both labels use stylebase, whose size Update rescales and whose colour comes from
        // styleState.
        GUI.Label(base0, character, stylebase);

        GUI.Label(base1, message, stylebase);


    }
}
