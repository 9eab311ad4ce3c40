/*
 * Simulates a short baseball batting session in Unity. Start builds the opponent through a
 * FIRST_COM_1 team picked by the "matchPattern" preference and loads the batter's ratings from
 * PlayerPrefs. Each frame, Update turns a batting judgment flagged by M_Camera9.battingHantei into
 * base, out and run changes. Most state is public static, so bases, outs, the inning label, timers
 * and the result string kekka can be read and written from outside. Once DASEKISUU judgments are
 * done and GAMETIMER passes its threshold, Update scores the session, saves tallies and a pass
 * outcome, and freezes time.
 */
using System;
using UnityEngine;

//ゲームの設定をするクラス
public class MakingGame : MonoBehaviour
{
    public static int shubi_catcher_num;
    public static string shubi_catcher_name;
    public static int shubi_first_num;
    public static string shubi_first_name;
    public static int shubi_second_num;
    public static string shubi_second_name;
    public static int shubi_short_num;
    public static string shubi_short_name;
    public static int shubi_third_num;
    public static string shubi_third_name;
    public static int shubi_left_num;
    public static string shubi_left_name;
    public static int shubi_center_num;
    public static string shubi_center_name;
    public static int shubi_right_num;
    public static string shubi_right_name;

    public static float p_Win;
    public static float first_Win;
    public static float second_Win;
    public static float third_Win;
    public static float fourth_Win;
    public static float fifth_Win;
    public static float p_Draw;
    public static float first_Draw;
    public static float second_Draw;
    public static float third_Draw;
    public static float fourth_Draw;
    public static float fifth_Draw;
    public static float p_Lose;
    public static float first_Lose;
    public static float second_Lose;
    public static float third_Lose;
    public static float fourth_Lose;
    public static float fifth_Lose;

    /// <summary>
    /// Start clears both flags for each match. Within this class only the session-end block sets
    /// matchEndFlag to true, and it does so in the same step that sets gameset.
    /// </summary>
    public static bool matchSpeedFlag = false;
    public static bool matchEndFlag = false;

    /// <summary>
    /// Shared computer-side data source. Start first asks it to build one team, chosen by
    /// "matchPattern", and only then reads the opponent batter name and the pitcher ratings from
    /// it. The getters therefore depend on that build having run.
    /// </summary>
    public static FIRST_COM_1 com = new FIRST_COM_1();

    /// <summary>
    /// Compared against phase thresholds in Update. This class only resets it, in Start, and never
    /// advances it.
    /// </summary>
    public static float GAMETIMER = 0;
    /// <summary>
    /// Start seeds this with Time.time minus 0.01, so it starts strictly below the current time.
    /// </summary>
    public static float GAMETIMER_TEMP = 0;

    /// <summary>
    /// Length of the first phase of a play. Update rewrites it from kekka after each judgment (10,
    /// 13 or 14). Added to GAMETIMER_PITCHSTAY, it gives the GAMETIMER value that must be reached
    /// before the inning label moves or the session ends. For example, after a single the threshold
    /// is 10 + 15 = 25.
    /// </summary>
    public static float GAMETIMER_RESTART = 25; //バッターボックス⇒ホームベースに移動するまでの時間
    /// <summary>
    /// Every assignment in Update sets this together with GAMETIMER_RESTART. While GAMETIMER is
    /// between 0.1 and 0.2 it is copied back into GAMETIMER_RESTART, so a value written to only one
    /// of the pair is lost at the next play.
    /// </summary>
    public static float GAMETIMER_RESTART_TEMP = 25; //バッターボックス⇒ホームベースに移動するまでの時間
    /// <summary>
    /// Fixed second phase added to GAMETIMER_RESTART. With the initial 25, the end check waits for
    /// GAMETIMER ≥ 40.
    /// </summary>
    public static float GAMETIMER_PITCHSTAY = 15; //ボールがホームベースに移動して、ランナーが塁に行くまでの時間

    /// <summary>
    /// Fixed ground-level (y = 0) world positions for the four bases.
    /// </summary>
    public static Vector3 TARGET_FirstBase = new Vector3(-11690.81f, 0.0f, -5067.947f);
    public static Vector3 TARGET_SecondBase = new Vector3(-11689.92f, 0.0f, -10445.15f);
    public static Vector3 TARGET_ThirdBase = new Vector3(-6336.299f, 0.0f, -10445.15f);
    public static Vector3 TARGET_HomeBase = new Vector3(-6333.236f, 0.0f, -5084.44f);

    /// <summary>
    /// Start clears GAME_PLAYBALL. This class reads it only in the double-speed block, where false
    /// resets digestcnt and, if digestonce is set, freezes time. gameset, once true, stops Update
    /// from processing further batting judgments; only the session-end block sets it.
    /// </summary>
    public static bool GAME_PLAYBALL = false;
    public static bool gameset = false;
    public static bool skip_one = false;

    public static bool next_batter = true;

    /// <summary>
    /// changeFlag is raised when a play brings out_count to three or more. This class only reads
    /// changeFlagTrue, to choose after each judgment whether time resumes (false) or stays frozen
    /// (true).
    /// </summary>
    public static bool changeFlag = false;
    public static bool changeFlagTrue = false;

    /// <summary>
    /// Double-speed controls. digestFlag enables the block near the end of Update, and digestonce
    /// lets that block drive Time.timeScale from GAME_PLAYBALL. Each time digestonce2 is set, it is
    /// consumed as one increment of digestcnt.
    /// </summary>
    public static bool digestFlag = true;
    public static bool digestonce = false;
    public static bool digestonce2 = false;
    public static bool digestonce3 = false;
    public static bool digestonce4 = false;
    public static bool digestonce5 = false;
    public static int digestcnt = 0;

    /// <summary>
    /// SHORIENDFlag is cleared at the start of each processed judgment and set again at its end. As
    /// a result, SHORIKaisuu counts processed judgments.
    /// </summary>
    public static bool SHORIENDFlag = false;
    public static int SHORIKaisuu = 0;

    // 得点
    public static int O_1_ining = 0;
    /// <summary>
    /// O_1_ining is the working run counter: the inner result block zeroes it, the base table adds
    /// to it, and datenCnt accumulates it. O_1_iningTemp keeps its value from just before that
    /// zeroing.
    /// </summary>
    public static int O_1_iningTemp = 0;

    /// <summary>
    /// sO_1_ining stores the runs of half 1_O, because O_1_ining is the working counter. Each O_/U_
    /// pair below holds one value per half-inning, copied from O_1_ining when the third out changes
    /// sides. The final totals at 9_U add these stored values.
    /// </summary>
    public static int sO_1_ining = 0;
    public static int U_1_ining = 0;

    public static int O_2_ining = 0;
    public static int U_2_ining = 0;

    public static int O_3_ining = 0;
    public static int U_3_ining = 0;

    public static int O_4_ining = 0;
    public static int U_4_ining = 0;

    public static int O_5_ining = 0;
    public static int U_5_ining = 0;

    public static int O_6_ining = 0;
    public static int U_6_ining = 0;

    public static int O_7_ining = 0;
    public static int U_7_ining = 0;

    public static int O_8_ining = 0;
    public static int U_8_ining = 0;

    public static int O_9_ining = 0;
    public static int U_9_ining = 0;
    // アウトカウント
    public static int out_count = 0;
    /// <summary>
    /// Copy of out_count after each play. It keeps the value even when a third out resets
    /// out_count, so the two-out check near the end of a judgment can subtract preOutcount from it.
    /// </summary>
    public static int double_out_count = 0;

    // 走者
    public static bool First_rui = false;
    /// <summary>
    /// The three *_rui flags say which bases are occupied. They are drawn at random in the early
    /// GAMETIMER window, cleared at session end, and written by only a few branches of the result
    /// table. Most branches update only runner values and names.
    /// </summary>
    public static bool Second_rui = false;
    public static bool Third_rui = false;
    /// <summary>
    /// Runner values from before the latest judgment, copied at its start together with the runner
    /// names.
    /// </summary>
    public static float pre_First_rui_num = 0;
    public static float pre_Second_rui_num = 0;
    public static float pre_Third_rui_num = 0;
    /// <summary>
    /// Name of the runner credited to each base. Table branches write these only when a runner
    /// moves or the batter reaches, so a name can remain after its value is cleared to 0.
    /// </summary>
    public static string First_rui_name = string.Empty;
    public static string Second_rui_name = string.Empty;
    public static string Third_rui_name = string.Empty;
    public static string pre_First_rui_name = string.Empty;
    public static string pre_Second_rui_name = string.Empty;
    public static string pre_Third_rui_name = string.Empty;

    // 打者
    public static int daseki_cnt = 0;

    // 実験用
    public static int DASEKISUU = 3;
    /// <summary>
    /// Label of the current batting result. The inner result block maps it to forced rolls and
    /// tallies, later lines pick the next GAMETIMER_RESTART from it, and the two-out check may
    /// rewrite it. The starting value matches none of the exact homerun labels but contains
    /// "homerun", so until it changes the homerun timing of 14 applies.
    /// </summary>
    public static string kekka = "openninghomerun";
    /// <summary>
    /// preOutcount holds out_count as it was just before a judgment replaces it with
    /// z_out.outcount_TT.
    /// </summary>
    public static int preOutcount = 0;
    public static int nextOutcount = 0;

    /// <summary>
    /// Per-session tallies, raised by the inner result block according to kekka. datenCnt adds the
    /// runs credited on each play. The session-end block saves them all to PlayerPrefs as strings
    /// and then zeroes them.
    /// </summary>
    public static int dasuuCnt = 0;
    public static int hitCnt = 0;
    public static int SinglehitCnt = 0;
    public static int twohitCnt = 0;
    public static int threehitCnt = 0;
    public static int homerunCnt = 0;
    public static int datenCnt = 0;

    /// <summary>
    /// Weighted session score. It is recomputed only at session end and compared with 4 or 10 for
    /// most pass goals.
    /// </summary>
    public static int ScoreCnt = 0;

    //target

    public static GameObject TARGETFirstP;
    /// <summary>
    /// Scene objects looked up by name in Start. GameObject.Find returns null when no active object
    /// has that name, so users of these statics get null if the scene lacks one.
    /// </summary>
    public static GameObject TARGETThirdP;
    public static GameObject TARGETSECONDP;
    public static GameObject TARGETSHORTP;
    public static GameObject TARGETCATCHP;
    public static GameObject TARGETPITCHP;
    public static GameObject TARGETBALL;

