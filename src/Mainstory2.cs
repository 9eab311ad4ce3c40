/*
 * Plays one short story scene picked by the saved month. Start reads the month and save data,
 * assigns roster names to story roles, sets the opening line and stores a read flag for that
 * scene. Each mouse release in Update then advances a shared counter that selects the next speaker
 * and line, and at a count that differs by month it loads MenuPage. OnGUI draws a message window,
 * the current speaker and line, and three choice buttons when the counter is 3. The story role
 * names are stored in PlayerPrefs as Base64 of their UTF-16 bytes and decoded on load, and the
 * methods pass state through public static fields that other scripts can also read or change.
 */
using UnityEngine;

/// <summary>
/// Unity calls Start once before the first Update, then Update every frame and OnGUI once per GUI
/// event, which can be several times in one frame, so anything inside OnGUI runs repeatedly.
/// </summary>
public class Mainstory2 : MonoBehaviour
{
    private Touch tch;

    /// <summary>
    /// Roster names in the order Start assigns them. Slots 1, 3 and 5 can trade places depending on
    /// rand, and every other slot takes the PlayerDataLoad name with the same number.
    /// </summary>
    private string name1;

    private string name2;

    private string name3;

    private string name4;

    private string name5;

    private string name6;

    private string name7;

    private string name8;

    private string name9;

    /// <summary>
    /// Shuffle case drawn once in Start. It decides which roster name goes into name1 and is not
    /// read after Start.
    /// </summary>
    private int rand;

    /// <summary>
    /// Drawn once in Start as 1 or 2. Only OnGUI reads it, when it draws the choices at count 3.
    /// </summary>
    private int randkaiwa;

    /// <summary>
    /// Public so it can be set in the Inspector. Start sets its text color to white, and Update
    /// assigns it as the normal state of both styles every frame.
    /// </summary>
    public GUIStyleState styleState;

    private GUIStyle style;

    /// <summary>
    /// The only style the OnGUI labels use. Update replaces its font size every frame with a size
    /// scaled to the screen.
    /// </summary>
    private GUIStyle stylebase;

    public static string nennsuu;

    /// <summary>
    /// Month stored as text and compared as a string, so the branches match only the exact strings
    /// "1" and "3" through "12".
    /// </summary>
    public static string tuki;

    public static string nittei48;

    /// <summary>
    /// Copied from PlayerDataLoad in Start. RTeamName is inserted into a month-6 line, and PNameF
    /// is a speaker in months 11 and 3.
    /// </summary>
    public static string PTeamName;

    public static string RTeamName;

    public static string PNameF;

    public static string PNameS;

    /// <summary>
    /// The line and speaker name that OnGUI draws. Because they are static they keep their last
    /// values across scene loads, so a month with no branch shows whatever was left in them before.
    /// </summary>
    public static string message;

    public static string character;

    /// <summary>
    /// Font size of 25 reference units scaled by screen width; intround is its rounded value, used
    /// as stylebase's font size.
    /// </summary>
    private float round;

    private int intround;

    private int money;

    private int plusmoney;

    private int minusmoney;

    private bool once;

    /// <summary>
    /// Counter that selects the current line. Start resets it to 0, each mouse release in Update
    /// adds one, and each choice button in OnGUI adds one.
    /// </summary>
    public static int messege_cnt;

    /// <summary>
    /// Label rectangles for the speaker (base0) and the line (base1). Update rebuilds them from the
    /// current screen size every frame before OnGUI uses them.
    /// </summary>
    private Rect base0;

    private Rect base1;

    public Texture2D backwindow;

    /// <summary>
    /// Texture drawn as the message window across the bottom of the screen.
    /// </summary>
    public Texture2D messagewindow;

    /// <summary>
    /// Ratio of the current screen size to an 800 by 480 reference layout. All positions and sizes
    /// are written in reference units and multiplied by these factors.
    /// </summary>
    public float resizeWidth;

    public float resizeHeight;

    /// <summary>
    /// guiSkin is used for the message window and the labels; guiSkinbutton is used for the choice
    /// buttons.
    /// </summary>
    public GUISkin guiSkin;

    public GUISkin guiSkinback;

    public GUISkin guiSkinbutton;

    /// <summary>
    /// Fixed character names. namerival, nameboss and manager1 appear as speakers or inside lines,
    /// and all of them are public static so other scripts can read them.
    /// </summary>
    public static string nameF = "長谷川";

