/*
 * Runs a short dialogue scene that pays the player money for the time since the last payout. Start
 * reads the stored balance, a stat and the last payout time from PlayerPrefs, turns the elapsed
 * minutes into a payout, adds it, and saves the new balance and the current time, so every start
 * of this scene pays once and restarts the clock. Each click or touch end in Update advances
 * messege_cnt through six lines whose text and image names come from SHUUKAKU_sentence, and the
 * seventh loads StartPage. OnGUI draws the current speaker and message.
 */
using UnityEngine;
using System.Xml.Serialization;
using System;
using System.Text;

public class SHUUKAKU : MonoBehaviour {
    private Touch tch;

    public GUIStyleState styleState;
    private GUIStyle style;
    private GUIStyle stylebase;

    /// <summary>
    /// Current line text, static so it is shared: Start and Update write it, and OnGUI draws it
    /// every frame.
    /// </summary>
    public static string message;
    public static string character;
    public static string sound;
    public static string hidari_gazou;
    public static string migi_gazou;
    public static string back_gazou;
    private float round;
    private int intround;
    private int money;
    private int plusmoney;
    private int minusmoney;
    private bool once;
    public static int messege_cnt;

    private Rect base0;
    private Rect base1;

    public float resizeWidth;
    public float resizeHeight;

    public static string nennsuu;
    public static string tuki;
    public static string nittei48;
    public static string PTeamName;
    public static string RTeamName;
    public static string PNameF;
    public static string PNameS;

    public static string nameF = "長谷川";
    public static string nameS = "修";
    public static string nameP = "育星";
    public static string nameboss = "ボス";

    public static int year;
    public static int month;
    public static int day;
    public static int hour;
    public static int min;
    /// <summary>
    /// Minutes since the last saved payout time, computed in Start and quoted in the third line.
    /// </summary>
    public static int sabunTime;
    public static int Gakkouryoku;
    /// <summary>
    /// Payout credited in Start and quoted in the fourth line.
    /// </summary>
    public static int houshuu;

    public GUISkin guiSkin;
    public GUISkin guiSkinback;
    public GUISkin guiSkinbutton;
    private string pass = string.Empty;

