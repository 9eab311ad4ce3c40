/*
 * Runs the opening dialogue scene as a click-driven sequence of message steps indexed by the
 * static messege_cnt. Start reads saved calendar strings and player data, freezes Time.timeScale
 * and halves the saved money. Update maps each mouse-button release to the next speaker and
 * message. OnGUI draws the window, the labels and, at step 1, the name form whose OK button alone
 * advances past that step. The two background GUITexture controllers read messege_cnt to switch
 * images. Step 21 clears the text and loads the "MenuPage" scene.
 */
using UnityEngine;

public class openingGameS : MonoBehaviour
{
    Touch tch;
    /// <summary>
    /// Default surname and given name shown in the form at step 1 until edited.
    /// </summary>
    public static string nameF = "田中";
    public static string nameS = "一郎";
    public static string nameP = "育星";
    string name1;
    string name2;
    int rand;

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
    /// Static and shared: the background and owner-image controllers compare it against 7, 13 and
    /// 16.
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


    public static string nennsuu;
    public static string tuki;
    public static string nittei48;

    public static string PTeamName;
    public static string RTeamName;

    public static string PNameF;
    public static string PNameS;

    //初期化
    private void Start()
    {
        nennsuu = PlayerPrefs.GetString("nennsuu");
        tuki = PlayerPrefs.GetString("tuki");
        nittei48 = PlayerPrefs.GetString("nittei48");

        PTeamName = PlayerDataLoad.PTeamName;
        RTeamName = PlayerDataLoad.RTeamName;

        PNameF = PlayerDataLoad.PNameF;
        PNameS = PlayerDataLoad.PNameS;

        // With timeScale 0, Update and OnGUI still run, so clicks keep working while scaled time
        // stands still.
        Time.timeScale = 0f;

        style = new GUIStyle();
        stylebase = new GUIStyle();
        style.fontSize = 10;
        stylebase.fontSize = 10;
        style.fontStyle = FontStyle.Bold;
        styleState.textColor = Color.white;




        // With int arguments Random.Range excludes the upper bound, so rand is 1, 2 or 3.
        rand = Random.Range(1, 4);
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
        character = "校長";
        message = "やぁやぁ、はじめまして、我が高校にようこそ！\nなかなかいい選手だと聞いていますよ。\n";
        once = false;
        // A missing or non-numeric "money" entry parses as 0, so 0 is saved back.
        int.TryParse(PlayerPrefs.GetString("money"), out money);
        // money / 2 is integer division, so plusmoney is the larger half. For money = 7: 7 / 2 =
        // 3, plusmoney = 4, and money becomes 3, the floored half.
        plusmoney = money - Mathf.FloorToInt(money / 2);
        money -= plusmoney;
        PlayerPrefs.SetString("money", "" + money);

    }
    void Update()
    {
        // Layout is authored for 800×480 and scaled per axis. At 1600×960 both factors are 2, and
        // the font size below becomes round(25 × 2) = 50.
        resizeWidth = Screen.width / 800f;
        resizeHeight = Screen.height / 480f;

        round = 25f * resizeWidth;
        intround = Mathf.RoundToInt(round);
        stylebase.fontSize = intround;
        style.normal = styleState;
        stylebase.normal = styleState;
        base0 = new Rect(Screen.width - 700f * resizeWidth, Screen.height - 180f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
        base1 = new Rect(Screen.width - 730f * resizeWidth, Screen.height - 130f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);

        // One mouse-button release moves one step. The text set for step n is what shows while the
        // counter is n + 1.
        if (Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended)
        {
            //	メッセージの数によって、文章とか場所とか変える
            if (messege_cnt == 0)
            {
                // Set on the click that moves the counter to 1, so this question stays on screen
                // while the name form is shown.
                character = "ボス";
                message = "さっそくですが、自己紹介をお願いできますか？\n\n";
            }
            if (messege_cnt == 1)
            {
                // InputのTextFieldを表示させるため
                message = "さっそくですが、自己紹介をお願いできますか？\n\n";
            }
            if (messege_cnt == 2)
            {
                // Reached only after OK, which leaves nameF and nameS holding the decoded plain
                // text.
                message = nameF + nameS  + "君ですか、いい名前ですね。\n\n";
            }
            if (messege_cnt == 3)
            {
                message = "さて、今日から君には、我が校の特待生として、野球で\n頑張っていただきます。\n";
            }
            if (messege_cnt == 4)
            {
                message = "まずは、レギュラーを獲得\n頑張っていただきます。\n";
            }
            if (messege_cnt == 5)
            {
                message = "さて、今日お呼びしたのは他でもありません。\n\n";
            }
            if (messege_cnt == 6)
            {
                // The counter becomes 7 on this click, the value at which the background
                // controller switches to the haikou image, so the picture appears with this line.
                message = "まずは、これを見てください。\n\n";
            }

            if (messege_cnt == 7)
            {
                message = "どうでしょう。\nまあ、見ての通り、今我が校は、廃校の危機にあります。\n";
            }
            if (messege_cnt == 8)
            {
                message = "私も友人に頼まれて、この学校を再生することに\nなったのですが、手っ取り早く。\n";
            }
            if (messege_cnt == 9)
            {
                message = "スポーツで人を集めようと思っています。\nそこであなたには、野球部の顧問になってもらいます。\n";
            }
            if (messege_cnt == 10)
            {
                message = "あなたには、10年以内に春と夏のマリージア大会で\n優勝してもらわなくてはいけません。\n";
            }

            if (messege_cnt == 11)
            {
                message = "その前にちょっとマリージア大会について説明しましょうか。\n\n";
            }
            if (messege_cnt == 12)
            {
                // After this click the counter is 13: the background shows the mariijia image and
                // the owner portrait is hidden while the tournament is explained.
                message = "マリージアとは、簡単に言えば、野球の全国大会のことです。\n\n";
            }
            if (messege_cnt == 13)
            {
                message = "とても、権威ある大会でそこで活躍した選手は、プロへの道を\n約束され、莫大な名誉と金が保証されると言われています。\nすごく注目度の髙い大会なわけです。\n";
            }

            if (messege_cnt == 14)
            {
                message = "高校球児たちは、その大会に出ることを夢見るのですが、\n出場するには、長い予選を勝ち抜かなければいけません。\n";
            }
            if (messege_cnt == 15)
            {
                // After this click the counter is 16: the original background returns and the
                // owner portrait is shown again.
                message = "予選は7試合、本選で5試合勝ち続ける必要があります。\n勝てば、勝つほど強敵になっていきます。\n一度の負けも許されません。\n";
            }
            if (messege_cnt == 16)
            {
                message = "しかし、あなたにはそのミッションを達成してもらう\n必要があります。\n";
            }
            if (messege_cnt == 17)
            {
                message = "はじめは勝つことも難しいでしょう。しかし、私も\nサポートしていきます。\n";
            }
            if (messege_cnt == 18)
            {
                message = "優秀な生徒を集めて、練習環境を整えて、マリージアを\n制しましょう。\n";
            }
            if (messege_cnt == 19)
            {
                message = "勝つことで、資金も名声も集まり、高校も復興すること\nでしょう。\n";
            }
            if (messege_cnt == 20)
            {
                message = "さあ、一緒に、この高校を盛り立てていきましょう！\nよろしくお願いします。\n";
            }
            if (messege_cnt == 21)
            {
                // メッセージ表示を消す
                character = string.Empty;
                // The text is cleared before the scene load below. The counter still advances to
                // 22 after this block.
                message = string.Empty;
                // The scene changes at step 21, after every line has been shown.
                Application.LoadLevel("MenuPage");
            }

            // そのページの時は、メッセージを次に進ませない
            if (messege_cnt != 1)
            {
                // Step 1 is held here; only the OK button in OnGUI moves the counter from 1 to 2.
                messege_cnt++;
            }
        }
    }

    void OnGUI()
    {
        resizeWidth = Screen.width / 800f;
        resizeHeight = Screen.height / 480f;
        GUI.skin = guiSkin;
        // Full-width box across the bottom 200 reference units, drawn with the message window
        // texture; its click does nothing.
        if(GUI.Button(new Rect(Screen.width - 800f * resizeWidth, Screen.height - 200f * resizeHeight, 800f * resizeWidth, 200f * resizeHeight), messagewindow))
        {

        }
        if (messege_cnt == 1)
        {



            // Two 150×50 fields side by side, with headings drawn 60 units above them.
            Rect rectF = new Rect(Screen.width - 550f * resizeWidth, Screen.height - 380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight);
            Rect rectS = new Rect(Screen.width - 400f * resizeWidth, Screen.height - 380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight);
            GUI.Label(new Rect(Screen.width - 550f * resizeWidth, Screen.height - 440f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight), "苗字");
            GUI.Label(new Rect(Screen.width - 400f * resizeWidth, Screen.height - 440f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight),"名前");
            // Each field is capped at 5 characters.
            nameF = GUI.TextField(rectF, nameF, 5);

            nameS = GUI.TextField(rectS, nameS, 5);

            // OK appears only when both names are non-empty.
            if (nameF.Length != 0 && nameS.Length != 0)
                if (GUI.Button(new Rect(Screen.width - 450f * resizeWidth, Screen.height - 320f * resizeHeight, 100f * resizeWidth, 30f * resizeHeight), "OK"))
                {
                    // Each name is saved as Base64 of its UTF-16 (Encoding.Unicode) bytes, then
                    // decoded straight back so the field keeps plain text for the step 2 greeting.
                    nameF = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(nameF));
                    PlayerPrefs.SetString("PNameF", nameF);
                    nameF = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(nameF));
                    nameS = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(nameS));
                    PlayerPrefs.SetString("PNameS", nameS);
                    nameS = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(nameS));

                    messege_cnt++;
                }

        }
            // Labels are drawn after the window button so the text sits on top of it.
            GUI.Label(base0, character, stylebase);
        GUI.Label(base1, message, stylebase);
    }
}