    public static string nameS = "修";

    public static string nameP = "育星";

    public static string nameboss = "ボス";

    public static string namerival = "高司翔";

    public static string manager1 = "高坂あかね";

    /// <summary>
    /// Coin flip made in Start: I8resultint is 1 or 2, and I8result is "safe" for 1 and "out" for
    /// 2. Nothing else in this class reads either one.
    /// </summary>
    public static string I8result = string.Empty;

    public static int I8resultint;

    /// <summary>
    /// Story role names shared through static fields. Start loads and decodes the lead, the three
    /// senpai and the three doukyuu entries; this class never touches the kouhai fields.
    /// </summary>
    public static string mainstory1Shujinkou = string.Empty;

    public static string mainstory1SenPaiA = string.Empty;

    public static string mainstory1SenPaiB = string.Empty;

    public static string mainstory1SenPaiC = string.Empty;

    public static string mainstory1DoukyuuA = string.Empty;

    public static string mainstory1DoukyuuB = string.Empty;

    public static string mainstory1DoukyuuC = string.Empty;

    public static string mainstory1KouhaiA = string.Empty;

    public static string mainstory1KouhaiB = string.Empty;

    public static string mainstory1KouhaiC = string.Empty;

    /// <summary>
    /// Reads save data, draws the random cases and settles the role names, then sets the opening
    /// line and read flag for the month. The role names have to be settled first, because the month
    /// block uses mainstory1Shujinkou as the opening speaker.
    /// </summary>
    private void Start()
    {
        // GetString returns an empty string for a missing key, so if no month was saved, no
        // opening branch below matches.
        nennsuu = PlayerPrefs.GetString("nennsuu");
        tuki = PlayerPrefs.GetString("tuki");
        nittei48 = PlayerPrefs.GetString("nittei48");
        PTeamName = PlayerDataLoad.PTeamName;
        RTeamName = PlayerDataLoad.RTeamName;
        PNameF = PlayerDataLoad.PNameF;
        PNameS = PlayerDataLoad.PNameS;
        // Stops time-scaled updates while the scene plays. Update, OnGUI and input keep running,
        // so the dialogue still advances, and nothing in this class sets the time scale back
        // before MenuPage is loaded.
        Time.timeScale = 0f;
        // Both styles start at font size 10. Update replaces stylebase's size with the scaled size
        // on the first frame, before OnGUI draws anything.
        style = new GUIStyle();
        stylebase = new GUIStyle();
        style.fontSize = 10;
        stylebase.fontSize = 10;
        style.fontStyle = FontStyle.Bold;
        styleState.textColor = Color.white;
        // Random.Range with int arguments excludes the upper bound, so rand is 1, 2 or 3,
        // randkaiwa is 1 or 2, and I8resultint is 1 or 2.
        rand = Random.Range(1, 4);
        randkaiwa = Random.Range(1, 3);
        I8resultint = Random.Range(1, 3);
        if (I8resultint == 1)
        {
            I8result = "safe";
        }
        else
        {
            I8result = "out";
        }
        // Each case keeps the roster order except for slot 1. Case 1 keeps play1Name there, case 2
        // swaps play1Name with play3Name, and case 3 swaps play1Name with play5Name. Slot 2 holds
        // play2Name in every case, so the lead chosen for month 4 is always play2Name.
        if (rand == 1)
        {
            name1 = PlayerDataLoad.play1Name;
            name2 = PlayerDataLoad.play2Name;
            name3 = PlayerDataLoad.play3Name;
            name4 = PlayerDataLoad.play4Name;
            name5 = PlayerDataLoad.play5Name;
            name6 = PlayerDataLoad.play6Name;
            name7 = PlayerDataLoad.play7Name;
            name8 = PlayerDataLoad.play8Name;
            name9 = PlayerDataLoad.play9Name;
        }
        if (rand == 2)
        {
            name1 = PlayerDataLoad.play3Name;
            name2 = PlayerDataLoad.play2Name;
            name3 = PlayerDataLoad.play1Name;
            name4 = PlayerDataLoad.play4Name;
            name5 = PlayerDataLoad.play5Name;
            name6 = PlayerDataLoad.play6Name;
            name7 = PlayerDataLoad.play7Name;
            name8 = PlayerDataLoad.play8Name;
            name9 = PlayerDataLoad.play9Name;
        }
        if (rand == 3)
        {
            name1 = PlayerDataLoad.play5Name;
            name2 = PlayerDataLoad.play2Name;
            name3 = PlayerDataLoad.play3Name;
            name4 = PlayerDataLoad.play4Name;
            name5 = PlayerDataLoad.play1Name;
            name6 = PlayerDataLoad.play6Name;
            name7 = PlayerDataLoad.play7Name;
            name8 = PlayerDataLoad.play8Name;
            name9 = PlayerDataLoad.play9Name;
        }
        if (rand == 4)
        {
            name1 = PlayerDataLoad.play8Name;
            name2 = PlayerDataLoad.play2Name;
            name3 = PlayerDataLoad.play3Name;
            name4 = PlayerDataLoad.play4Name;
            name5 = PlayerDataLoad.play5Name;
            name6 = PlayerDataLoad.play6Name;
            name7 = PlayerDataLoad.play7Name;
            name8 = PlayerDataLoad.play1Name;
            name9 = PlayerDataLoad.play9Name;
        }
        // Stored values are Base64 text. A key that was never saved comes back empty, and an empty
        // Base64 string decodes to an empty name without throwing.
        mainstory1Shujinkou = PlayerPrefs.GetString("mainstory1Shujinkou");
        mainstory1SenPaiA = PlayerPrefs.GetString("mainstory1SenPaiA");
        mainstory1SenPaiB = PlayerPrefs.GetString("mainstory1SenPaiB");
        mainstory1SenPaiC = PlayerPrefs.GetString("mainstory1SenPaiC");
        mainstory1DoukyuuA = PlayerPrefs.GetString("mainstory1DoukyuuA");
        mainstory1DoukyuuB = PlayerPrefs.GetString("mainstory1DoukyuuB");
        mainstory1DoukyuuC = PlayerPrefs.GetString("mainstory1DoukyuuC");
        // Decodes each stored value from Base64 back to UTF-16 text. Convert.FromBase64String
        // throws FormatException on text that is not valid Base64, which jumps to the catch. At
        // that point the fields before the failing one are already decoded and the rest are still
        // raw.
        try
        {
            mainstory1Shujinkou = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(mainstory1Shujinkou));
            mainstory1SenPaiA = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(mainstory1SenPaiA));
            mainstory1SenPaiB = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(mainstory1SenPaiB));
            mainstory1SenPaiC = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(mainstory1SenPaiC));
            mainstory1DoukyuuA = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(mainstory1DoukyuuA));
            mainstory1DoukyuuB = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(mainstory1DoukyuuB));
            mainstory1DoukyuuC = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(mainstory1DoukyuuC));
        }
        catch
        {
            // Encodes all seven current values and writes them back, so every key holds Base64
            // afterwards and decodes on the next load. For example, a stored plain name that is
            // not valid Base64 becomes the Base64 of its UTF-16 bytes here. A field that had
            // already decoded is encoded again, which restores its stored form.
            mainstory1Shujinkou = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1Shujinkou));
            PlayerPrefs.SetString("mainstory1Shujinkou", mainstory1Shujinkou);
            mainstory1SenPaiA = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1SenPaiA));
            PlayerPrefs.SetString("mainstory1SenPaiA", mainstory1SenPaiA);
            mainstory1SenPaiB = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1SenPaiB));
            PlayerPrefs.SetString("mainstory1SenPaiB", mainstory1SenPaiB);
            mainstory1SenPaiC = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1SenPaiC));
            PlayerPrefs.SetString("mainstory1SenPaiC", mainstory1SenPaiC);
            mainstory1DoukyuuA = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1DoukyuuA));
            PlayerPrefs.SetString("mainstory1DoukyuuA", mainstory1DoukyuuA);
            mainstory1DoukyuuB = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1DoukyuuB));
            PlayerPrefs.SetString("mainstory1DoukyuuB", mainstory1DoukyuuB);
            mainstory1DoukyuuC = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1DoukyuuC));
            PlayerPrefs.SetString("mainstory1DoukyuuC", mainstory1DoukyuuC);
        }
        // Month 4 assigns fresh roles from the shuffled roster, replacing whatever was loaded.
        // With rand 2, for example, name1 is play3Name and name3 is play1Name, so senpai A is
        // play3Name, senpai C is play1Name, senpai B is play4Name and the lead is play2Name.
        if (tuki == "4")
        {
            mainstory1SenPaiA = name1;
            mainstory1SenPaiB = name4;
            mainstory1SenPaiC = name3;
            mainstory1DoukyuuA = name5;
            mainstory1DoukyuuB = name6;
            mainstory1DoukyuuC = name7;
            mainstory1Shujinkou = name2;
            // Each role is encoded to Base64 of its UTF-16 bytes, saved, and then decoded straight
            // back. PlayerPrefs ends up holding the encoded form while the field ends up with the
            // same plain name it started with.
            mainstory1Shujinkou = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1Shujinkou));
            PlayerPrefs.SetString("mainstory1Shujinkou", mainstory1Shujinkou);
            mainstory1Shujinkou = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(mainstory1Shujinkou));
            mainstory1SenPaiA = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1SenPaiA));
            PlayerPrefs.SetString("mainstory1SenPaiA", mainstory1SenPaiA);
            mainstory1SenPaiA = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(mainstory1SenPaiA));
            mainstory1SenPaiB = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1SenPaiB));
            PlayerPrefs.SetString("mainstory1SenPaiB", mainstory1SenPaiB);
            mainstory1SenPaiB = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(mainstory1SenPaiB));
            mainstory1SenPaiC = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1SenPaiC));
            PlayerPrefs.SetString("mainstory1SenPaiC", mainstory1SenPaiC);
            mainstory1SenPaiC = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(mainstory1SenPaiC));
            mainstory1DoukyuuA = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1DoukyuuA));
            PlayerPrefs.SetString("mainstory1DoukyuuA", mainstory1DoukyuuA);
            mainstory1DoukyuuA = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(mainstory1DoukyuuA));
            mainstory1DoukyuuB = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1DoukyuuB));
            PlayerPrefs.SetString("mainstory1DoukyuuB", mainstory1DoukyuuB);
            mainstory1DoukyuuB = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(mainstory1DoukyuuB));
            mainstory1DoukyuuC = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1DoukyuuC));
            PlayerPrefs.SetString("mainstory1DoukyuuC", mainstory1DoukyuuC);
            mainstory1DoukyuuC = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(mainstory1DoukyuuC));
        }
        // Logs senpai A after the load and any month-4 reassignment.
        Debug.Log(mainstory1SenPaiA + "mainstory1SenPaiAaaaaaaaaaaaa");
        // The counter starts at 0 for the opening line. Each month block below sets that line and
        // stores "kidoku" under its own key, from M2_1 for month 4 to M2_11 for month 3; month 2
        // has no block.
        messege_cnt = 0;
        if (tuki == "4")
        {
            character = mainstory1Shujinkou;
            message = "今学期もいよいよはじまるな…\n今日はバッティングセンターにでも行ってみるかな。\n";
            PlayerPrefs.SetString("M2_1", "kidoku");
        }
        if (tuki == "5")
        {
            character = mainstory1Shujinkou;
            message = "今日も行ってみるか…\nよし！！\n";
            PlayerPrefs.SetString("M2_2", "kidoku");
        }
        if (tuki == "6")
        {
            character = mainstory1Shujinkou;
            message = "……\n\n";
            PlayerPrefs.SetString("M2_3", "kidoku");
        }
        if (tuki == "7")
        {
            character = mainstory1Shujinkou;
            message = "……もう7月か…\n\n";
            PlayerPrefs.SetString("M2_4", "kidoku");
        }
        if (tuki == "8")
        {
            character = mainstory1Shujinkou;
            message = "……夏の大会も終わったし…\n\n";
            PlayerPrefs.SetString("M2_5", "kidoku");
        }
        if (tuki == "9")
        {
            character = mainstory1Shujinkou;
            message = "……秋に向けて調整だな…\n\n";
            PlayerPrefs.SetString("M2_6", "kidoku");
        }
        if (tuki == "10")
        {
            character = mainstory1Shujinkou;
            message = "……春の大会でマリージアに出場するためには\nまずは秋の大会である程度飛躍する必要がある。\n";
            PlayerPrefs.SetString("M2_7", "kidoku");
        }
        // Months 11 and 3 open with PNameF as the speaker instead of the lead.
        if (tuki == "11")
        {
            character = PNameF;
            message = "……うーん。\n\n";
            PlayerPrefs.SetString("M2_8", "kidoku");
        }
        if (tuki == "12")
        {
            character = mainstory1Shujinkou;
            message = "……（今年も終わりか…）\n\n";
            PlayerPrefs.SetString("M2_9", "kidoku");
        }
        if (tuki == "1")
        {
            character = mainstory1Shujinkou;
            message = "……いろいろ考えたが…\n\n";
            PlayerPrefs.SetString("M2_10", "kidoku");
        }
        if (tuki == "3")
        {
            character = PNameF;
            message = "……ええ、今日はだな…\n\n";
            PlayerPrefs.SetString("M2_11", "kidoku");
        }
    }

    /// <summary>
    /// Rescales the font and label rectangles to the screen, then on a mouse release advances the
    /// counter and looks up the speaker and line for the new count and the saved month. The checks
    /// are separate ifs on the updated count, so only the block for that one count takes effect.
    /// </summary>
    private void Update()
    {
        // Example: on a 1600 by 960 screen both factors are 2, round is 50, and the label font
        // size is 50.
        resizeWidth = (float)Screen.width / 800f;
        resizeHeight = (float)Screen.height / 480f;
        round = 25f * resizeWidth;
        intround = Mathf.RoundToInt(round);
        stylebase.fontSize = intround;
        style.normal = styleState;
        stylebase.normal = styleState;
        // x works out to Screen.width minus 700 times Screen.width over 800, which is 100
        // reference units from the left. At 800 by 480, base0 sits at (100, 300) and base1 at (70,
        // 350), both inside the message window whose top is at y 280.
        base0 = new Rect((float)Screen.width - 700f * resizeWidth, (float)Screen.height - 180f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
        base1 = new Rect((float)Screen.width - 730f * resizeWidth, (float)Screen.height - 130f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
        // Runs once per mouse-button release. The counter is increased before any check, so the
        // first release after Start shows the line for count 1, not count 0.
        if (Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended)
        {
            messege_cnt++;
            // Count 0 holds an opening line for each month. Months 12 and 3 use different text,
            // and month 12 a different speaker, from what Start sets, and months 7 and 9 leave the
            // speaker unchanged.
            if (messege_cnt == 0)
            {
                if (tuki == "4")
                {
                    character = mainstory1Shujinkou;
                    message = "今学期もいよいよはじまるな…\n今日はバッティングセンターにでも行ってみるかな。\n";
                }
                if (tuki == "5")
                {
                    character = mainstory1Shujinkou;
                    message = "今日も行ってみるか…\nよし！！\n";
                }
                if (tuki == "6")
                {
                    character = mainstory1Shujinkou;
                    message = "……\n\n";
                }
                if (tuki == "7")
                {
                    message = "……もう7月か…\n\n";
                }
                if (tuki == "8")
                {
                    character = mainstory1Shujinkou;
                    message = "……夏の大会も終わったし…\n\n";
                }
                if (tuki == "9")
                {
                    message = "……秋に向けて調整だな…\n\n";
                }
                if (tuki == "10")
                {
                    character = mainstory1Shujinkou;
                    message = "……春の大会でマリージアに出場するためには\nまずは秋の大会である程度飛躍する必要がある。\n";
                }
                if (tuki == "11")
                {
                    character = PNameF;
                    message = "……うーん。\n\n";
                }
                if (tuki == "12")
                {
                    character = nameboss;
                    message = "……（はやくコツをつかまなくては…）\n\n";
                }
                if (tuki == "1")
                {
                    character = mainstory1Shujinkou;
                    message = "……いろいろ考えたが…\n\n";
                }
                if (tuki == "3")
                {
                    character = PNameF;
                    message = "……新キャプテンを決めたいと思う。\n\n";
                }
            }
            // Month 6 inserts RTeamName into its line, and month 3 puts the lead's name into the
            // text.
            if (messege_cnt == 1)
            {
                if (tuki == "4")
                {
                    character = mainstory1Shujinkou;
                    message = "よし、はじめるか…\nまずは、120㎞ぐらいのとこで…\n";
                }
                if (tuki == "5")
                {
                    character = mainstory1Shujinkou;
                    message = "あ…いたぞ…\n\n";
                }
                if (tuki == "6")
                {
                    character = mainstory1Shujinkou;
                    message = "まさか、あいつが" + RTeamName + "のオーナーの息子だった\nとはな…\n";
                }
                if (tuki == "7")
                {
                    character = mainstory1Shujinkou;
                    message = "夏の大会まで、あまり時間がない。\nしかし、どうだ？\n";
                }
                if (tuki == "8")
                {
                    character = mainstory1Shujinkou;
                    message = "……バッティングセンターでも久しぶりに\n行ってみるか…\n";
                }
                if (tuki == "9")
                {
                    character = mainstory1Shujinkou;
                    message = "……俺がチームを引っ張る。\n\n";
                }
                if (tuki == "10")
                {
                    character = mainstory1Shujinkou;
                    message = "……そのためには、俺たちは何をすればいいか…\n考えていかないといけないな…\n";
                }
                if (tuki == "11")
                {
                    character = PNameF;
                    message = "……今年のチームは悪くないんだが…\n何か足りないな。\n";
                }
                if (tuki == "12")
                {
                    character = mainstory1Shujinkou;
                    message = "マリージアに挑戦できる回数は…\n限られているのに…\n";
                }
                if (tuki == "1")
                {
                    character = mainstory1Shujinkou;
                    message = "……俺は" + namerival + "みたいなスラッガーになることも\n難しいし。\n";
                }
                if (tuki == "3")
                {
                    character = PNameF;
                    message = mainstory1Shujinkou + "…\nお前やってみろ！\n";
                }
            }
            if (messege_cnt == 2)
            {
                if (tuki == "4")
                {
                    character = mainstory1Shujinkou;
                    message = "ん…\n\n";
                }
                if (tuki == "5")
                {
                    character = "???";
                    message = "ガゴン！ガゴン！！\n\n";
                }
                if (tuki == "6")
                {
                    character = mainstory1Shujinkou;
                    message = "しかし、あいつのスイングただものじゃねー。\n\n";
                }
                if (tuki == "7")
                {
                    character = mainstory1Shujinkou;
                    message = "今のチームのままで、勝ちぬけるのか？\nあいつのチームに勝てるのか？\n";
                }
                if (tuki == "8")
                {
                    character = namerival;
                    message = "ガゴン！ガゴン！\n\n";
                }
                if (tuki == "9")
                {
                    character = mainstory1Shujinkou;
                    message = "……マリージアに連れて行くぐらいの\n気持ちじゃないとダメだ。\n";
                }
                // Each month ends by loading MenuPage at its own count: month 10 at 2, months 9
                // and 11 at 3, months 3, 6 and 7 at 4, months 8 and 1 at 6, month 4 at 7, month 5
                // at 9, and month 12 at 12.
                if (tuki == "10")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "11")
                {
                    character = PNameF;
                    message = "……主軸になる選手が出てくればいいのだが…\n\n";
                }
                if (tuki == "12")
                {
                    character = manager1;
                    message = "やあ！！！\n\n";
                }
                if (tuki == "1")
                {
                    character = mainstory1Shujinkou;
                    message = "……だから自分なりにチームに貢献するしかない。\n俺にできるのは、つなぎの野球だ。\n";
                }
                if (tuki == "3")
                {
                    character = PNameF;
                    message = "……お前がチームのことを一番に考えていること。\nみんな分かっているはずだ。\n";
                }
            }
            // Count 3 is also the count at which OnGUI shows the three choice buttons, whatever
            // the month.
            if (messege_cnt == 3)
            {
                if (tuki == "4")
                {
                    character = "???";
                    message = "ガゴン！！ガゴン！！ガゴン！！\n\n";
                }
                if (tuki == "5")
                {
                    character = mainstory1Shujinkou;
                    message = "（音がちげーな…）おい！！\n\n";
                }
                if (tuki == "6")
                {
                    character = mainstory1Shujinkou;
                    message = "俺もしっかりと練習しないといけないな…\n\n";
                }
                if (tuki == "7")
                {
                    character = mainstory1Shujinkou;
                    message = "…\n\n";
                }
                if (tuki == "8")
                {
                    character = mainstory1Shujinkou;
                    message = "よぉ！調子良さそうだな…\n\n";
                }
                if (tuki == "9")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "10")
                {
                    character = mainstory1SenPaiB;
                    message = "……さぁなぁ。\n高校野球で活躍できるのが一握りの奴って\n悟っちまったからな…";
                }
                if (tuki == "11")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "12")
                {
                    character = mainstory1Shujinkou;
                    message = "うわあああ！！！\nってなんだマネージャーか…\n";
                }
                if (tuki == "1")
                {
                    character = mainstory1Shujinkou;
                    message = "……仲間を信じよう。\nこれだけだ！みんなで勝利を勝ち取る。\n";
                }
                if (tuki == "3")
                {
                    character = PNameF;
                    message = "……今年は、マリージアを制する。\nそのつもりでみんな行こう。以上！！\n";
                }
            }
            if (messege_cnt == 4)
            {
                if (tuki == "4")
                {
                    character = mainstory1Shujinkou;
                    message = "（…すげー打球だな…高校生っぽいが…）\n\n";
                }
                if (tuki == "5")
                {
                    character = "???";
                    message = "あん…誰だ、お前。\n\n";
                }
                if (tuki == "6")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "7")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "8")
                {
                    character = namerival;
                    message = "…お前か…用はない。帰る。\n\n";
                }
                if (tuki == "9")
                {
                    character = mainstory1SenPaiB;
                    message = "……どうしたんだ？\n\n";
                }
                if (tuki == "10")
                {
                    character = mainstory1SenPaiA;
                    message = "……確かにそうだ。\nでもよ、俺たちってそれ胸張って言えるかな。\n努力をやめちまった俺たちが…";
                }
                if (tuki == "12")
                {
                    character = manager1;
                    message = "あはは！！！\n驚きすぎでしょｗｗｗ\n";
                }
                if (tuki == "1")
                {
                    character = mainstory1Shujinkou;
                    message = "これしかない。\n\n";
                }
                if (tuki == "3")
                {
                    Application.LoadLevel("MenuPage");
                }
            }
            if (messege_cnt == 5)
            {
                if (tuki == "4")
                {
                    character = mainstory1Shujinkou;
                    message = "…あ…帰っちまった…\n\n";
                }
                if (tuki == "5")
                {
                    character = mainstory1Shujinkou;
                    // The lead's own name is inserted into the text as well as used as the
                    // speaker.
                    message = "俺は、" + mainstory1Shujinkou + "ってもんだ。\nお前、なかなかやるじゃねーか。名前は…？\n";
                }
                if (tuki == "6")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "7")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "8")
                {
                    character = mainstory1Shujinkou;
                    message = "おい！！……\nホント無愛想な奴だな。\n";
                }
                if (tuki == "9")
                {
                    character = mainstory1SenPaiA;
                    message = "……いや、なんでもない。\n\n";
                }
                if (tuki == "10")
                {
                    character = mainstory1SenPaiB;
                    message = "……\n";
                }
                if (tuki == "12")
                {
                    character = mainstory1Shujinkou;
                    message = "…\n\n";
                }
                if (tuki == "1")
                {
                    character = nameboss;
                    message = "ふっきれたみたいですね。彼。\n今年の春は楽しみですね。\n";
                }
            }
            if (messege_cnt == 6)
            {
                if (tuki == "4")
                {
                    character = mainstory1Shujinkou;
                    message = "どこの高校だ…あいつ…\n\n";
                }
                if (tuki == "5")
                {
                    character = namerival;
                    // namerival is used both as the speaker and inside the line.
                    message = "…聞いたことねーな。雑魚だろお前…\n俺の名前は" + namerival + "だ。いずれマリージアで伝説になる男だ。\n";
                }
                if (tuki == "8")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "9")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "10")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "12")
                {
                    character = manager1;
                    message = "…ちょっと怒らないでよ…\nごめん…\n";
                }
                if (tuki == "1")
                {
                    Application.LoadLevel("MenuPage");
                }
            }
            if (messege_cnt == 7)
            {
                if (tuki == "4")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "5")
                {
                    character = mainstory1Shujinkou;
                    message = "誰が、雑魚だ！！この野郎…\nん？どっかで聴いた名前だな、お前。\n";
                }
                if (tuki == "8")
                {
                    // Month 8 uses senpai B as the speaker for this count.
                    character = mainstory1SenPaiB;
                    message = "そうそう。\n君もこっちの世界にこようｗｗｗ\n";
                }
                if (tuki == "12")
                {
                    character = mainstory1Shujinkou;
                    message = "…いや、怒ってない。\nごめん…考え事してた。\n";
                }
            }
            if (messege_cnt == 8)
            {
                if (tuki == "4")
                {
                    character = mainstory1SenPaiA;
                    message = "あー、うん。\n\n";
                }
                if (tuki == "5")
                {
                    character = mainstory1Shujinkou;
                    message = "おい…\n行っちまったよ、あいつ…\n";
                }
                if (tuki == "12")
                {
                    character = manager1;
                    message = "…考えるのもいいけどさ。\n" + mainstory1Shujinkou + "は考え過ぎｗｗ\n";
                }
            }
            if (messege_cnt == 9)
            {
                if (tuki == "4")
                {
                    character = mainstory1Shujinkou;
                    message = "……（なんか調子狂うな…）\n\n";
                }
                if (tuki == "5")
                {
                    character = mainstory1Shujinkou;
                    // Sets the speaker and loads MenuPage in the same step, so this count sets no
                    // new message text.
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "8")
                {
                    character = mainstory1Shujinkou;
                    message = "どうすりゃいいんだ…\nマジで…\n";
                }
                if (tuki == "12")
                {
                    character = manager1;
                    message = "もっと自分を信じてやれば？\nそっちの方が上手くいく場合もあるよ…\n";
                }
            }
            if (messege_cnt == 10)
            {
                if (tuki == "4")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "5")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "8")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "12")
                {
                    character = mainstory1Shujinkou;
                    message = "…\nそうかもな…考えてみる。ありがとう。\n";
                }
            }
            if (messege_cnt == 11)
            {
                if (tuki == "4")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "5")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "8")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "12")
                {
                    character = manager1;
                    message = "もう…ｗｗｗまた考えるのかよｗｗｗ\n\n";
                }
            }
            // At count 12, months 4, 5, 8 and 12 all load MenuPage.
            if (messege_cnt == 12)
            {
                if (tuki == "4")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "5")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "8")
                {
                    Application.LoadLevel("MenuPage");
                }
                if (tuki == "12")
                {
                    Application.LoadLevel("MenuPage");
                }
            }
        }
    }

    /// <summary>
    /// Draws from back to front: the message window first, then any choice buttons, then the
    /// speaker and line labels on top.
    /// </summary>
    private void OnGUI()
    {
        resizeWidth = (float)Screen.width / 800f;
        resizeHeight = (float)Screen.height / 480f;
        GUI.skin = guiSkin;
        // The window is a full-width button over the bottom 200 reference units, and its click
        // body is empty. Pressing it does nothing here beyond the mouse release that Update
        // already counts.
        if (GUI.Button(new Rect((float)Screen.width - 800f * resizeWidth, (float)Screen.height - 200f * resizeHeight, 800f * resizeWidth, 200f * resizeHeight), messagewindow))
        {
        }
        GUI.skin = guiSkinbutton;
        // Both randkaiwa values draw the same three choices in the same places. Each is 150 units
        // from the left and 500 wide, with tops at 200, 150 and 100 units at 800 by 480. Any
        // choice adds one to the counter, moving the scene from count 3 to 4.
        if (messege_cnt == 3)
        {
            if (randkaiwa == 1)
            {
                if (GUI.Button(new Rect((float)Screen.width - 650f * resizeWidth, (float)Screen.height - 280f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "ワガママ言う女は無視で良い！"))
                {
                    messege_cnt++;
                }
                if (GUI.Button(new Rect((float)Screen.width - 650f * resizeWidth, (float)Screen.height - 330f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "俺こそが正義なのだ！！。"))
                {
                    messege_cnt++;
                }
                if (GUI.Button(new Rect((float)Screen.width - 650f * resizeWidth, (float)Screen.height - 380f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "謝ろう、許してもらうまで、それが俺のスタイルだ！！"))
                {
                    messege_cnt++;
                }
            }
            if (randkaiwa == 2)
            {
                if (GUI.Button(new Rect((float)Screen.width - 650f * resizeWidth, (float)Screen.height - 280f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "ワガママ言う女は無視で良い！"))
                {
                    messege_cnt++;
                }
                if (GUI.Button(new Rect((float)Screen.width - 650f * resizeWidth, (float)Screen.height - 330f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "俺こそが正義なのだ！！。"))
                {
                    messege_cnt++;
                }
                if (GUI.Button(new Rect((float)Screen.width - 650f * resizeWidth, (float)Screen.height - 380f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "謝ろう、許してもらうまで、それが俺のスタイルだ！！"))
                {
                    messege_cnt++;
                }
            }
        }
        GUI.skin = guiSkin;
        // The labels pass stylebase explicitly, so their font size and white text come from that
        // style, not from the skin.
        GUI.Label(base0, character, stylebase);
        GUI.Label(base1, message, stylebase);
    }
}