	// Use this for initialization
	void Start () 
    {
        // Read once per scene start; PlayerPrefs.GetString returns an empty string for a missing
        // key.
        nennsuu = PlayerPrefs.GetString("nennsuu");
        tuki = PlayerPrefs.GetString("tuki");
        nittei48 = PlayerPrefs.GetString("nittei48");
        pass = PlayerPrefs.GetString("pass");

        PTeamName = PlayerDataLoad.PTeamName;
        RTeamName = PlayerDataLoad.RTeamName;
        PNameF = PlayerDataLoad.PNameF;
        PNameS = PlayerDataLoad.PNameS;

        // A time scale of 0 stops time-scaled progress, but Update and OnGUI keep running and
        // input is still read each frame, so the dialogue still advances.
        Time.timeScale = 0F;
        style = new GUIStyle();
        stylebase = new GUIStyle();
        style.fontSize = 10;
        stylebase.fontSize = 10;
        style.fontStyle = FontStyle.Bold;
        styleState.textColor = Color.white;
        messege_cnt = 0;

        // Shows the first line at once, before any click.
        Main_story_Backgazou_manager.Back_Change(SHUUKAKU_sentence.BEFORE1_1_sentence_backgazou);
        Main_story_hidarigazou_manager.HidariGazou_Change(SHUUKAKU_sentence.BEFORE1_1_sentence_hidari_gazou);
        Main_story_migigazou_manager.MigiGazou_Change(SHUUKAKU_sentence.BEFORE1_1_sentence_migi_gazou);
        character = SHUUKAKU_sentence.BEFORE1_1_sentence_chara;
        message = SHUUKAKU_sentence.BEFORE1_1_sentence_sentence;

        // int.TryParse leaves 0 for a missing or non-numeric value, so a fresh save starts with a
        // zero balance and a zero stat.
        int.TryParse(PlayerPrefs.GetString("money"), out money);
        int.TryParse(PlayerPrefs.GetString("shujinkouGakkouryoku"), out Gakkouryoku);
        int.TryParse(PlayerPrefs.GetString("GetMoneyTimeYear"), out year);
        int.TryParse(PlayerPrefs.GetString("GetMoneyTimeMonth"), out month);
        int.TryParse(PlayerPrefs.GetString("GetMoneyTimeDay"), out day);
        int.TryParse(PlayerPrefs.GetString("GetMoneyTimeHour"), out hour);
        int.TryParse(PlayerPrefs.GetString("GetMoneyTimeMin"), out min);

        //リング時刻取得
        DateTime todasyToki = DateTime.Today;
        // Minutes since the last collection, measured between the stored and current times. Example:
        // last stored 10:30, now 12:00 on the same date, gives 90. If the stored fields do not form
        // a valid date, a per-field estimate with fixed 365-day years and 30-day months is kept.
        sabunTime = (todasyToki.Year - year) * 525600
                   + (DateTime.Today.Month - month) * 43200
                   + (DateTime.Now.Day - day) * 1440
                   + (DateTime.Now.Hour - hour) * 60
                   + (DateTime.Now.Minute - min);
        // When the stored fields form a valid date, this exact difference replaces the estimate.
        // The cast truncates, so 90.9 minutes counts as 90.
        try
        {
            sabunTime = (int)(DateTime.Now - new DateTime(year, month, day, hour, min, 0)).TotalMinutes;
        }
        catch (ArgumentOutOfRangeException)
        {
        }

        // A stored year of exactly "0", or none at all on the first visit, forces zero elapsed
        // minutes, so the payout falls back to the minimum of 1.
        if (PlayerPrefs.GetString("GetMoneyTimeYear") == "0" || PlayerPrefs.GetString("GetMoneyTimeYear") == "")
        {
            sabunTime = 0;
        }
        houshuu = 0;
        // Elapsed minutes times the stat, plus one, divided by 20 with integer division: 90
        // minutes at a stat of 3 gives (270 + 1) / 20 = 13.
        houshuu = (sabunTime * Gakkouryoku + 1) / 20;

        // Any product up to 18 divides to 0 and is then raised to 1: 10 minutes at a stat of 1
        // gives 11 / 20 = 0, which becomes 1.
        if (houshuu == 0)
        {
            houshuu = 1;
        }

        //報酬額
        money += houshuu;

        //報酬額を元にセーブする
        PlayerPrefs.SetString("money", money.ToString());
        // The current time becomes the new baseline, and the next start subtracts these fields
        // from its own clock. Year and month come from Today, the rest from Now, which share the
        // same date.
        PlayerPrefs.SetString("GetMoneyTimeYear", DateTime.Today.Year.ToString());
        PlayerPrefs.SetString("GetMoneyTimeMonth", DateTime.Today.Month.ToString());
        PlayerPrefs.SetString("GetMoneyTimeDay", DateTime.Now.Day.ToString());
        PlayerPrefs.SetString("GetMoneyTimeHour", DateTime.Now.Hour.ToString());
        PlayerPrefs.SetString("GetMoneyTimeMin", DateTime.Now.Minute.ToString());
	}
	