    /// <summary>
    /// Each roll/threshold pair works the same way: a branch fires when the roll is at or below its
    /// threshold. The fourball pair is tested first, then hit.
    /// </summary>
    public float fourball = 0;
    public float fourball_keisan = 0;

    public float hit = 0;
    public float hit_keisan = 0;

    /// <summary>
    /// Roll in 1–10. A value of 3 or less sends a hit to the extra-base branch.
    /// </summary>
    public float twobase_r = 0;

    /// <summary>
    /// Roll in 1–100 against a fixed 5. A hit whose roll is 5 or less is turned into an out play.
    /// </summary>
    public float shubi_r = 0;
    public float shubi_keisan = 0;

    /// <summary>
    /// Roll in 1–80001 against the square of the batter's power rating.
    /// </summary>
    public float homerun_r = 0;
    public float homerun_keisan = 0;

    /// <summary>
    /// sanrui_r in 1–800001 chooses between triple and double by comparison with 20000.
    /// </summary>
    public float sanrui_r = 0;
    public float sanrui_keisan = 0;

    /// <summary>
    /// Range 0–2. A value of 1 or more marks the ball as a grounder and sets goroFlg, which the out
    /// table uses for double-play paths.
    /// </summary>
    public static float goro_r = 0;
    public bool goroFlg = false;

    /// <summary>
    /// dakyuu_r is a direction roll, and dakyuu_vec is the fielding position it falls on.
    /// </summary>
    public float dakyuu_r = 0;
    public string dakyuu_vec = "";

    /// <summary>
    /// Range 0–4. A value of 1 or less in the out branch is a strikeout.
    /// </summary>
    public static float sansin_r = 0;

    /// <summary>
    /// Drawn in 1–8 at each judgment, then fixed to 1.
    /// </summary>
    public static int camera_r = 0;

    public static string preplay1num; //プレイヤー1のID

    /// <summary>
    /// Start decodes the stored name from Base64. Each judgment replaces it with
    /// PlayerDataLoad.play1Name, and each side change swaps it with the parked name of the other
    /// side.
    /// </summary>
    public static string play1Name; //プレイヤー1の名前

    public static string preplay1Name;
    public static string pitch1Name;
    public static string prepitch1Name;

    // 打撃系指標

    public static string play1meet; //査定用
    public static string preplay1meet; //査定用
    /// <summary>
    /// Float copy of play1meet, filled by float.TryParse in Start and at each judgment. TryParse
    /// leaves 0 when the text does not parse. The other *float fields follow the same rule.
    /// </summary>
    public float play1meetfloat;

    public static string play1chouda; //査定用
    public static string preplay1chouda; //査定用
    public float play1choudafloat;

    public static string play1souryoku; //査定用
    public static string preplay1souryoku; //査定用
    public float play1souryokufloat;

    // 守備指標

    public static string play1shubi_catcher; //査定用　キャッチャー
    public static string play1shubi_first; //査定用　ファースト
    public static string play1shubi_second; //査定用　セカンド
    public static string play1shubi_short; //査定用　ショート
    public static string play1shubi_third; //査定用　サード
    public static string play1shubi_gaiya; //査定用　外野
    /// <summary>
    /// Only the outfield rating among the fielding strings is parsed. It is read from PlayerPrefs
    /// in Start only, so each judgment reparses that same string.
    /// </summary>
    public float play1shubi_gaiyafloat;

    // 投守指標

    public static string play1toushu_yashu_flag; //査定用 投手フラグ
    public static string preplay1toushu_yashu_flag;

    /// <summary>
    /// Read and parsed only in Start, like play1shubi_gaiya.
    /// </summary>
    public static String play1catcher_lead; //査定用　リードスキル
    public static String preplay1catcher_lead; //査定用　リードスキル
    public float play1catcher_leadfloat;

    // 走塁指標

    public static string play1sennkyuu;
    /// <summary>
    /// Batter's eye rating, the numerator of the walk threshold.
    /// </summary>
    public static string preplay1sennkyuu;
    public float play1sennkyuufloat;

    public static string play1bant;
    public static string preplay1bant;

    public static string play1rearity;
    public static string preplay1rearity;

    /// <summary>
    /// Pitcher ratings come from com in Start but from PlayerPrefs at each judgment. Speed, break,
    /// breaking ball and control form the denominator of the hit threshold, and control alone
    /// divides the walk threshold.
    /// </summary>
    public static string pitch1kyuusoku; //査定用
    public static string prepitch1kyuusoku;
    public float pitch1kyuusokufloat;

    public static string pitch1kire; //査定用
    public static string prepitch1kire;
    public float pitch1kirefloat;

    public static string pitch1henkakyuu; //査定用
    public static string prepitch1henkakyuu;
    public float pitch1henkakyuufloat;

    public static string pitch1seikyuu; //査定用
    public static string prepitch1seikyuu;
    public float pitch1seikyuufloat;

    public static string pitch1stamina; //査定用
    public static string prepitch1stamina;
    public float pitch1staminafloat;

    public static string pitch1shubi; //査定用
    public static string prepitch1shubi;

    public static string pitch1toushu_yashu_flag; //投手フラグ
    public static string prepitch1toushu_yashu_flag;
    public static string pitch1rearity;
    public static string prepitch1rearity;

    /// <summary>
    /// Half-inning label "N_O" or "N_U". The third-out chain moves it forward, the phase check in
    /// Update can set it directly, and it becomes "終了" at session end.
    /// </summary>
    public static string now_ining;

    /// <summary>
    /// Running value of the runner on each base, compared with 120 or 130 in the table to decide
    /// extra bases. Unlike the occupancy flags, these are per-instance fields.
    /// </summary>
    public float First_rui_num = 0;
    public float Second_rui_num = 0;
    public float Third_rui_num = 0;

    /// <summary>
    /// Name of the side that is not currently batting or pitching, kept in the O or U slot. Start
    /// fills batter_hide_O with the stored name before decoding and batter_hide_U with the computer
    /// batter. Each side change parks the current name and brings back the other.
    /// </summary>
    public string batter_hide_O = string.Empty;
    public string batter_hide_U = string.Empty;
    public string pitter_hide_O = string.Empty;
    public string pitter_hide_U = string.Empty;
    /// <summary>
    /// Copy of the "pass" preference, re-read at the top of each Update.
    /// </summary>
    private string pass = string.Empty;

    /// <summary>
    /// Prepares a match. It clears stored half-inning scores and timers, finds the fielder targets,
    /// builds the opponent through com, and loads batter ratings from PlayerPrefs and pitcher
    /// ratings from com. Update's judgments later reload most ratings but rely on the names parked
    /// here and on play1shubi_gaiya and play1catcher_lead.
    /// </summary>
    void Start()
    {
        // Sets the static soundstop field of Main_story_BatterStory_AFTER to "match" when the
        // match scene starts.
        Main_story_BatterStory_AFTER.soundstop = "match";
        //投球結果の初期化

        sO_1_ining = 0;
        // O_1_ining itself is not reset here. The inner result block zeroes it at each judgment
        // before any runs are added.
        U_1_ining = 0;
        O_2_ining = 0;
        U_2_ining = 0;
        O_3_ining = 0;
        U_3_ining = 0;
        O_4_ining = 0;
        U_4_ining = 0;
        O_5_ining = 0;
        U_5_ining = 0;
        O_6_ining = 0;
        U_6_ining = 0;
        O_7_ining = 0;
        U_7_ining = 0;
        O_8_ining = 0;
        U_8_ining = 0;
        O_9_ining = 0;
        U_9_ining = 0;

        //ゲーム内タイマーの初期化
        GAME_PLAYBALL = false;
        GAMETIMER = 0;
        // GAMETIMER is zeroed and GAME_PLAYBALL cleared here, which sends the double-speed block's
        // digestcnt back to 0 on the next frame.
        GAMETIMER_TEMP = Time.time - 0.01f;

        matchSpeedFlag = false;
        matchEndFlag = false;

        // Each lookup may return null if the named object is missing or inactive.
        TARGETFirstP = GameObject.Find("z_1st");
        TARGETThirdP = GameObject.Find("z_3st");
        TARGETBALL = GameObject.Find("Balltest");

        TARGETSECONDP = GameObject.Find("z_second");
        TARGETSHORTP = GameObject.Find("z_short");
        TARGETCATCHP = GameObject.Find("z_catch_fourball");
        TARGETPITCHP = GameObject.Find("darubish_naiya");



        // Only the values A to E build a team. Any other value builds nothing, but the getters
        // below still run against com.
        if ("A" == PlayerPrefs.GetString("matchPattern"))
        {
            com.Maiking_Fruit_first_team();

        }
        else if ("B" == PlayerPrefs.GetString("matchPattern"))
        {
            com.Maiking_Fruit_second_team();
        }
        else if ("C" == PlayerPrefs.GetString("matchPattern"))
        {
            com.Maiking_Fruit_third_team();
        }
        else if ("D" == PlayerPrefs.GetString("matchPattern"))
        {
            com.Maiking_Fruit_fourth_team();
        }
        else if ("E" == PlayerPrefs.GetString("matchPattern"))
        {
            com.Maiking_Fruit_fifth_team();
        }

        // batter_hide_O receives the stored text before the Base64 decoding below, while play1Name
        // receives the decoded text.
        batter_hide_O = PlayerPrefs.GetString("play1Name");
        batter_hide_U = com.GetComplay1Name();

        // The O slot takes PlayerDataLoad's pitcher name and the U slot takes com's pitcher,
        // matching the batter slots above.
        pitter_hide_O = PlayerDataLoad.pitch1Name;
        pitter_hide_U = com.Getpitch1Name();

        //プレイヤー１のデータ(改)
        play1Name = PlayerPrefs.GetString("play1Name");

        // Decodes Base64 into bytes and reads them as UTF-16 (Encoding.Unicode).
        // Convert.FromBase64String throws FormatException on text that is not valid Base64, which
        // would stop Start at this point.
        play1Name = System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(play1Name));

        // 打撃系指標
        play1meet = PlayerPrefs.GetString("play1meet");
        // Each rating string is parsed once here. Failed parses leave 0, which later makes its
        // term in a threshold vanish.
        float.TryParse(play1meet, out play1meetfloat);

        play1chouda = PlayerPrefs.GetString("play1chouda");
        float.TryParse(play1chouda, out play1choudafloat);

        play1souryoku = PlayerPrefs.GetString("play1souryoku");
        float.TryParse(play1souryoku, out play1souryokufloat);

