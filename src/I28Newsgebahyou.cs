/*
 * Plays a short click-through news segment whose lines depend on the saved month string tuki and
 * on saved team and player names, breaks for three reply buttons, then returns to the menu scene.
 * Start loads saved values, picks a random featured player, sets the caster's opening line and
 * resets the static counter messege_cnt. Update moves that counter on each mouse release and
 * rewrites message, while OnGUI draws the window, the replies and the labels. Positions and font
 * size come from an 800x480 layout scaled each frame.
 */
using UnityEngine;

public class I28Newsgebahyou : MonoBehaviour 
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
    /// Step counter read by both Update and OnGUI; it holds at 2 until a reply button is pressed,
    /// and a click at 5 loads MenuPage.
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

        // Saves a flag under this class's name so the progress data records that the news scene
        // has been shown.
        PlayerPrefs.SetString("I28Newsgebahyou", "already");
        nennsuu = PlayerPrefs.GetString("nennsuu");
        tuki = PlayerPrefs.GetString("tuki");
        nittei48 = PlayerPrefs.GetString("nittei48");
        // Team and player names are read from PlayerDataLoad once here; the lines at steps 1 and 3
        // use these copies.
        PTeamName = PlayerDataLoad.PTeamName;
        RTeamName = PlayerDataLoad.RTeamName;
        PNameF = PlayerDataLoad.PNameF;
        PNameS = PlayerDataLoad.PNameS;
        
        Time.timeScale = 0.0f;
        style = new GUIStyle();
        stylebase = new GUIStyle();
        style.fontSize = 10;
        stylebase.fontSize = 10;
        style.fontStyle = FontStyle.Bold;
        styleState.textColor = Color.white;
        
        // With integer arguments Random.Range never returns its upper bound, giving rand 1 to 3
        // and randkaiwa 1 or 2.
        rand = UnityEngine.Random.Range(1, 4);
        randkaiwa = UnityEngine.Random.Range(1, 3);

        I8resultint = UnityEngine.Random.Range(1, 3);
        if (I8resultint == 1)
        {
            I8result = "safe";
        }
        else
        {
            I8result = "out";
        }
        // rand picks the featured player name1, quoted at step 2 when tuki is "5": 1 gives
        // play1Name, 2 gives play3Name, 3 gives play5Name.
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
        // Only the exact strings "5", "8", "11" and "2" pick a season-specific opening; every
        // other value falls to the last branch.
        if (tuki == "5")
        {
            character = "キャスター";
            message = "みなさん、こんにちは！。\nもうすぐ、練習試合ですね。\n";
        }
        else if (tuki == "8")
        {
            character = "キャスター";

            message = "みなさん、こんにちは！\nもうすぐ、夏の大会ですね。\n";
        }
        else if (tuki == "11")
        {
            character = "キャスター";

            message = "みなさん、こんにちは！\nもうすぐ、秋大会ですね。\n";
        }
        else if (tuki == "2")
        {
            character = "キャスター";

            message = "みなさん、こんにちは！\nもうすぐ、春大会ですね。\n";
        }
        else
        {
            character = "キャスター";

            message = "みなさん、こんにちは！\nこんにちは。\n";
        }

        once = false;
        // money stays 0 if the saved string cannot be parsed.
        int.TryParse(PlayerPrefs.GetString("money"), out money);


	}
    void Update()
    {
        resizeWidth = Screen.width / 800.0f;
        resizeHeight = Screen.height / 480.0f;

        // Font size scales with width alone; 1024 pixels wide gives 25 × 1.28 = 32.
        round = 25.0f * resizeWidth;
        intround = Mathf.RoundToInt(round);
        stylebase.fontSize = intround;

        style.normal = styleState;
        stylebase.normal = styleState;

        // Name and message anchors sit 180 and 130 reference units above the bottom edge, inside
        // the bottom window drawn by OnGUI.
        base0 = new Rect(Screen.width - (700 * resizeWidth), Screen.height - (180 * resizeHeight), (10 * resizeWidth), (10 * resizeHeight));
        base1 = new Rect(Screen.width - (730 * resizeWidth), Screen.height - (130 * resizeHeight), (10 * resizeWidth), (10 * resizeHeight));

        // The counter rises only after the branches, so each click shows the text for the step it
        // was at; the first click repeats the opening line from Start.
        if ((Input.GetKeyUp(KeyCode.Mouse0)) || (tch.phase == TouchPhase.Ended))
        {
            //クリックされたときの処理
            if (messege_cnt == 0)
            {
                if (tuki == "5")
                {
                    character = "キャスター";

                    message = "みなさん、こんにちは！。\nもうすぐ、練習試合ですね。\n";
                }
                else if (tuki == "8")
                {
                    character = "キャスター";

                    message = "みなさん、こんにちは！\nもうすぐ、夏の大会ですね。\n";
                }
                else if (tuki == "11")
                {
                    character = "キャスター";

                    message = "みなさん、こんにちは！\nもうすぐ、秋大会ですね。\n";

                }
                else if (tuki == "2")
                {
                    character = "キャスター";

                    message = "みなさん、こんにちは！\nもうすぐ、春大会ですね。\n";
                }
                else
                {
                    character = "キャスター";

                    message = "みなさん、こんにちは！\nこんにちは。\n";

                }
            }

            if (messege_cnt == 1)
            {
                // For tuki "5" the line names both teams, rival first; other months share one
                // generic line.
                if (tuki == "5")
                {
                    
                    message = RTeamName + "、"+PTeamName + "共に調子はいいようです。\nいいゲームが期待できそうですね。\n";
                }
                else if (tuki == "8")
                {
                    message = "今大会の注目選手が明らかになってきました。\n強豪校がひしめく中でも、この選手。\n";
                }
                else if (tuki == "11")
                {
                    message = "今大会の注目選手が明らかになってきました。\n強豪校がひしめく中でも、この選手。\n";

                }
                else if (tuki == "2")
                {
                    message = "今大会の注目選手が明らかになってきました。\n強豪校がひしめく中でも、この選手。\n";
                }
                else
                {
                    message = "今大会の注目選手が明らかになってきました。\n強豪校がひしめく中でも、この選手。\n";

                }
            }

            // This text is rewritten on every click while the counter waits at 2, so it stays on
            // screen during the reply choice.
            if (messege_cnt == 2)
            {
                if (tuki == "5")
                {
                    message = "注目選手は、"+ name1 + "君です。\n豪快なバッティングを期待したいですね。\n";
                }
                else if (tuki == "8")
                {
                    
                    message = "昭和大高校の「ダリベッチュ」君は10年に一人の投手\nと言われる逸材です。\n";
                }
                else if (tuki == "11")
                {
                    message = "あきる野高校の「伐異秀樹」君は10年に一人の打者\nと言われる逸材です。\n";

                }
                else if (tuki == "2")
                {
                    message = "鉞高校の「田中一郎」君は10年に一人の打者\nと言われる逸材です。\n";
                }
                else
                {
                    message = "昭和大高校の「ダリベッチュ」君は10年に一人の投手\nと言われる逸材です。\n";

                }
            }



            

            


            if (messege_cnt == 3)
            {
                // PTeamName is put into the closing line whatever the month.
                message = "楽しみですね。"+PTeamName + "には地元としては、\nぜひ打ち破ってもらいたいものです。\n";
            }
            if (messege_cnt == 4)
            {
                message = "期待しましょう！\nそれではみなさん、ごきげんよう！\n";
            }
            
            // Both texts are emptied before MenuPage is loaded; the counter is then raised to 6.
            if (messege_cnt == 5)
            {
                character = "";
                message = "";


                Application.LoadLevel("MenuPage");

            }

            // Clicks at step 2 do not count, so the segment cannot pass the reply prompt without a
            // button.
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


        // Empty-bodied button that only draws messagewindow across the bottom 200 reference units;
        // at 800x480 its rect is (0, 280, 800, 200).
        if (GUI.Button(new Rect(Screen.width - (800 * resizeWidth), Screen.height - (200 * resizeHeight), 800 * resizeWidth, 200 * resizeHeight), messagewindow))
        {
        }
        GUI.skin = guiSkinbutton;
        // Replies sit at reference heights 200, 150 and 100 from the top, each 500 units wide; any
        // of them adds one to messege_cnt, and none changes the lines that follow.
        if (messege_cnt == 2)
        {
            Rect grassbutton = new Rect(Screen.width - (550 * resizeWidth), Screen.height - (380 * resizeHeight), 150 * resizeWidth, 50 * resizeHeight);
            Rect bornbutton = new Rect(Screen.width - (400 * resizeWidth), Screen.height - (380 * resizeHeight), 150 * resizeWidth, 50 * resizeHeight);


            if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (280 * resizeHeight), 500*resizeWidth, 30 * resizeHeight),"ほう！強そうだ！"))
            {
                messege_cnt++;
                
            }
            if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (330 * resizeHeight), 500*resizeWidth, 30 * resizeHeight),"プロでもすごく活躍しそうな逸材だな。"))
            {
                messege_cnt++;
                
            }
            if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (380 * resizeHeight), 500*resizeWidth, 30 * resizeHeight),"はい、間違いなくメジャーに行く素材です。"))
            {
                messege_cnt++;
                
            }
        }
        GUI.skin = guiSkin;
        // The caster name is drawn above the message, both with the scaled stylebase.
        GUI.Label(base0, character, stylebase);

        GUI.Label(base1, message, stylebase);


    }
}