	// Update is called once per frame
	void Update () 
    {
        // Scale and font size are recomputed every frame: a 1600-wide screen gives a ratio of 2
        // and a 50-point font.
        resizeWidth = Screen.width / 800f;
        resizeHeight = Screen.height / 480f;
        round = 25f * resizeWidth;
        intround = Mathf.RoundToInt(round);
        stylebase.fontSize = intround;
        style.normal = styleState;
        stylebase.normal = styleState;

        // The speaker name sits at 240 and the message 50 reference units below it, both 70 units
        // from the left.
        base0 = new Rect(70f * resizeWidth, 240f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
        base1 = new Rect(70f * resizeWidth, 290f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);

        // A click release or an Ended touch phase advances one step; the line shown is picked by
        // the count before it is incremented.
        if (Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended)
        {

            if (messege_cnt == 0)
            {
                Main_story_Backgazou_manager.Back_Change(SHUUKAKU_sentence.BEFORE1_1_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(SHUUKAKU_sentence.BEFORE1_1_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(SHUUKAKU_sentence.BEFORE1_1_sentence_migi_gazou);
                character = SHUUKAKU_sentence.BEFORE1_1_sentence_chara;
                message = SHUUKAKU_sentence.BEFORE1_1_sentence_sentence;
            }
            if (messege_cnt == 1)
            {
                Main_story_Backgazou_manager.Back_Change(SHUUKAKU_sentence.BEFORE1_2_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(SHUUKAKU_sentence.BEFORE1_2_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(SHUUKAKU_sentence.BEFORE1_2_sentence_migi_gazou);
                character = SHUUKAKU_sentence.BEFORE1_2_sentence_chara;
                message = SHUUKAKU_sentence.BEFORE1_2_sentence_sentence;
            }
            if (messege_cnt == 2)
            {
                Main_story_Backgazou_manager.Back_Change(SHUUKAKU_sentence.BEFORE1_3_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(SHUUKAKU_sentence.BEFORE1_3_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(SHUUKAKU_sentence.BEFORE1_3_sentence_migi_gazou);
                character = SHUUKAKU_sentence.BEFORE1_3_sentence_chara;
                // The data table leaves this line's text empty; it is built here from the minutes
                // computed in Start.
                message = "前のペリチョ回収からの経過時間は、" + sabunTime + "分だ。";
            }
            if (messege_cnt == 3)
            {
                Main_story_Backgazou_manager.Back_Change(SHUUKAKU_sentence.BEFORE1_4_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(SHUUKAKU_sentence.BEFORE1_4_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(SHUUKAKU_sentence.BEFORE1_4_sentence_migi_gazou);
                character = SHUUKAKU_sentence.BEFORE1_4_sentence_chara;
                // Also built at runtime, from the payout computed in Start.
                message = "報酬額は" + houshuu + "ペリチョだ。";
            }
            if (messege_cnt == 4)
            {
                Main_story_Backgazou_manager.Back_Change(SHUUKAKU_sentence.BEFORE1_5_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(SHUUKAKU_sentence.BEFORE1_5_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(SHUUKAKU_sentence.BEFORE1_5_sentence_migi_gazou);
                character = SHUUKAKU_sentence.BEFORE1_5_sentence_chara;
                message = SHUUKAKU_sentence.BEFORE1_5_sentence_sentence;
            }
            if (messege_cnt == 5)
            {
                Main_story_Backgazou_manager.Back_Change(SHUUKAKU_sentence.BEFORE1_6_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(SHUUKAKU_sentence.BEFORE1_6_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(SHUUKAKU_sentence.BEFORE1_6_sentence_migi_gazou);
                character = SHUUKAKU_sentence.BEFORE1_6_sentence_chara;
                message = SHUUKAKU_sentence.BEFORE1_6_sentence_sentence;
            }

            // The seventh click requests the start page; the counter is still incremented after
            // the request.
            if (messege_cnt == 6)
            {
                Application.LoadLevel("StartPage");
            }
            messege_cnt++;
        }
	}

    void OnGUI()
    {
        resizeWidth = Screen.width / 800f;
        resizeHeight = Screen.height / 480f;
        GUI.skin = guiSkin;
        GUI.skin = guiSkinbutton;
        if (messege_cnt == 3)
        {
            Rect base001 = new Rect(Screen.width - 550f * resizeWidth, Screen.height - 380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight);
            Rect base002 = new Rect(Screen.width - 400f * resizeWidth, Screen.height - 380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight);
        }

        // guiSkin is the skin active when the labels are drawn. Both labels pass stylebase
        // explicitly, so their font size and color come from that style.
        GUI.skin = guiSkin;
        // Draws the speaker and the current line at the rectangles Update last computed.
        GUI.Label(base0, character, stylebase);
        GUI.Label(base1, message, stylebase);
    }
}