        // 守備指標
        play1shubi_catcher = PlayerPrefs.GetString("play1shubi_catcher");
        play1shubi_first = PlayerPrefs.GetString("play1shubi_first");
        play1shubi_second = PlayerPrefs.GetString("play1shubi_second");
        play1shubi_short = PlayerPrefs.GetString("play1shubi_short");
        play1shubi_third = PlayerPrefs.GetString("play1shubi_third");
        play1shubi_gaiya = PlayerPrefs.GetString("play1shubi_gaiya");
        float.TryParse(play1shubi_gaiya, out play1shubi_gaiyafloat);

        // 投守指標
        play1toushu_yashu_flag = PlayerPrefs.GetString("play1toushu_yashu_flag");

        play1catcher_lead = PlayerPrefs.GetString("play1catcher_lead");
        float.TryParse(play1catcher_lead, out play1catcher_leadfloat);

        // 走塁指標
        play1sennkyuu = PlayerPrefs.GetString("play1sennkyuu");
        float.TryParse(play1sennkyuu, out play1sennkyuufloat);

        play1bant = PlayerPrefs.GetString("play1bant");

        play1rearity = PlayerPrefs.GetString("play1rearity");

        //プレイヤー２の投手データ（改）

        pitch1Name = com.Getpitch1Name();

        pitch1kyuusoku = com.Getpitch1kyuusoku();
        float.TryParse(pitch1kyuusoku, out pitch1kyuusokufloat);

        pitch1kire = com.Getpitch1kire();
        float.TryParse(pitch1kire, out pitch1kirefloat);

        pitch1henkakyuu = com.Getpitch1henkakyuu();
        float.TryParse(pitch1henkakyuu, out pitch1henkakyuufloat);

        pitch1seikyuu = com.Getpitch1seikyuu();
        float.TryParse(pitch1seikyuu, out pitch1seikyuufloat);

        // Stamina, fielding, the pitcher flag and rarity are stored as text only and are not
        // parsed.
        pitch1stamina = com.Getpitch1stamina();

        pitch1shubi = com.Getpitch1shubi();

        pitch1toushu_yashu_flag = com.Getpitch1toushu_yashu_flag();

        pitch1rearity = com.Getpitch1rearity();

        // Starting label before any judgment; the phase check in Update sets it again later.
        now_ining = "2_U";//初期状態
    }

    /// <summary>
    /// Runs each frame in this order: choose DASEKISUU from pass, set the phase label, end the
    /// session once enough judgments have played out, process at most one batting judgment, apply
    /// double-speed time control, and redraw runners in the early GAMETIMER window. Later steps can
    /// overwrite a Time.timeScale set by earlier ones in the same frame.
    /// </summary>
    void Update()
    {
        // Re-read every frame, so an outcome written at session end (AFTERn or BADn) is picked up
        // on the next frame.
        pass = PlayerPrefs.GetString("pass");

        // These four pass values allow a single judgment per session. All other values allow
        // three.
        if (pass == "AFTER7" || pass == "AFTER11"
           || pass == "BAD7" || pass == "BAD11")
        {
            DASEKISUU = 1;
        }
        else
        {
            DASEKISUU = 3;
        }

        //実験用
        if (GAMETIMER >= GAMETIMER_RESTART + GAMETIMER_PITCHSTAY)
        {
            // Once GAMETIMER passes the restart-plus-stay threshold (40 with the starting values),
            // the label follows the count of processed judgments: 0 gives 2_U, 1 gives 5_U and 2
            // gives 8_U. From three on, the label is left as it is.
            if (daseki_cnt == 0)
            {
                now_ining = "2_U";
            }

            if (daseki_cnt == 1)
            {
                now_ining = "5_U";
            }

            if (daseki_cnt == 2)
            {
                now_ining = "8_U";
            }
        }

        // For the four single-judgment pass values, the label is forced to 9_U on every frame,
        // overriding the step above.
        if (pass == "AFTER7" || pass == "AFTER11" || pass == "BAD7" || pass == "BAD11")
        {
            now_ining = "9_U";
        }

        // Session end. It requires both the full count of judgments and the timer threshold, so
        // the last play's restart time (for example 10 + 15 after a single) must elapse first.
        if (daseki_cnt >= DASEKISUU && GAMETIMER >= GAMETIMER_RESTART + GAMETIMER_PITCHSTAY)
        {
            // daseki_cnt goes back to 0 at once, so on later frames the count test fails and this
            // block does not run again.
            daseki_cnt = 0;
            First_rui = false;
            Second_rui = false;
            Third_rui = false;
            Third_rui_num = 0;
            Second_rui_num = 0;
            First_rui_num = 0;

            // Freezes game time. The double-speed block further down in this frame may still
            // change timeScale when digestonce is set.
            Time.timeScale = 0;

            // Example: one single, one homerun and two runs credited give 1×4 + 1×7 + 2×1 = 13.
            ScoreCnt = SinglehitCnt * 4 + twohitCnt * 5 + threehitCnt * 6 + homerunCnt * 7 + datenCnt * 1;

            Debug.Log("dasuuCnt : " + dasuuCnt);
            Debug.Log("hitCnt : " + hitCnt);
            Debug.Log("SinglehitCnt : " + SinglehitCnt);
            Debug.Log("twohitCnt : " + twohitCnt);
            Debug.Log("threehitCnt : " + threehitCnt);
            Debug.Log("homerunCnt : " + homerunCnt);
            Debug.Log("datenCnt : " + datenCnt);
            Debug.Log("ScoreCnt : " + ScoreCnt);
            Debug.Log("pass : " + pass);

            // The tallies are saved before the outcome is decided below, and they are zeroed only
            // after that decision.
            PlayerPrefs.SetString("dasuuCnt", dasuuCnt.ToString());
            PlayerPrefs.SetString("hitCnt", hitCnt.ToString());
            PlayerPrefs.SetString("SinglehitCnt", SinglehitCnt.ToString());
            PlayerPrefs.SetString("twohitCnt", twohitCnt.ToString());
            PlayerPrefs.SetString("threehitCnt", threehitCnt.ToString());
            PlayerPrefs.SetString("homerunCnt", homerunCnt.ToString());
            PlayerPrefs.SetString("datenCnt", datenCnt.ToString());
            PlayerPrefs.SetString("ScoreCnt", ScoreCnt.ToString());

            // Each AFTERn value is checked against its own goal: the value is kept when the goal
            // is met and rewritten as BADn otherwise. A pass value outside AFTER1 to AFTER11,
            // including any BADn, is left as stored. Goals 1 to 6, 8 and 9 need ScoreCnt ≥ 4,
            // which one single alone reaches.
            if (pass == "AFTER1")
            {
                if (ScoreCnt >= 4)
                {
                    PlayerPrefs.SetString("pass", "AFTER1");
                }
                else
                {
                    PlayerPrefs.SetString("pass", "BAD1");
                }
            }

            if (pass == "AFTER2")
            {
                if (ScoreCnt >= 4)
                {
                    PlayerPrefs.SetString("pass", "AFTER2");
                }
                else
                {
                    PlayerPrefs.SetString("pass", "BAD2");
                }
            }

            if (pass == "AFTER3")
            {
                if (ScoreCnt >= 4)
                {
                    PlayerPrefs.SetString("pass", "AFTER3");
                }
                else
                {
                    PlayerPrefs.SetString("pass", "BAD3");
                }
            }

            if (pass == "AFTER4")
            {
                if (ScoreCnt >= 4)
                {
                    PlayerPrefs.SetString("pass", "AFTER4");
                }
                else
                {
                    PlayerPrefs.SetString("pass", "BAD4");
                }
            }

            if (pass == "AFTER5")
            {
                if (ScoreCnt >= 4)
                {
                    PlayerPrefs.SetString("pass", "AFTER5");
                }
                else
                {
                    PlayerPrefs.SetString("pass", "BAD5");
                }
            }

            if (pass == "AFTER6")
            {
                if (ScoreCnt >= 4)
                {
                    PlayerPrefs.SetString("pass", "AFTER6");
                }
                else
                {
                    PlayerPrefs.SetString("pass", "BAD6");
                }
            }

            // This goal counts any hit at all (hitCnt ≥ 1) rather than the weighted score.
            if (pass == "AFTER7")
            {
                if (hitCnt >= 1)
                {
                    PlayerPrefs.SetString("pass", "AFTER7");
                }
                else
                {
                    PlayerPrefs.SetString("pass", "BAD7");
                }
            }

            if (pass == "AFTER8")
            {
                if (ScoreCnt >= 4)
                {
                    PlayerPrefs.SetString("pass", "AFTER8");
                }
                else
                {
                    PlayerPrefs.SetString("pass", "BAD8");
                }
            }

            if (pass == "AFTER9")
            {
                if (ScoreCnt >= 4)
                {
                    PlayerPrefs.SetString("pass", "AFTER9");
                }
                else
                {
                    PlayerPrefs.SetString("pass", "BAD9");
                }
            }

            // Higher score goal. For example, a double (5) plus a solo homerun (7 + 1 run) gives
            // 13 and passes.
            if (pass == "AFTER10")
            {
                if (ScoreCnt >= 10)
                {
                    PlayerPrefs.SetString("pass", "AFTER10");
                }
                else
                {
                    PlayerPrefs.SetString("pass", "BAD10");
                }
            }

            // Passes only when at least one homerun label appeared in kekka during the session.
            if (pass == "AFTER11")
            {
                if (homerunCnt >= 1)
                {
                    PlayerPrefs.SetString("pass", "AFTER11");
                }
                else
                {
                    PlayerPrefs.SetString("pass", "BAD11");
                }
            }

            Debug.Log("PlayerPrefs.GetString : " + PlayerPrefs.GetString("pass"));
            // From here on the label is "終了". The phase check at the top of Update overwrites it
            // only while that check's conditions hold.
            now_ining = "終了";
            dasuuCnt = 0;
            hitCnt = 0;
            SinglehitCnt = 0;
            twohitCnt = 0;
            threehitCnt = 0;
            homerunCnt = 0;
            datenCnt = 0;


            // gameset blocks all further judgments.
            gameset = true;
            matchEndFlag = true;
        }

        Debug.Log(gameset);

        if (!gameset)
        {
            // A judgment is processed once. The flag is tested again by the inner block below and
            // cleared right after that block.
            if (M_Camera9.battingHantei)
            {
                // Counts this judgment toward DASEKISUU and the label choice at the top of Update.
                daseki_cnt++;
                Debug.Log("daseki_cnt" + daseki_cnt);

                SHORIENDFlag = false;
                // The out count comes from z_out.outcount_TT. The previous value is kept in
                // preOutcount for the two-out check at the end of the judgment.
                preOutcount = out_count;
                out_count = z_out.outcount_TT;
                if (pass == "AFTER7" || pass == "AFTER11"
                        || pass == "BAD7" || pass == "BAD11")
                {
                    // With two outs forced, any out ends the half. A fly ball with a runner on
                    // third then scores no run, because the check after the increment (3 ≤ 2)
                    // fails.
                    out_count = 2;
                }

                //前回の走者情報
                pre_First_rui_name = First_rui_name;
                // Snapshot of the runners before the table moves them.
                pre_Second_rui_name = Second_rui_name;
                pre_Third_rui_name = Third_rui_name;
                pre_First_rui_num = First_rui_num;
                pre_Second_rui_num = Second_rui_num;
                pre_Third_rui_num = Third_rui_num;

                //プレイヤー２のデータ(改)
                pitch1Name = PlayerDataLoad.pitch1Name;

                // At each judgment the pitcher ratings come from PlayerPrefs rather than from com
                // as in Start. The thresholds below use whatever is stored under these keys.
                pitch1kyuusoku = PlayerPrefs.GetString("pitch1kyuusoku");
                pitch1kire = PlayerPrefs.GetString("pitch1kire");
                pitch1henkakyuu = PlayerPrefs.GetString("pitch1henkakyuu");
                pitch1seikyuu = PlayerPrefs.GetString("pitch1seikyuu");
                pitch1stamina = PlayerPrefs.GetString("pitch1stamina");
                pitch1shubi = PlayerPrefs.GetString("pitch1shubi");
                pitch1toushu_yashu_flag = PlayerPrefs.GetString("pitch1toushu_yashu_flag");
                pitch1rearity = PlayerPrefs.GetString("pitch1rearity");

                // The pre* copies hold the ratings used by this judgment.
                prepitch1Name = pitch1Name;
                prepitch1kyuusoku = pitch1kyuusoku;
                prepitch1kire = pitch1kire;
                prepitch1henkakyuu = pitch1henkakyuu;
                prepitch1seikyuu = pitch1seikyuu;
                prepitch1stamina = pitch1stamina;
                prepitch1shubi = pitch1shubi;
                prepitch1toushu_yashu_flag = pitch1toushu_yashu_flag;
                prepitch1rearity = pitch1rearity;

                //プレイヤー１のデータ(改)
                preplay1num = "1";
                // Replaces both Start's decoded name and any swap made at the last side change.
                play1Name = PlayerDataLoad.play1Name;
                play1meet = PlayerPrefs.GetString("play1meet");
                play1chouda = PlayerPrefs.GetString("play1chouda");
                play1souryoku = PlayerPrefs.GetString("play1souryoku");
                play1sennkyuu = PlayerPrefs.GetString("play1sennkyuu");
                play1bant = PlayerPrefs.GetString("play1bant");
                play1rearity = PlayerPrefs.GetString("play1rearity");

                preplay1Name = play1Name;
                preplay1meet = play1meet;
                preplay1chouda = play1chouda;
                preplay1souryoku = play1souryoku;
                preplay1sennkyuu = play1sennkyuu;
                preplay1bant = play1bant;
                preplay1rearity = play1rearity;

                //数値化（投手）
                float.TryParse(pitch1kyuusoku, out pitch1kyuusokufloat);
                // TryParse leaves 0 for text that does not parse, so a missing pitcher rating
                // drops out of the hit denominator.
                float.TryParse(pitch1kire, out pitch1kirefloat);
                float.TryParse(pitch1henkakyuu, out pitch1henkakyuufloat);
                float.TryParse(pitch1seikyuu, out pitch1seikyuufloat);

                //数値化（打者）
                float.TryParse(play1meet, out play1meetfloat);
                float.TryParse(play1chouda, out play1choudafloat);
                float.TryParse(play1souryoku, out play1souryokufloat);
                // These two strings were read only in Start and are parsed again here.
                float.TryParse(play1shubi_gaiya, out play1shubi_gaiyafloat);
                float.TryParse(play1catcher_lead, out play1catcher_leadfloat);
                float.TryParse(play1sennkyuu, out play1sennkyuufloat);

                //ランダム数
                fourball_keisan = (play1sennkyuufloat / pitch1seikyuufloat) * 0.05f * 1000;
                // The walk threshold is 50 × eye / control. For example, 60 / 50 gives 60 against
                // a 1–1001 roll. Results of 250 or more are cut to 200, so the threshold stays
                // below 250, and a zero control with a positive eye rating, which gives infinity,
                // also becomes 200.
                if (fourball_keisan >= 250)
                {
                    fourball_keisan = 200;
                }
                // The constants reduce to 1104 × contact / (sum of four pitcher ratings + 100).
                // For example, contact 60 against 150 + 60 + 60 + 60 gives 1104 × 60 / 430 ≈ 154,
                // about a 15% chance on a 1–1001 roll.
                hit_keisan = (play1meetfloat / (pitch1kyuusokufloat + pitch1kirefloat + pitch1henkakyuufloat + pitch1seikyuufloat+100f)) / 5f * 0.23f * 10000f * 2.4f;

                // Power squared against a 1–80001 roll. For example, power 80 gives 6400, about an
                // 8% chance.
                homerun_keisan = (play1choudafloat * play1choudafloat);

                shubi_keisan = 5f;

                sanrui_keisan = (play1souryokufloat * play1souryokufloat);

                // Unity's float Random.Range includes both ends, so each roll spans its full
                // stated range, such as 1 to 1001.
                fourball = UnityEngine.Random.Range(1f, 1001f);
                hit = UnityEngine.Random.Range(1f, 1001f);
                twobase_r = UnityEngine.Random.Range(1f, 11f);
                shubi_r = UnityEngine.Random.Range(1f, 101f);
                homerun_r = UnityEngine.Random.Range(1f, 80001f);
                sanrui_r = UnityEngine.Random.Range(1f, 800001f);
                goro_r = UnityEngine.Random.Range(0f, 2f);
                sansin_r = UnityEngine.Random.Range(0f, 4f);
                // Integer Random.Range excludes the maximum and returns 1–8, but the next line
                // sets camera_r to 1.
                camera_r = UnityEngine.Random.Range(1, 9);
                camera_r = 1;

                // goro_r ≥ 1 happens about half the time. It marks a grounder and picks one of six
                // infield directions.
                if (goro_r >= 1)
                {
                    goroFlg = true;

                    // dakyuu_r falls in 0–5.3 and each whole-number band maps to a position. The
                    // pitcher band covers only 5–5.3, making it the least likely. A value of
                    // exactly 0 matches no band and leaves dakyuu_vec as it was on the previous
                    // play.
                    dakyuu_r = UnityEngine.Random.Range(0, 5.3f);
                    if (dakyuu_r > 0 && dakyuu_r <= 1)
                    {
                        dakyuu_vec = "catch";
                    }
                    else if (dakyuu_r > 1 && dakyuu_r <= 2)
                    {
                        dakyuu_vec = "first";
                    }
                    else if (dakyuu_r > 2 && dakyuu_r <= 3)
                    {
                        dakyuu_vec = "second";
                    }
                    else if (dakyuu_r > 3 && dakyuu_r <= 4)
                    {
                        dakyuu_vec = "short";
                    }
                    else if (dakyuu_r > 4 && dakyuu_r <= 5)
                    {
                        dakyuu_vec = "third";
                    }
                    else if (dakyuu_r > 5 && dakyuu_r <= 6)
                    {
                        dakyuu_vec = "pitcher";
                    }
                }
                else
                {
                    goroFlg = false;

                    // A fly uses nine equal bands over 0–9, adding the three outfield directions
                    // after the six infield ones.
                    dakyuu_r = UnityEngine.Random.Range(0, 9f);

                    if (dakyuu_r > 0 && dakyuu_r <= 1)
                    {
                        dakyuu_vec = "catch";
                    }
                    else if (dakyuu_r > 1 && dakyuu_r <= 2)
                    {
                        dakyuu_vec = "first";
                    }
                    else if (dakyuu_r > 2 && dakyuu_r <= 3)
                    {
                        dakyuu_vec = "second";
                    }
                    else if (dakyuu_r > 3 && dakyuu_r <= 4)
                    {
                        dakyuu_vec = "short";
                    }
                    else if (dakyuu_r > 4 && dakyuu_r <= 5)
                    {
                        dakyuu_vec = "third";
                    }
                    else if (dakyuu_r > 5 && dakyuu_r <= 6)
                    {
                        dakyuu_vec = "pitcher";
                    }
                    else if (dakyuu_r > 6 && dakyuu_r <= 7)
                    {
                        dakyuu_vec = "left";
                    }
                    else if (dakyuu_r > 7 && dakyuu_r <= 8)
                    {
                        dakyuu_vec = "center";
                    }
                    else if (dakyuu_r > 8 && dakyuu_r <= 9)
                    {
                        dakyuu_vec = "right";
                    }
                }

                // Saves the run counter before the inner block zeroes it.
                O_1_iningTemp = O_1_ining;

                // Repeats the flag test. The fresh rolls are replaced at once with values past the
                // top of each roll's range, then kekka sets chosen rolls to 0. The comparisons
                // below are therefore decided by these fixed values and the zeros, not by chance.
                if (M_Camera9.battingHantei)
                {
                    fourball = UnityEngine.Random.Range(1f, 1001f);
                    hit = UnityEngine.Random.Range(1f, 1001f);
                    twobase_r = UnityEngine.Random.Range(1f, 11f);
                    shubi_r = UnityEngine.Random.Range(1f, 101f);
                    homerun_r = UnityEngine.Random.Range(1f, 80001f);
                    sanrui_r = UnityEngine.Random.Range(1f, 800001f);
                    goro_r = UnityEngine.Random.Range(0f, 2f);
                    sansin_r = UnityEngine.Random.Range(0f, 4f);

                    // shubi_r 12 is above the fixed 5, so a forced hit never becomes the
                    // grounder-out path. sansin_r 5 is above 1, so only a "sansin" label produces
                    // a strikeout.
                    fourball = 1002;
                    hit = 1002;
                    twobase_r = 1002;
                    shubi_r = 12;
                    homerun_r = 80002;
                    sanrui_r = 800002;
                    goro_r = 3;
                    sansin_r = 5;

                    // Runs are counted per judgment from here, so after the table O_1_ining holds
                    // only this play's runs. datenCnt and, on a third out, the half-inning slot
                    // then take that value.
                    O_1_ining = 0;
                    dasuuCnt++;
                    // Homerun: with hit and homerun_r at 0, while shubi_r 12 and twobase_r 1002
                    // fail their tests, the homerun branch of the hit table runs.
                    if (kekka == "righthomerun" || kekka == "centerhomerun" || kekka == "lefthomerun")
                    {
                        homerun_r = 0;
                        hit = 0;
                        hitCnt++;
                        homerunCnt++;
                    }

                    // Single: hit 0 with the other rolls high reaches the last hit branch (batter
                    // to first). A power rating of about 283 or more would still make
                    // homerun_keisan reach the 80002 roll.
                    if (kekka == "lefthit" || kekka == "righthit" || kekka == "centerhit")
                    {
                        hit = 0;
                        SinglehitCnt++;
                        hitCnt++;
                    }

                    // Double: twobase_r 0 enters the extra-base branch, and sanrui_r 800002
                    // exceeds 20000, so the batter stops at second.
                    if (kekka == "left2hit" || kekka == "right2hit" || kekka == "center2hit")
                    {
                        twobase_r = 0;
                        hit = 0;
                        twohitCnt++;
                        hitCnt++;
                    }

                    // Triple: twobase_r 0 and sanrui_r 0 place the batter on third.
                    if (kekka == "left3hit" || kekka == "right3hit" || kekka == "center3hit")
                    {
                        sanrui_r = 0;
                        twobase_r = 0;
                        hit = 0;
                        threehitCnt++;
                        hitCnt++;
                    }

                    // Ground out: hit 1002 leads to the out table, goro_r 1 and goroFlg true
                    // select the grounder paths with their double-play checks, and sansin_r 5
                    // skips the strikeout test.
                    if (kekka == "thirdGORO_out" || kekka == "shortGORO_out" || kekka == "secondGORO_out" || kekka == "firstGORO_out")
                    {
                        homerun_r = 80003;
                        hit = 1002;
                        goro_r = 1;
                        goroFlg = true;
                    }

                    // Fly out: goroFlg false selects the fly paths, where a runner on third can
                    // score if fewer than three outs result.
                    if (kekka == "leftFRI_out" || kekka == "centerFRI_out" || kekka == "rightFRI_out")
                    {
                        homerun_r = 80003;
                        hit = 1002;
                        goro_r = 0;
                        goroFlg = false;
                    }

                    // Strikeout: sansin_r 0 meets the ≤ 1 test, so only the batter is out and
                    // runners hold.
                    if (kekka == "sansin")
                    {
                        homerun_r = 80003;
                        hit = 1002;
                        sansin_r = 0;
                    }
                }

                // Cleared here so the same judgment is not processed again on the next frame.
                M_Camera9.battingHantei = false;
                // 塁状況による得点計算テーブル

                // 四球
                if (fourball <= fourball_keisan)
                {
                    // Walk: the batter takes first, and only forced runners move up one base. A
                    // run scores only with the bases loaded.
                    if ((!First_rui) && (!Second_rui) && (!Third_rui))
                    {
                        First_rui = true;
                        Second_rui = false;
                        Third_rui = false;

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = play1souryokufloat;
                        First_rui_name = play1Name;
                    }

                    else if ((First_rui) && (!Second_rui) && (!Third_rui))
                    {
                        Third_rui_num = 0;
                        Second_rui_num = First_rui_num;
                        Second_rui_name = First_rui_name;
                        First_rui_num = play1souryokufloat;
                        First_rui_name = play1Name;
                    }

                    else if ((!First_rui) && (Second_rui) && (!Third_rui))
                    {
                        Third_rui_num = 0;
                        Second_rui_num = Second_rui_num;
                        First_rui_num = play1souryokufloat;
                        First_rui_name = play1Name;
                    }

                    else if ((!First_rui) && (!Second_rui) && (Third_rui))
                    {
                        Third_rui_num = Third_rui_num;
                        Second_rui_num = 0;
                        First_rui_num = play1souryokufloat;
                        First_rui_name = play1Name;
                    }

                    else if ((First_rui) && (Second_rui) && (!Third_rui))
                    {
                        Third_rui_num = Second_rui_num;
                        Third_rui_name = Second_rui_name;
                        Second_rui_num = First_rui_num;
                        Second_rui_name = First_rui_name;
                        First_rui_num = play1souryokufloat;
                        First_rui_name = play1Name;
                    }

                    else if ((First_rui) && (!Second_rui) && (Third_rui))
                    {
                        Third_rui_num = Third_rui_num;
                        Second_rui_num = First_rui_num;
                        Second_rui_name = First_rui_name;
                        First_rui_num = play1souryokufloat;
                        First_rui_name = play1Name;
                    }

                    else if ((!First_rui) && (Second_rui) && (Third_rui))
                    {
                        Third_rui_num = Third_rui_num;
                        Second_rui_num = Second_rui_num;
                        First_rui_num = play1souryokufloat;
                    }

                    else if ((First_rui) && (Second_rui) && (Third_rui))
                    {
                        // Bases loaded: the runner on third is forced home, which gives the single
                        // run.
                        Third_rui_num = Second_rui_num;
                        Third_rui_name = Second_rui_name;
                        Second_rui_num = First_rui_num;
                        Second_rui_name = First_rui_name;
                        First_rui_num = play1souryokufloat;
                        First_rui_name = play1Name;

                        O_1_ining++;
                    }
                }
                // ヒット
                else if (hit <= hit_keisan)
                {
                    // ゴロ打
                    if (shubi_r <= shubi_keisan)
                    {
                        // Grounder-hit path: the hit roll succeeded, but a fielding roll of 5 or
                        // less turns it into an out play. goroFlg is cleared on entry.
                        if (goroFlg)
                        {
                            goroFlg = false;
                        }

                        // 走者無し
                        if ((!First_rui) && (!Second_rui) && (!Third_rui))
                        {
                            out_count++;
                        }

                        // 一塁走者有り
                        else if ((First_rui) && (!Second_rui) && (!Third_rui))
                        {
                            if (goroFlg)
                            {
                                if (play1souryokufloat >= 120)
                                {
                                    Third_rui_num = 0;
                                    Second_rui_num = 0;
                                    First_rui_num = play1souryokufloat;
                                    First_rui_name = play1Name;
                                    out_count++;
                                }
                                else
                                {
                                    Third_rui_num = 0;
                                    Second_rui_num = 0;
                                    First_rui_num = 0;
                                    out_count += 2;
                                }
                            }
                            else
                            {
                                out_count++;
                            }

                        }
                        // 二塁走者有り
                        else if ((!First_rui) && (Second_rui) && (!Third_rui))
                        {
                            out_count++;
                        }
                        // 三塁走者有り
                        else if ((!First_rui) && (!Second_rui) && (Third_rui))
                        {
                            out_count++;
                            if (!goroFlg && out_count <= 2)
                            {
                                O_1_ining++;
                            }
                        }
                        // 一塁　二塁走者
                        else if ((First_rui) && (Second_rui) && (!Third_rui))
                        {
                            if (goroFlg)
                            {
                                if (play1souryokufloat >= 120)
                                {
                                    Third_rui_num = Second_rui_num;
                                    Third_rui_name = Second_rui_name;
                                    Second_rui_num = 0;
                                    First_rui_num = play1souryokufloat;
                                    First_rui_name = play1Name;
                                    out_count++;
                                }
                                else
                                {
                                    Third_rui_num = Second_rui_num;
                                    Third_rui_name = Second_rui_name;
                                    Second_rui_num = 0;
                                    First_rui_num = 0;
                                    out_count += 2;
                                }
                            }
                            else
                            {
                                out_count++;
                            }
                        }
                        // 一塁　三塁走者
                        else if ((First_rui) && (!Second_rui) && (Third_rui))
                        {
                            if (goroFlg)
                            {
                                if (play1souryokufloat >= 120)
                                {
                                    Third_rui_num = Third_rui_num;
                                    Second_rui_num = 0;
                                    First_rui_num = play1souryokufloat;
                                    First_rui_name = play1Name;
                                    out_count++;
                                }
                                else
                                {
                                    Third_rui_num = Third_rui_num;
                                    Second_rui_num = 0;
                                    First_rui_num = 0;
                                    out_count += 2;
                                }
                            }
                            else
                            {
                                out_count++;
                                if (out_count <= 2)
                                {
                                    O_1_ining++;
                                }
                            }

                        }
                        // 二塁　三塁走者
                        else if ((!First_rui) && (Second_rui) && (Third_rui))
                        {
                            if (goroFlg)
                            {
                                if (Third_rui_num >= 120)
                                {
                                    Third_rui_num = Second_rui_num;
                                    Third_rui_name = Second_rui_name;
                                    Second_rui_num = 0;
                                    First_rui_num = 0;

                                    out_count++;
                                    if (out_count <= 2)
                                    {
                                        O_1_ining++;
                                    }
                                }
                                else
                                {
                                    Third_rui_num = Second_rui_num;
                                    Third_rui_name = Second_rui_name;
                                    Second_rui_num = 0;
                                    First_rui_num = play1souryokufloat;
                                    First_rui_name = play1Name;

                                    out_count++;
                                }
                            }
                            else
                            {
                                out_count++;
                                if (out_count <= 2)
                                {
                                    O_1_ining++;
                                }
                            }

                        }
                        // 一塁　二塁　三塁走者
                        else if ((First_rui) && (Second_rui) && (Third_rui))
                        {
                            if (goroFlg)
                            {
                                if (Third_rui_num >= 120)
                                {
                                    Third_rui_num = Second_rui_num;
                                    Third_rui_name = Second_rui_name;
                                    Second_rui_num = First_rui_num;
                                    Second_rui_name = First_rui_name;
                                    First_rui_num = 0.0f;

                                    out_count++;
                                    if (out_count <= 2)
                                    {
                                        O_1_ining++;
                                    }
                                }
                                else
                                {
                                    Third_rui_num = Second_rui_num;
                                    Third_rui_name = Second_rui_name;
                                    Second_rui_num = First_rui_num;
                                    Second_rui_name = First_rui_name;
                                    First_rui_num = 0.0f;

                                    out_count += 2;

                                }
                            }
                            else
                            {
                                Third_rui_num = Third_rui_num;
                                Second_rui_num = Second_rui_num;
                                First_rui_num = First_rui_num;
                                out_count++;
                                if (out_count <= 2)
                                {
                                    O_1_ining++;
                                }
                            }
                        }

                    }
                    // 外野前ヒット
                    else if (twobase_r <= 3)
                    {
                        // 走者
                        if (sanrui_r <= 20000)
                        {
                            // 走者無し
                            if ((!First_rui) && (!Second_rui) && (!Third_rui))
                            {
                                // Triple: every runner scores and the batter takes third, so the
                                // runs equal the runners on base. For example, first and third
                                // gives 2.
                                Third_rui_num = play1souryokufloat;
                                Third_rui_name = play1Name;
                                Second_rui_num = 0;
                                First_rui_num = 0;
                            }


                            // 一塁走者有り
                            else if ((First_rui) && (!Second_rui) && (!Third_rui))
                            {
                                O_1_ining++;
                                Third_rui_num = play1souryokufloat;
                                Third_rui_name = play1Name;
                                Second_rui_num = 0;
                                First_rui_num = 0;
                            }
                            // 二塁走者有り
                            else if ((!First_rui) && (Second_rui) && (!Third_rui))
                            {
                                O_1_ining++;
                                Third_rui_num = play1souryokufloat;
                                Third_rui_name = play1Name;
                                Second_rui_num = 0;
                                First_rui_num = 0;
                            }
                            // 三塁走者有り
                            else if ((!First_rui) && (!Second_rui) && Third_rui)
                            {
                                O_1_ining++;
                                Third_rui_num = play1souryokufloat;
                                Third_rui_name = play1Name;
                                Second_rui_num = 0;
                                First_rui_num = 0;
                            }
                            // 一塁　二塁走者
                            else if ((First_rui) && (Second_rui) && (!Third_rui))
                            {
                                O_1_ining += 2;
                                Third_rui_num = play1souryokufloat;
                                Third_rui_name = play1Name;
                                Second_rui_num = 0;
                                First_rui_num = 0;
                            }
                            // 一塁　三塁走者
                            else if ((First_rui) && (!Second_rui) && (Third_rui))
                            {
                                O_1_ining += 2;
                                Third_rui_num = play1souryokufloat;
                                Third_rui_name = play1Name;
                                Second_rui_num = 0;
                                First_rui_num = 0;
                            }
                            // 二塁　三塁走者
                            else if ((!First_rui) && (Second_rui) && (Third_rui))
                            {
                                O_1_ining += 2;
                                Third_rui_num = play1souryokufloat;
                                Third_rui_name = play1Name;
                                Second_rui_num = 0;
                                First_rui_num = 0;
                            }
                            // 一塁　二塁　三塁走者
                            else if ((First_rui) && (Second_rui) && (Third_rui))
                            {
                                O_1_ining += 3;
                                Third_rui_num = play1souryokufloat;
                                Third_rui_name = play1Name;
                                Second_rui_num = 0;
                                First_rui_num = 0;

                            }
                        }
                        // 無走
                        else
                        {
                            // 走者無し
                            if ((!First_rui) && (!Second_rui) && (!Third_rui))
                            {
                                // Double: the batter goes to second, and runners on second and
                                // third score. A runner from first scores only with a value of 130
                                // or more and otherwise stops at third.
                                Third_rui_num = 0;
                                Second_rui_num = play1souryokufloat;
                                Second_rui_name = play1Name;
                                First_rui_num = 0;
                            }


                            // 一塁走者有り
                            else if ((First_rui) && (!Second_rui) && (!Third_rui))
                            {
                                // Runner-on-first example: a value of 135 scores one run, while
                                // 100 stops at third with no run.
                                if (First_rui_num >= 130)
                                {
                                    Third_rui_num = 0;
                                    Second_rui_num = play1souryokufloat;
                                    Second_rui_name = play1Name;
                                    First_rui_num = 0;

                                    O_1_ining++;
                                }
                                else
                                {
                                    Third_rui_num = First_rui_num;
                                    Third_rui_name = First_rui_name;
                                    Second_rui_num = play1souryokufloat;
                                    Second_rui_name = play1Name;
                                    First_rui_num = 0;
                                }

                            }
                            // 二塁走者有り
                            else if ((!First_rui) && (Second_rui) && (!Third_rui))
                            {
                                Third_rui_num = 0;
                                Second_rui_num = play1souryokufloat;
                                Second_rui_name = play1Name;
                                First_rui_num = 0;

                                O_1_ining++;
                            }
                            // 三塁走者有り
                            else if ((!First_rui) && (!Second_rui) && (Third_rui))
                            {
                                Third_rui_num = 0;
                                Second_rui_num = play1souryokufloat;
                                Second_rui_name = play1Name;
                                First_rui_num = 0;

                                O_1_ining++;
                            }
                            // 一塁　二塁走者
                            else if ((First_rui) && (Second_rui) && (!Third_rui))
                            {
                                // First and second: the runner from second scores and the runner
                                // from first stops at third, with no speed check.
                                Third_rui_num = First_rui_num;
                                Third_rui_name = First_rui_name;
                                Second_rui_num = play1souryokufloat;
                                Second_rui_name = play1Name;
                                First_rui_num = 0;

                                O_1_ining++;
                            }
                            // 一塁　三塁走者
                            else if ((First_rui) && (!Second_rui) && (Third_rui))
                            {
                                if (First_rui_num >= 130)
                                {
                                    Third_rui_num = 0;
                                    Second_rui_num = play1souryokufloat;
                                    Second_rui_name = play1Name;
                                    First_rui_num = 0;

                                    O_1_ining += 2;
                                }
                                else
                                {
                                    Third_rui_num = First_rui_num;
                                    Third_rui_name = First_rui_name;
                                    Second_rui_num = play1souryokufloat;
                                    Second_rui_name = play1Name;
                                    First_rui_num = 0;

                                    O_1_ining++;
                                }

                            }
                            // 二塁　三塁走者
                            else if ((!First_rui) && (Second_rui) && (Third_rui))
                            {
                                Third_rui_num = 0;
                                Second_rui_num = play1souryokufloat;
                                Second_rui_name = play1Name;
                                First_rui_num = 0;

                                O_1_ining += 2;
                            }
                            // 一塁　二塁　三塁走者
                            else if ((First_rui) && (Second_rui) && (Third_rui))
                            {
                                if (First_rui_num >= 130)
                                {
                                    Third_rui_num = 0;
                                    Second_rui_num = play1souryokufloat;
                                    Second_rui_name = play1Name;
                                    First_rui_num = 0;

                                    O_1_ining += 3;
                                }
                                else
                                {
                                    Third_rui_num = First_rui_num;
                                    Third_rui_name = First_rui_name;
                                    Second_rui_num = play1souryokufloat;
                                    Second_rui_name = play1Name;
                                    First_rui_num = 0;

                                    O_1_ining += 2;
                                }

                            }

                        }

                    }
                    // ホームラン打
                    else if (homerun_r <= homerun_keisan)
                    {
                        // 走者無し
                        if ((!First_rui) && (!Second_rui) && (!Third_rui))
                        {
                            // Homerun: runs equal runners + 1, so the bases loaded give 4. All
                            // runner values are cleared.
                            Third_rui_num = 0;
                            Second_rui_num = 0;
                            First_rui_num = 0;

                            O_1_ining++;
                        }


                        // 一塁走者有り
                        else if ((First_rui) && (!Second_rui) && (!Third_rui))
                        {
                            Third_rui_num = 0;
                            Second_rui_num = 0;
                            First_rui_num = 0;

                            O_1_ining += 2;
                        }
                        // 二塁走者有り
                        else if ((!First_rui) && (Second_rui) && (!Third_rui))
                        {
                            Third_rui_num = 0;
                            Second_rui_num = 0;
                            First_rui_num = 0;

                            O_1_ining += 2;
                        }
                        // 三塁走者有り
                        else if ((!First_rui) && (!Second_rui) && (Third_rui))
                        {
                            Third_rui_num = 0;
                            Second_rui_num = 0;
                            First_rui_num = 0;

                            O_1_ining += 2;
                        }
                        // 一塁　二塁走者
                        else if ((First_rui) && (Second_rui) && (!Third_rui))
                        {
                            Third_rui_num = 0;
                            Second_rui_num = 0;
                            First_rui_num = 0;

                            O_1_ining += 3;
                        }
                        // 一塁　三塁走者
                        else if ((First_rui) && (!Second_rui) && (Third_rui))
                        {
                            Third_rui_num = 0;
                            Second_rui_num = 0;
                            First_rui_num = 0;

                            O_1_ining += 3;
                        }
                        // 二塁　三塁走者
                        else if ((!First_rui) && (Second_rui) && (Third_rui))
                        {
                            Third_rui_num = 0;
                            Second_rui_num = 0;
                            First_rui_num = 0;

                            O_1_ining += 3;
                        }
                        // 一塁　二塁　三塁走者
                        else if ((First_rui) && (Second_rui) && (Third_rui))
                        {
                            Third_rui_num = 0;
                            Second_rui_num = 0;
                            First_rui_num = 0;

                            O_1_ining += 4;
                        }

                    }
                    // 内野抜けひっぱり
                    else
                    {
                        //　どの塁に走者がいるか
                        if ((!First_rui) && (!Second_rui) && (!Third_rui))
                        {
                            // Single: the batter takes first, forced runners move up, a runner on
                            // third scores, and a runner from second scores only with a value of
                            // 120 or more.
                            First_rui_num = play1souryokufloat;
                            First_rui_name = play1Name;

                        }

                        else if ((First_rui) && (!Second_rui) && (!Third_rui))
                        {
                            Second_rui_num = First_rui_num;
                            Second_rui_name = First_rui_name;
                            First_rui_num = play1souryokufloat;
                            First_rui_name = play1Name;
                        }

                        else if ((!First_rui) && (Second_rui) && (!Third_rui))
                        {
                            // Runner on second only. For example, a value of 125 scores and leaves
                            // the batter alone on first, while 110 moves to third with no run.
                            if (Second_rui_num >= 120)
                            {
                                Third_rui_num = 0;
                                Second_rui_num = 0;
                                First_rui_num = play1souryokufloat;
                                First_rui_name = play1Name;

                                O_1_ining++;
                            }
                            else
                            {
                                Third_rui_num = Second_rui_num;
                                Third_rui_name = Second_rui_name;
                                Second_rui_num = 0;
                                First_rui_num = play1souryokufloat;
                                First_rui_name = play1Name;
                                O_1_ining = O_1_ining;
                            }



                        }

                        else if ((!First_rui) && (!Second_rui) && (Third_rui))
                        {
                            Third_rui_num = 0;
                            Second_rui_num = 0;
                            First_rui_num = play1souryokufloat;
                            First_rui_name = play1Name;

                            O_1_ining++;
                        }

                        else if ((First_rui) && (Second_rui) && (!Third_rui))
                        {
                            if (Second_rui_num >= 120)
                            {
                                // This case rewrites the occupancy flags as well, so after the
                                // run, first and second stay occupied and third is empty.
                                First_rui = true;
                                Second_rui = true;
                                Third_rui = false;

                                Third_rui_num = 0;
                                Second_rui_num = First_rui_num;
                                Second_rui_name = First_rui_name;
                                First_rui_num = play1souryokufloat;
                                First_rui_name = play1Name;

                                O_1_ining++;
                            }
                            else
                            {
                                First_rui = true;
                                Second_rui = true;
                                Third_rui = true;

                                Third_rui_num = Second_rui_num;
                                Third_rui_name = Second_rui_name;
                                Second_rui_num = First_rui_num;
                                Second_rui_name = First_rui_name;
                                First_rui_num = play1souryokufloat;
                                First_rui_name = play1Name;

                                O_1_ining = O_1_ining;
                            }
                        }

                        else if ((First_rui) && (!Second_rui) && (Third_rui))
                        {
                            Third_rui_num = 0;
                            Second_rui_num = First_rui_num;
                            Second_rui_name = First_rui_name;
                            First_rui_num = play1souryokufloat;
                            First_rui_name = play1Name;

                            O_1_ining++;
                        }

                        else if ((!First_rui) && (Second_rui) && (Third_rui))
                        {
                            if (Second_rui_num >= 120)
                            {
                                Third_rui_num = 0;
                                Second_rui_num = 0;
                                First_rui_num = play1souryokufloat;
                                First_rui_name = play1Name;

                                O_1_ining += 2;
                            }
                            else
                            {
                                Third_rui_num = Second_rui_num;
                                Third_rui_name = Second_rui_name;
                                Second_rui_num = 0;
                                First_rui_num = play1souryokufloat;
                                First_rui_name = play1Name;

                                O_1_ining++;
                            }
                        }

                        else if ((First_rui) && (Second_rui) && (Third_rui))
                        {
                            if (Second_rui_num >= 120)
                            {
                                Third_rui_num = 0;
                                Second_rui_num = First_rui_num;
                                Second_rui_name = First_rui_name;
                                First_rui_num = play1souryokufloat;
                                First_rui_name = play1Name;

                                O_1_ining += 2;
                            }
                            else
                            {
                                First_rui = true;
                                Second_rui = true;
                                Third_rui = true;

                                Third_rui_num = Second_rui_num;
                                Third_rui_name = Second_rui_name;
                                Second_rui_num = First_rui_num;
                                Second_rui_name = First_rui_name;
                                First_rui_num = play1souryokufloat;
                                First_rui_name = play1Name;

                                O_1_ining++;
                            }
                        }
                    }
                }
                else
                {
                    // 三振
                    if (sansin_r <= 1)
                    {
                        // Out branch, reached when the hit roll fails. A sansin_r of 1 or less
                        // happens about a quarter of the time by chance and is a strikeout: only
                        // the batter is out. Otherwise the runner cases below apply.
                        out_count++;
                    }
                    // 走者無し
                    else if ((!First_rui) && (!Second_rui) && (!Third_rui))
                    {
                        out_count++;
                    }

                    // 一塁走者有り
                    else if ((First_rui) && (!Second_rui) && (!Third_rui))
                    {
                        if (goroFlg)
                        {
                            // Grounder with a runner on first: a batter with a value of 120 or
                            // more beats the relay, so there is one out and the batter is on
                            // first. Otherwise it is a double play (two outs) and the runner
                            // values are cleared.
                            if (play1souryokufloat >= 120)
                            {
                                Third_rui_num = 0;
                                Second_rui_num = 0;
                                First_rui_num = play1souryokufloat;
                                First_rui_name = play1Name;
                                out_count++;

                            }
                            else
                            {
                                Third_rui_num = 0;
                                Second_rui_num = 0;
                                First_rui_num = 0;
                                out_count += 2;
                            }
                        }
                        else
                        {
                            out_count++;
                        }
                    }
                    // 二塁走者有り
                    else if ((!First_rui) && (Second_rui) && (!Third_rui))
                    {
                        out_count++;
                    }
                    // 三塁走者有り
                    else if ((!First_rui) && (!Second_rui) && (Third_rui))
                    {
                        out_count++;
                        // Fly with a runner on third: the run counts only if this out is not the
                        // third. Entering with 1 out gives 2 and the run scores; entering with 2
                        // gives 3 and no run.
                        if (!goroFlg && out_count <= 2)
                        {
                            O_1_ining++;
                        }
                    }
                    // 一塁　二塁走者
                    else if ((First_rui) && (Second_rui) && (!Third_rui))
                    {
                        if (goroFlg)
                        {
                            if (play1souryokufloat >= 120)
                            {
                                Third_rui_num = Second_rui_num;
                                Third_rui_name = Second_rui_name;
                                Second_rui_num = 0;
                                First_rui_num = play1souryokufloat;
                                First_rui_name = play1Name;
                                out_count++;

                            }
                            else
                            {
                                Third_rui_num = Second_rui_num;
                                Third_rui_name = Second_rui_name;
                                Second_rui_num = 0;
                                First_rui_num = 0;
                                out_count += 2;
                            }
                        }
                        else
                        {
                            out_count++;
                        }
                    }
                    // 一塁　三塁走者
                    else if ((First_rui) && (!Second_rui) && (Third_rui))
                    {
                        if (goroFlg)
                        {
                            if (play1souryokufloat >= 120)
                            {
                                Third_rui_num = Third_rui_num;
                                Second_rui_num = 0;
                                First_rui_num = play1souryokufloat;
                                First_rui_name = play1Name;

                                out_count++;
                            }
                            else
                            {
                                Third_rui_num = Third_rui_num;
                                Second_rui_num = 0;
                                First_rui_num = 0;

                                out_count += 2;
                            }


                        }
                        else
                        {
                            out_count++;
                            if (out_count <= 2)
                            {
                                O_1_ining++;
                            }
                        }
                    }
                    // 二塁　三塁走者
                    else if ((!First_rui) && (Second_rui) && (Third_rui))
                    {
                        if (goroFlg)
                        {
                            // Here the value of the runner on third, not the batter's, decides
                            // whether he scores on the grounder. At 120 or more he scores, subject
                            // to the same fewer-than-three-outs rule.
                            if (Third_rui_num >= 120)
                            {
                                Third_rui_num = Second_rui_num;
                                Third_rui_name = Second_rui_name;
                                Second_rui_num = 0;
                                First_rui_num = 0;

                                out_count++;
                                if (out_count <= 2)
                                {
                                    O_1_ining++;
                                }
                            }
                            else
                            {
                                Third_rui_num = Second_rui_num;
                                Third_rui_name = Second_rui_name;
                                Second_rui_num = 0;
                                First_rui_num = play1souryokufloat;
                                First_rui_name = play1Name;

                                out_count++;
                            }
                        }
                        else
                        {
                            out_count++;
                            if (out_count <= 2)
                            {
                                O_1_ining++;
                            }
                        }

                    }
                    // 一塁　二塁　三塁走者
                    else if ((First_rui) && (Second_rui) && (Third_rui))
                    {
                        if (goroFlg)
                        {
                            if (Third_rui_num >= 120)
                            {
                                Third_rui_num = Second_rui_num;
                                Third_rui_name = Second_rui_name;
                                Second_rui_num = First_rui_num;
                                Second_rui_name = First_rui_name;
                                First_rui_num = 0;

                                out_count++;
                                if (out_count <= 2)
                                {
                                    O_1_ining++;
                                }
                            }
                            else
                            {
                                Third_rui_num = Second_rui_num;
                                Third_rui_name = Second_rui_name;
                                Second_rui_num = First_rui_num;
                                Second_rui_name = First_rui_name;
                                First_rui_num = 0;

                                out_count += 2;
                            }


                        }
                        else
                        {
                            Third_rui_num = Third_rui_num;
                            Second_rui_num = Second_rui_num;
                            First_rui_num = First_rui_num;

                            out_count++;
                            if (out_count <= 2)
                            {
                                O_1_ining++;
                            }
                        }


                    }
                }

                // Adds only this play's runs, because O_1_ining was zeroed earlier in this
                // judgment.
                datenCnt += O_1_ining;

                // Sets the first-phase length for the next play from the kind of result: 13 for
                // doubles, triples and fly outs, 10 for singles, strikeouts and ground outs, and
                // 14 for anything containing "homerun". A label that matches none of these keeps
                // the previous value.
                if (kekka == "left2hit" || kekka == "third2hit" || kekka == "short2hit")
                {
                    GAMETIMER_RESTART = 13;
                    GAMETIMER_RESTART_TEMP = 13;
                }

                if (kekka == "catch2hit" || kekka == "pitcher2hit" || kekka == "center2hit")
                {
                    GAMETIMER_RESTART = 13;
                    GAMETIMER_RESTART_TEMP = 13;
                }

                if (kekka == "right2hit" || kekka == "first2hit" || kekka == "second2hit")
                {
                    GAMETIMER_RESTART = 13;
                    GAMETIMER_RESTART_TEMP = 13;
                }

                if (kekka == "left3hit" || kekka == "third3hit" || kekka == "short3hit")
                {
                    GAMETIMER_RESTART = 13;
                    GAMETIMER_RESTART_TEMP = 13;
                }

                if (kekka == "catch3hit" || kekka == "pitcher3hit" || kekka == "center3hit")
                {
                    GAMETIMER_RESTART = 13;
                    GAMETIMER_RESTART_TEMP = 13;
                }

                if (kekka == "right3hit" || kekka == "first3hit" || kekka == "second3hit")
                {
                    GAMETIMER_RESTART = 13;
                    GAMETIMER_RESTART_TEMP = 13;
                }

                if (kekka == "righthit" || kekka == "centerhit" || kekka == "lefthit")
                {
                    GAMETIMER_RESTART = 10;
                    GAMETIMER_RESTART_TEMP = 10;
                }

                // The substring test catches every homerun label, including the starting value of
                // kekka.
                if (kekka.Contains("homerun"))
                {
                    GAMETIMER_RESTART = 14;
                    GAMETIMER_RESTART_TEMP = 14;
                }

                if (kekka.Contains("sansin"))
                {
                    GAMETIMER_RESTART = 10;
                    GAMETIMER_RESTART_TEMP = 10;
                }

                if (kekka.Contains("GORO_out"))
                {
                    GAMETIMER_RESTART = 10;
                    GAMETIMER_RESTART_TEMP = 10;
                }

                if (kekka.Contains("FRI_out"))
                {
                    GAMETIMER_RESTART = 13;
                    GAMETIMER_RESTART_TEMP = 13;
                }

                // For 0 to 2 outs, double_out_count just mirrors out_count. The third-out case
                // below also sets it before out_count is reset.
                if (out_count == 0)
                {
                    double_out_count = out_count;
                }
                else if (out_count == 1)
                {
                    double_out_count = out_count;
                }
                else if (out_count == 2)
                {
                    double_out_count = out_count;
                }
                // チェンジ！
                else if (out_count >= 3)
                {
                    // Third out: the runs go into the slot of the half just ended, outs and runner
                    // values (not the occupancy flags) are reset, the label advances, and batter
                    // and pitcher names swap with the parked ones. A label outside the chain, such
                    // as 終了, matches no branch, so out_count stays at 3 or more.
                    changeFlag = true;

                    double_out_count = out_count;
                    if (now_ining == "1_O")
                    {
                        // The first half stores into sO_1_ining because O_1_ining is the working
                        // counter.
                        sO_1_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "1_U";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        // O to U change: the current batter is parked in batter_hide_O and the U
                        // batter comes in, while the current pitcher is parked in pitter_hide_U
                        // and the O pitcher comes in. The U to O changes below do the reverse.
                        batter_hide_O = play1Name;
                        play1Name = batter_hide_U;

                        pitter_hide_U = pitch1Name;
                        pitch1Name = pitter_hide_O;
                    }
                    else if (now_ining == "1_U")
                    {
                        U_1_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "2_O";


                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;


                        batter_hide_U = play1Name;
                        play1Name = batter_hide_O;

                        pitter_hide_O = pitch1Name;
                        pitch1Name = pitter_hide_U;
                    }
                    else if (now_ining == "2_O")
                    {
                        O_2_ining = O_1_ining;
                        O_1_ining = 0;


                        out_count = 0;
                        now_ining = "2_U";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        batter_hide_O = play1Name;
                        play1Name = batter_hide_U;

                        pitter_hide_U = pitch1Name;
                        pitch1Name = pitter_hide_O;
                    }
                    else if (now_ining == "2_U")
                    {
                        U_2_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "3_O";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        batter_hide_U = play1Name;
                        play1Name = batter_hide_O;

                        pitter_hide_O = pitch1Name;
                        pitch1Name = pitter_hide_U;

                    }
                    else if (now_ining == "3_O")
                    {
                        O_3_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "3_U";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        batter_hide_O = play1Name;
                        play1Name = batter_hide_U;

                        pitter_hide_U = pitch1Name;
                        pitch1Name = pitter_hide_O;
                    }
                    else if (now_ining == "3_U")
                    {
                        U_3_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "4_O";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        batter_hide_U = play1Name;
                        play1Name = batter_hide_O;

                        pitter_hide_O = pitch1Name;
                        pitch1Name = pitter_hide_U;
                    }
                    else if (now_ining == "4_O")
                    {
                        O_4_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "4_U";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        batter_hide_O = play1Name;
                        play1Name = batter_hide_U;

                        pitter_hide_U = pitch1Name;
                        pitch1Name = pitter_hide_O;
                    }
                    else if (now_ining == "4_U")
                    {
                        U_4_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "5_O";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        batter_hide_U = play1Name;
                        play1Name = batter_hide_O;

                        pitter_hide_O = pitch1Name;
                        pitch1Name = pitter_hide_U;
                    }
                    else if (now_ining == "5_O")
                    {
                        O_5_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "5_U";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        batter_hide_O = play1Name;
                        play1Name = batter_hide_U;

                        pitter_hide_U = pitch1Name;
                        pitch1Name = pitter_hide_O;
                    }
                    else if (now_ining == "5_U")
                    {
                        U_5_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "6_O";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        batter_hide_U = play1Name;
                        play1Name = batter_hide_O;

                        pitter_hide_O = pitch1Name;
                        pitch1Name = pitter_hide_U;
                    }
                    else if (now_ining == "6_O")
                    {
                        O_6_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "6_U";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        batter_hide_O = play1Name;
                        play1Name = batter_hide_U;

                        pitter_hide_U = pitch1Name;
                        pitch1Name = pitter_hide_O;
                    }
                    else if (now_ining == "6_U")
                    {
                        U_6_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "7_O";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        batter_hide_U = play1Name;
                        play1Name = batter_hide_O;

                        pitter_hide_O = pitch1Name;
                        pitch1Name = pitter_hide_U;
                    }
                    else if (now_ining == "7_O")
                    {
                        O_7_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "7_U";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        batter_hide_O = play1Name;
                        play1Name = batter_hide_U;

                        pitter_hide_U = pitch1Name;
                        pitch1Name = pitter_hide_O;
                    }
                    else if (now_ining == "7_U")
                    {
                        U_7_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "8_O";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        batter_hide_U = play1Name;
                        play1Name = batter_hide_O;

                        pitter_hide_O = pitch1Name;
                        pitch1Name = pitter_hide_U;
                    }
                    else if (now_ining == "8_O")
                    {
                        O_8_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "8_U";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        batter_hide_O = play1Name;
                        play1Name = batter_hide_U;

                        pitter_hide_U = pitch1Name;
                        pitch1Name = pitter_hide_O;
                    }
                    else if (now_ining == "8_U")
                    {
                        U_8_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "9_O";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        batter_hide_U = play1Name;
                        play1Name = batter_hide_O;

                        pitter_hide_O = pitch1Name;
                        pitch1Name = pitter_hide_U;
                    }
                    else if (now_ining == "9_O")
                    {
                        O_9_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        now_ining = "9_U";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        batter_hide_O = play1Name;
                        play1Name = batter_hide_U;

                        pitter_hide_U = pitch1Name;
                        pitch1Name = pitter_hide_O;
                    }
                    else if (now_ining == "9_U")
                    {
                        U_9_ining = O_1_ining;
                        O_1_ining = 0;

                        out_count = 0;
                        // After the last half the label becomes 10_O, which no branch of this
                        // chain handles.
                        now_ining = "10_O";

                        Third_rui_num = 0;
                        Second_rui_num = 0;
                        First_rui_num = 0;

                        // Compares the O-side total (sO_1_ining plus O_2 to O_9) with the U-side
                        // total. Exactly one of the three tests holds, so one tournamentResult is
                        // written: for example 5–0 gives win, 0–5 gives lose and 3–3 gives even.
                        if (sO_1_ining + O_2_ining + O_3_ining + O_4_ining + O_5_ining + O_6_ining + O_7_ining + O_8_ining + O_9_ining >
                            U_1_ining + U_2_ining + U_3_ining + U_4_ining + U_5_ining + U_6_ining + U_7_ining + U_8_ining + U_9_ining)
                        {
                            //5-0
                            Debug.Log("win");
                            PlayerPrefs.SetString("tournamentResult", "win");
                        }

                        if (sO_1_ining + O_2_ining + O_3_ining + O_4_ining + O_5_ining + O_6_ining + O_7_ining + O_8_ining + O_9_ining <
                            U_1_ining + U_2_ining + U_3_ining + U_4_ining + U_5_ining + U_6_ining + U_7_ining + U_8_ining + U_9_ining)
                        {
                            //0-5
                            Debug.Log("lose");
                            PlayerPrefs.SetString("tournamentResult", "lose");
                        }

                        if (sO_1_ining + O_2_ining + O_3_ining + O_4_ining + O_5_ining + O_6_ining + O_7_ining + O_8_ining + O_9_ining ==
                            U_1_ining + U_2_ining + U_3_ining + U_4_ining + U_5_ining + U_6_ining + U_7_ining + U_8_ining + U_9_ining)
                        {
                            //3-3
                            Debug.Log("even");
                            PlayerPrefs.SetString("tournamentResult", "even");
                        }

                    }
                }


                // After each judgment, time resumes unless changeFlagTrue is set.
                if (!changeFlagTrue)
                {
                    Time.timeScale = 1;
                }
                else
                {
                    Time.timeScale = 0;
                }

                // A judgment whose final out count is exactly two above preOutcount (for example 0
                // to 2, or 1 to 3) relabels a catcher grounder as a pitcher grounder. The check on
                // 4 excludes the case 2 to 4.
                if (double_out_count - preOutcount == 2)
                {
                    if (double_out_count != 4)
                    {
                        if (kekka == "catchGORO_out")
                        {
                            kekka = "pitcherGORO_out";
                        }
                    }
                }

                // Always true at this point, because the flag was cleared at the start of the
                // judgment. Each processed judgment therefore adds one to SHORIKaisuu and clears
                // z_out.once1 once.
                if (!SHORIENDFlag)
                {
                    SHORIENDFlag = true;
                    SHORIKaisuu++;
                    z_out.once1 = false;
                }
            }
        }

        //倍速処理
        if (digestFlag)
        {

            // The double-speed block runs after the judgment block. When digestonce is set, its
            // timeScale choice from GAME_PLAYBALL overrides any value set earlier in this frame,
            // including the session-end freeze.
            if (!GAME_PLAYBALL)
            {
                digestcnt = 0;
            }


            if (digestonce)
            {
                if (GAME_PLAYBALL)
                {
                    Time.timeScale = 1;
                }
                else
                {
                    Time.timeScale = 0;
                }

                // digestonce2 is consumed here, so each time it is set counts once.
                if (digestonce2)
                {
                    digestcnt++;
                    digestonce2 = false;
                }
            }
        }

        // While GAMETIMER is strictly between 0.1 and 0.2, every frame restores GAMETIMER_RESTART
        // and redraws the runners. The last frame inside that window decides the bases.
        if (GAMETIMER > 0.1f && GAMETIMER < 0.2f)
        {
            GAMETIMER_RESTART = GAMETIMER_RESTART_TEMP;

            // Integer Random.Range(1, 3) returns 1 or 2, so each base is occupied with even odds,
            // independently of the others.
            if (UnityEngine.Random.Range(1, 3) % 2 == 0)
            {
                First_rui = true;

            }
            else
            {
                First_rui = false;
            }

            if (UnityEngine.Random.Range(1, 3) % 2 == 0)
            {

                Second_rui = true;
            }
            else
            {
                Second_rui = false;
            }


            if (UnityEngine.Random.Range(1, 3) % 2 == 0)
            {

                Third_rui = true;
            }
            else
            {
                Third_rui = false;
            }

            // These overrides follow the draws. AFTER7 always starts with the bases loaded, and
            // AFTER11 with a runner on first only.
            if (pass == "AFTER7")
            {
                First_rui = true;
                Second_rui = true;
                Third_rui = true;
            }

            if (pass == "AFTER11")
            {
                First_rui = true;
                Second_rui = false;
                Third_rui = false;
            }
        }
    }
}
