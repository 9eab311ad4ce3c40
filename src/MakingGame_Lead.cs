/*
 * Simulates a nine-inning baseball match between the player's lineup and com's team, one at-bat
 * per pass through Update, and saves the result to PlayerPrefs. Start decodes the player's batter,
 * has com build the opponent named by matchPattern, and begins with the player batting against
 * com's pitcher. Each at-bat pass reloads the batter's and pitcher's ratings, calls MakingJudge to
 * roll numbers and limits, then PlayKyoku and OutPlay to set kekka, move runners and add runs and
 * outs. Three outs store the half's runs and swap sides through the hide fields. Shared statics on
 * MakingGame and z_out steer Time.timeScale and pacing.
 */
using UnityEngine;
using System.Text;
using System;


public class MakingGame_Lead : MonoBehaviour
{
    /// <summary>
    /// Win, draw and lose tallies are held as floats but stored in PlayerPrefs as text. The p_
    /// fields count the player's results. The first through fifth fields count the opponent chosen
    /// by matchPattern A through E, recorded from that opponent's side, so a player win adds to
    /// that opponent's _Lose.
    /// </summary>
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

    public static bool matchSpeedFlag = false;
    /// <summary>
    /// Cleared in Start and set once the final half-inning's result has been written to
    /// PlayerPrefs.
    /// </summary>
    public static bool matchEndFlag = false;

    /// <summary>
    /// Scene objects looked up by name in Start; GameObject.Find yields null for any name missing
    /// from the scene.
    /// </summary>
    public static GameObject TARGETFirstP;
    public static GameObject TARGETThirdP;
    public static GameObject TARGETSECONDP;
    public static GameObject TARGETSHORTP;
    public static GameObject TARGETCATCHP;
    public static GameObject TARGETPITCHP;
    public static GameObject TARGETBALL;

    /// <summary>
    /// Source of com's team: Start asks it to build one of five teams, and Update reads its batter
    /// names, batter ratings and pitcher ratings through its getters.
    /// </summary>
    public static FIRST_COM_1 com = new FIRST_COM_1();

    public static float GAMETIMER = 0f;
    public static float GAMETIMER_TEMP = 0f;
    public static float GAMETIMER_RESTART = 15f;
    public static float GAMETIMER_RESTART_TEMP = 15f;
    public static float GAMETIMER_PITCHSTAY = 15f;
    /// <summary>
    /// Per-at-bat rolls and limits: MakingJudge sets each roll and its matching _keisan limit, and
    /// PlayKyoku tests roll against limit, so a larger limit makes the event happen more often.
    /// </summary>
    public float fourball;
    public float fourball_keisan;
    public float hit;
    public float hit_keisan;
    public float twobase_r;
    public float shubi_r;
    public float shubi_keisan;
    public float homerun_r;
    public float homerun_keisan;
    public float sanrui_r;
    public float sanrui_keisan;
    public static float goro_r;
    public bool goroFlg;
    /// <summary>
    /// dakyuu_r is the raw direction roll and dakyuu_vec the direction word taken from it.
    /// dakyuu_vec starts null and keeps its last value whenever the roll maps to no slot.
    /// </summary>
    public float dakyuu_r;
    public string dakyuu_vec;
    public static float sansin_r;

    public static Vector3 TARGET_FirstBase = new Vector3(-11690.81f, 0f, -5067.947f);
    public static Vector3 TARGET_SecondBase = new Vector3(-11689.92f, 0f, -10445.15f);
    public static Vector3 TARGET_ThirdBase = new Vector3(-6336.299f, 0f, -10445.15f);
    public static Vector3 TARGET_HomeBase = new Vector3(-6333.236f, 0f, -5084.44f);

    public static bool GAME_PLAYBALL = false;
    public static bool skip_one = false;
    /// <summary>
    /// Gate for Update's at-bat block. It is true at load, so the first frame simulates an at-bat.
    /// The block clears it, and the digest or speed paths set it again.
    /// </summary>
    public static bool next_batter = true;
    public static bool changeFlag = false;
    public static bool changeFlagTrue = false;
    /// <summary>
    /// digestFlag enables the hold-or-advance step at the end of Update. digestonce holds the last
    /// at-bat so time can run instead of moving to the next batter. digestonce2 makes digestcnt
    /// count that at-bat once, and digestcnt caps how many later-inning plays are held.
    /// </summary>
    public static bool digestFlag = true;
    public static bool digestonce = false;
    public static bool digestonce2 = false;
    public static bool digestonce3 = false;
    public static bool digestonce4 = false;
    public static bool digestonce5 = false;
    public static int digestcnt = 0;
    /// <summary>
    /// Set after the ninth bottom half; once true, the at-bat block in Update no longer runs.
    /// </summary>
    public bool gameset;


    /// <summary>
    /// SHORIENDFlag is cleared at the top of each at-bat and set at its end, and SHORIKaisuu counts
    /// finished at-bats. Update compares that count with z_out.shorinum before deciding whether to
    /// hold a play.
    /// </summary>
    public static bool SHORIENDFlag = false;
    public static int SHORIKaisuu = 0;

    /// <summary>
    /// Set by MakingJudge to an integer from 1 to 8, because the int overload of Random.Range
    /// excludes its upper bound.
    /// </summary>
    public static int camera_r;

    /// <summary>
    /// play1Name names the current or next batter for whichever side is batting. Each rating is
    /// kept as the text read and, where a float twin exists, as its parsed value. The pre fields
    /// copy them before the at-bat is resolved.
    /// </summary>
    public static string play1Name;
    public static string preplay1Name;
    public static string pitch1Name;
    public static string prepitch1Name;
    public static string play1meet;
    public static string preplay1meet;
    public float play1meetfloat;
    public static string play1chouda;
    public static string preplay1chouda;
    public float play1choudafloat;
    public static string play1souryoku;
    public static string preplay1souryoku;
    public float play1souryokufloat;
    public static string play1shubi_catcher;
    public static string play1shubi_first;
    public static string play1shubi_second;
    public static string play1shubi_short;
    public static string play1shubi_third;
    public static string play1shubi_gaiya;
    public float play1shubi_gaiyafloat;
    public static string play1toushu_yashu_flag;
    public static string preplay1toushu_yashu_flag;
    public static string play1catcher_lead;
    public static string preplay1catcher_lead;
    public float play1catcher_leadfloat;
    public static string play1sennkyuu;
    public static string preplay1sennkyuu;
    public float play1sennkyuufloat;
    public static string play1bant;
    public static string preplay1bant;
    public static string play1rearity;
    public static string preplay1rearity;

    /// <summary>
    /// Current pitcher's ratings. Update reloads them from PlayerPrefs or from com depending on
    /// whose pitcher pitch1Name names, and MakingJudge uses the four parsed floats.
    /// </summary>
    public static string pitch1kyuusoku;
    public static string prepitch1kyuusoku;
    public float pitch1kyuusokufloat;
    public static string pitch1kire;
    public static string prepitch1kire;
    public float pitch1kirefloat;
    public static string pitch1henkakyuu;
    public static string prepitch1henkakyuu;
    public float pitch1henkakyuufloat;
    public static string pitch1seikyuu;
    public static string prepitch1seikyuu;
    public float pitch1seikyuufloat;
    public static string pitch1stamina;
    public static string prepitch1stamina;
    public float pitch1staminafloat;
    public static string pitch1shubi;
    public static string prepitch1shubi;
    public static string pitch1toushu_yashu_flag;
    public static string prepitch1toushu_yashu_flag;
    public static string pitch1rearity;
    public static string prepitch1rearity;

    /// <summary>
    /// Current half-inning written as the inning number, an underscore and O or U, running from
    /// "1_O" to "10_O", which marks the end of the match. In _O halves the player's lineup bats
    /// against com's pitcher; in _U halves com's lineup bats against the player's pitcher.
    /// </summary>
    public static string now_ining;

    /// <summary>
    /// O_1_ining is the running score of whichever half-inning is in progress, not only the first.
    /// PlayKyoku and OutPlay add runs to it, and Update moves it into the half's own field and
    /// zeroes it at three outs. O_1_iningTemp keeps its value from before the current at-bat.
    /// </summary>
    public static int O_1_ining = 0;
    public static int O_1_iningTemp = 0;
    /// <summary>
    /// sO_1_ining holds the first top half's final runs, and U_1 plus the O_ and U_ fields for
    /// innings 2 to 9 hold the other halves. The player's total is sO_1_ining plus O_2 through O_9,
    /// and com's total is U_1 through U_9.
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

    /// <summary>
    /// Speed rating of the runner on each base, copied from play1souryokufloat when a batter
    /// reaches. Thresholds of 120 and 130 tested against these decide extra bases and plays at
    /// home.
    /// </summary>
    public float First_rui_num;
    public float Second_rui_num;
    public float Third_rui_num;

    /// <summary>
    /// out_count counts outs in the current half and can pass 3 when a double play starts with two
    /// out. double_out_count copies it after each at-bat, before the reset at three outs.
    /// </summary>
    public static int out_count = 0;
    public static int double_out_count = 0;

    /// <summary>
    /// Base occupancy flags. The pre_ copies of the speeds and the name fields below hold the
    /// runners as they stood before the current at-bat.
    /// </summary>
    public static bool First_rui = false;
    public static bool Second_rui = false;
    public static bool Third_rui = false;
    public static float pre_First_rui_num = 0f;
    public static float pre_Second_rui_num = 0f;
    public static float pre_Third_rui_num = 0f;

    public static string First_rui_name = string.Empty;
    public static string Second_rui_name = string.Empty;
    public static string Third_rui_name = string.Empty;
    public static string pre_First_rui_name = string.Empty;
    public static string pre_Second_rui_name = string.Empty;
    public static string pre_Third_rui_name = string.Empty;

    /// <summary>
    /// Saved next batter and pitcher of the side that is not active. At three outs the active
    /// batter and pitcher go into one pair and the other pair is loaded back.
    /// </summary>
    public string batter_hide_O = string.Empty;
    public string batter_hide_U = string.Empty;
    public string pitter_hide_O = string.Empty;
    public string pitter_hide_U = string.Empty;



    /// <summary>
    /// Result word for the last at-bat. It is built from a direction plus a suffix such as hit,
    /// 2hit, 3hit, homerun, GORO_out or FRI_out, or set to fourball or sansin. Update reads it to
    /// set MakingGame's restart timers.
    /// </summary>
    public static string kekka = "openninghomerun";

    /// <summary>
    /// preOutcount stores out_count at the start of each at-bat.
    /// </summary>
    public static int preOutcount = 0;
    public static int nextOutcount = 0;

    // Use this for initialization
    void Start()
    {
        // Clears every stored half-inning score, so the end-of-match totals cover only this match.
        sO_1_ining = 0;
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

        // Resets the MakingGame state that Update reads: the play flag is off, the timer is zero,
        // and GAMETIMER_TEMP is set 0.01 seconds before the current Time.time.
        MakingGame.GAME_PLAYBALL = false;
        MakingGame.GAMETIMER = 0f;
        MakingGame.GAMETIMER_TEMP = Time.time - 0.01f;
        // Nothing on Leag starts a replay's play, so the game runs in fast mode.
        MakingGame.matchSpeedFlag = true;
        matchEndFlag = false;

        MakingOtherMatch.GAME_SET = false;
        MakingOtherMatch2.GameSet_MakingOtherMatch2 = false;

        TARGETFirstP = GameObject.Find("z_1st");
        TARGETThirdP = GameObject.Find("z_3st");
        TARGETBALL = GameObject.Find("Balltest");
        TARGETSECONDP = GameObject.Find("z_second");
        TARGETSHORTP = GameObject.Find("z_short");
        TARGETCATCHP = GameObject.Find("z_catch_fourball");
        TARGETPITCHP = GameObject.Find("darubish_naiya");

        // matchPattern A to E selects which of com's five team builders runs. Any other value,
        // including a missing key, for which GetString returns an empty string, builds none. The
        // same pattern later picks which opponent counter the result updates.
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
        // Seeds each side's stored batter and pitcher. The first change to a _U half loads
        // batter_hide_U, com's first batter, and pitter_hide_O, the player's pitcher.
        batter_hide_O = PlayerPrefs.GetString("play1Name");
        batter_hide_U = com.GetComplay1Name();
        pitter_hide_O = PlayerDataLoad.pitch1Name;
        pitter_hide_U = com.Getpitch1Name();

        play1Name = PlayerPrefs.GetString("play1Name");

        // The saved name is Base64 of UTF-16LE text (Encoding.Unicode), so it is decoded here.
        // Convert.FromBase64String throws FormatException if the stored value is not valid Base64.
        play1Name = Encoding.Unicode.GetString(Convert.FromBase64String(play1Name));
        play1meet = PlayerPrefs.GetString("play1meet");
        // float.TryParse leaves the target at 0 when the text is missing or not a number, so an
        // absent rating acts as 0 in MakingJudge.
        float.TryParse(play1meet, out play1meetfloat);
        play1chouda = PlayerPrefs.GetString("play1chouda");
        float.TryParse(play1chouda, out play1choudafloat);
        play1souryoku = PlayerPrefs.GetString("play1souryoku");
        float.TryParse(play1souryoku, out play1souryokufloat);
        play1shubi_catcher = PlayerPrefs.GetString("play1shubi_catcher");
        play1shubi_first = PlayerPrefs.GetString("play1shubi_first");
        play1shubi_second = PlayerPrefs.GetString("play1shubi_second");
        play1shubi_short = PlayerPrefs.GetString("play1shubi_short");
        play1shubi_third = PlayerPrefs.GetString("play1shubi_third");
        play1shubi_gaiya = PlayerPrefs.GetString("play1shubi_gaiya");
        float.TryParse(play1shubi_gaiya, out play1shubi_gaiyafloat);
        play1toushu_yashu_flag = PlayerPrefs.GetString("play1toushu_yashu_flag");
        play1catcher_lead = PlayerPrefs.GetString("play1catcher_lead");
        float.TryParse(play1catcher_lead, out play1catcher_leadfloat);
        play1sennkyuu = PlayerPrefs.GetString("play1sennkyuu");
        float.TryParse(play1sennkyuu, out play1sennkyuufloat);
        play1bant = PlayerPrefs.GetString("play1bant");
        play1rearity = PlayerPrefs.GetString("play1rearity");

        // The opening pitcher is com's, which matches the first half, where the player's lineup
        // bats.
        pitch1Name = com.Getpitch1Name();

        pitch1kyuusoku = com.Getpitch1kyuusoku();
        float.TryParse(pitch1kyuusoku, out pitch1kyuusokufloat);
        pitch1kire = com.Getpitch1kire();
        float.TryParse(pitch1kire, out pitch1kirefloat);
        pitch1henkakyuu = com.Getpitch1henkakyuu();
        float.TryParse(pitch1henkakyuu, out pitch1henkakyuufloat);
        pitch1seikyuu = com.Getpitch1seikyuu();
        float.TryParse(pitch1seikyuu, out pitch1seikyuufloat);
        pitch1stamina = com.Getpitch1stamina();
        pitch1shubi = com.Getpitch1shubi();
        pitch1toushu_yashu_flag = com.Getpitch1toushu_yashu_flag();
        pitch1rearity = com.Getpitch1rearity();

        now_ining = "1_O";
    }

    // Update is called once per frame
    void Update()
    {
        //変更前の点
        if (!gameset && next_batter)
        {
            // This block runs once per batter while next_batter is set. It snapshots the state,
            // loads the batter's and pitcher's ratings, resolves the at-bat, advances the order
            // and handles three outs.
            preOutcount = out_count;

            SHORIENDFlag = false;
            //変更前のランナー
            pre_First_rui_name = First_rui_name;
            pre_Second_rui_name = Second_rui_name;
            pre_Third_rui_name = Third_rui_name;
            pre_First_rui_num = First_rui_num;
            pre_Second_rui_num = Second_rui_num;
            pre_Third_rui_num = Third_rui_num;

            //ピッチャー情報等の格納

            if (pitch1Name == PlayerDataLoad.pitch1Name)
            {
                // When the pitcher on the mound is the player's, ratings come from the player's
                // PlayerPrefs keys; when it is com's, the next check reloads them from com. A name
                // matching neither keeps the previous ratings.
                pitch1kyuusoku = PlayerPrefs.GetString("pitch1kyuusoku");
                pitch1kire = PlayerPrefs.GetString("pitch1kire");
                pitch1henkakyuu = PlayerPrefs.GetString("pitch1henkakyuu");
                pitch1seikyuu = PlayerPrefs.GetString("pitch1seikyuu");
                pitch1stamina = PlayerPrefs.GetString("pitch1stamina");
                pitch1shubi = PlayerPrefs.GetString("pitch1shubi");
                pitch1toushu_yashu_flag = PlayerPrefs.GetString("pitch1toushu_yashu_flag");
                pitch1rearity = PlayerPrefs.GetString("pitch1rearity");
            }

            if (pitch1Name == com.Getpitch1Name())
            {
                pitch1kyuusoku = com.Getpitch1kyuusoku();
                pitch1kire = com.Getpitch1kire();
                pitch1henkakyuu = com.Getpitch1henkakyuu();
                pitch1seikyuu = com.Getpitch1seikyuu();
                pitch1stamina = com.Getpitch1stamina();
                pitch1shubi = com.Getpitch1shubi();
                pitch1toushu_yashu_flag = com.Getpitch1toushu_yashu_flag();
                pitch1rearity = com.Getpitch1rearity();
            }

            // The pre pitcher copies are taken after the reload, so they describe the pitcher for
            // the at-bat about to be resolved.
            prepitch1Name = pitch1Name;

            prepitch1kyuusoku = pitch1kyuusoku;
            prepitch1kire = pitch1kire;
            prepitch1henkakyuu = pitch1henkakyuu;
            prepitch1seikyuu = pitch1seikyuu;
            prepitch1stamina = pitch1stamina;
            prepitch1shubi = pitch1shubi;
            prepitch1toushu_yashu_flag = pitch1toushu_yashu_flag;
            prepitch1rearity = pitch1rearity;

            //バッター情報の格納
            //if文でバッター名に分けて読む
            var index = 0;
            // Finds which of the player's nine lineup slots the batter's name matches. 0 means no
            // match, as when a com batter whose name differs from every player slot is up.
            if (play1Name == PlayerDataLoad.play1Name)
            {
                index = 1;
            }
            else if (play1Name == PlayerDataLoad.play2Name)
            {
                index = 2;
            }
            else if (play1Name == PlayerDataLoad.play3Name)
            {
                index = 3;
            }
            else if (play1Name == PlayerDataLoad.play4Name)
            {
                index = 4;
            }
            else if (play1Name == PlayerDataLoad.play5Name)
            {
                index = 5;
            }
            else if (play1Name == PlayerDataLoad.play6Name)
            {
                index = 6;
            }
            else if (play1Name == PlayerDataLoad.play7Name)
            {
                index = 7;
            }
            else if (play1Name == PlayerDataLoad.play8Name)
            {
                index = 8;
            }
            else if (play1Name == PlayerDataLoad.play9Name)
            {
                index = 9;
            }

            if (index == 1)
            {
                play1Name = PlayerDataLoad.play1Name;
            }
            else if (index > 1)
            {
                // Slots 2 to 9 reread the Base64 name from PlayerPrefs and decode it, while slot 1
                // takes PlayerDataLoad's copy. The rating keys follow the pattern play, slot
                // number, rating name.
                play1Name = PlayerPrefs.GetString("play" + index + "Name");
                play1Name = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(play1Name));
            }

            // Only the batting ratings are reloaded per batter. play1shubi_gaiya,
            // play1catcher_lead and the play1shubi_ texts keep the values Start read.
            if (index > 0)
            {
                play1meet = PlayerPrefs.GetString("play" + index + "meet");
                play1chouda = PlayerPrefs.GetString("play" + index + "chouda");
                play1souryoku = PlayerPrefs.GetString("play" + index + "souryoku");
                play1sennkyuu = PlayerPrefs.GetString("play" + index + "sennkyuu");
                play1bant = PlayerPrefs.GetString("play" + index + "bant");
                play1rearity = PlayerPrefs.GetString("play" + index + "rearity");
            }

            //if文でバッター名に分けて読む
            index = 0;
            // A second lookup against com's lineup loads com's ratings when a com batter is up.
            // For a player batter, index stays 0 and the switch changes nothing, unless a com name
            // equals a player name.
            if (play1Name == com.GetComplay1Name())
            {
                index = 1;
            }
            else if (play1Name == com.GetComplay2Name())
            {
                index = 2;
            }
            else if (play1Name == com.GetComplay3Name())
            {
                index = 3;
            }
            else if (play1Name == com.GetComplay4Name())
            {
                index = 4;
            }
            else if (play1Name == com.GetComplay5Name())
            {
                index = 5;
            }
            else if (play1Name == com.GetComplay6Name())
            {
                index = 6;
            }
            else if (play1Name == com.GetComplay7Name())
            {
                index = 7;
            }
            else if (play1Name == com.GetComplay8Name())
            {
                index = 8;
            }
            else if (play1Name == com.GetComplay9Name())
            {
                index = 9;
            }

            switch (index)
            {
                case 1:
                    play1Name = com.GetComplay1Name();
                    play1meet = com.Getplay1meet();
                    play1chouda = com.Getplay1chouda();
                    play1souryoku = com.Getplay1souryoku();
                    play1sennkyuu = com.Getplay1sennkyuu();
                    play1bant = com.Getplay1bant();
                    play1rearity = com.Getplay1rearity();
                    break;
                case 2:
                    play1Name = com.GetComplay2Name();
                    play1meet = com.Getplay2meet();
                    play1chouda = com.Getplay2chouda();
                    play1souryoku = com.Getplay2souryoku();
                    play1sennkyuu = com.Getplay2sennkyuu();
                    play1bant = com.Getplay2bant();
                    play1rearity = com.Getplay2rearity();
                    break;
                case 3:
                    play1Name = com.GetComplay3Name();
                    play1meet = com.Getplay3meet();
                    play1chouda = com.Getplay3chouda();
                    play1souryoku = com.Getplay3souryoku();
                    play1sennkyuu = com.Getplay3sennkyuu();
                    play1bant = com.Getplay3bant();
                    play1rearity = com.Getplay3rearity();
                    break;
                case 4:
                    play1Name = com.GetComplay4Name();
                    play1meet = com.Getplay4meet();
                    play1chouda = com.Getplay4chouda();
                    play1souryoku = com.Getplay4souryoku();
                    play1sennkyuu = com.Getplay4sennkyuu();
                    play1bant = com.Getplay4bant();
                    play1rearity = com.Getplay4rearity();
                    break;
                case 5:
                    play1Name = com.GetComplay5Name();
                    play1meet = com.Getplay5meet();
                    play1chouda = com.Getplay5chouda();
                    play1souryoku = com.Getplay5souryoku();
                    play1sennkyuu = com.Getplay5sennkyuu();
                    play1bant = com.Getplay5bant();
                    play1rearity = com.Getplay5rearity();
                    break;
                case 6:
                    play1Name = com.GetComplay6Name();
                    play1meet = com.Getplay6meet();
                    play1chouda = com.Getplay6chouda();
                    play1souryoku = com.Getplay6souryoku();
                    play1sennkyuu = com.Getplay6sennkyuu();
                    play1bant = com.Getplay6bant();
                    play1rearity = com.Getplay6rearity();
                    break;
                case 7:
                    play1Name = com.GetComplay7Name();
                    play1meet = com.Getplay7meet();
                    play1chouda = com.Getplay7chouda();
                    play1souryoku = com.Getplay7souryoku();
                    play1sennkyuu = com.Getplay7sennkyuu();
                    play1bant = com.Getplay7bant();
                    play1rearity = com.Getplay7rearity();
                    break;
                case 8:
                    play1Name = com.GetComplay8Name();
                    play1meet = com.Getplay8meet();
                    play1chouda = com.Getplay8chouda();
                    play1souryoku = com.Getplay8souryoku();
                    play1sennkyuu = com.Getplay8sennkyuu();
                    play1bant = com.Getplay8bant();
                    play1rearity = com.Getplay8rearity();
                    break;
                case 9:
                    play1Name = com.GetComplay9Name();
                    play1meet = com.Getplay9meet();
                    play1chouda = com.Getplay9chouda();
                    play1souryoku = com.Getplay9souryoku();
                    play1sennkyuu = com.Getplay9sennkyuu();
                    play1bant = com.Getplay9bant();
                    play1rearity = com.Getplay9rearity();
                    break;
            }

            //変更前のバッター
            preplay1Name = play1Name;
            // These copies are taken after loading, so they hold the ratings used for this at-bat.
            preplay1meet = play1meet;
            preplay1chouda = play1chouda;
            preplay1souryoku = play1souryoku;
            preplay1sennkyuu = play1sennkyuu;
            preplay1bant = play1bant;
            preplay1rearity = play1rearity;

            //float変化
            float.TryParse(pitch1kyuusoku, out pitch1kyuusokufloat);
            // Refreshes the floats MakingJudge reads; any rating that fails to parse becomes 0.
            float.TryParse(pitch1kire, out pitch1kirefloat);
            float.TryParse(pitch1henkakyuu, out pitch1henkakyuufloat);
            float.TryParse(pitch1seikyuu, out pitch1seikyuufloat);

            float.TryParse(play1meet, out play1meetfloat);
            float.TryParse(play1chouda, out play1choudafloat);
            float.TryParse(play1souryoku, out play1souryokufloat);
            float.TryParse(play1shubi_gaiya, out play1shubi_gaiyafloat);
            float.TryParse(play1catcher_lead, out play1catcher_leadfloat);
            float.TryParse(play1sennkyuu, out play1sennkyuufloat);

            // Cleared before resolving, so this block does not run again until a later step sets
            // next_batter.
            next_batter = false;
            // MakingJudge has to run first: PlayKyoku only compares the rolls and limits that
            // MakingJudge leaves in the fields.
            MakingJudge();
            // Score of the half before this at-bat, compared further down to see whether the
            // at-bat scored.
            O_1_iningTemp = O_1_ining;
            PlayKyoku();

            // Doubles and triples set MakingGame's restart timers to 25. The three checks for each
            // cover all nine directions.
            if (kekka == "left2hit" || kekka == "third2hit" || kekka == "short2hit")
            {
                MakingGame.GAMETIMER_RESTART = 25f;
                MakingGame.GAMETIMER_RESTART_TEMP = 25f;
            }

            if (kekka == "catch2hit" || kekka == "pitcher2hit" || kekka == "center2hit")
            {
                MakingGame.GAMETIMER_RESTART = 25f;
                MakingGame.GAMETIMER_RESTART_TEMP = 25f;
            }

            if (kekka == "right2hit" || kekka == "first2hit" || kekka == "second2hit")
            {
                MakingGame.GAMETIMER_RESTART = 25f;
                MakingGame.GAMETIMER_RESTART_TEMP = 25f;
            }

            if (kekka == "left3hit" || kekka == "third3hit" || kekka == "short3hit")
            {
                MakingGame.GAMETIMER_RESTART = 25f;
                MakingGame.GAMETIMER_RESTART_TEMP = 25f;
            }

            if (kekka == "catch3hit" || kekka == "pitcher3hit" || kekka == "center3hit")
            {
                MakingGame.GAMETIMER_RESTART = 25f;
                MakingGame.GAMETIMER_RESTART_TEMP = 25f;
            }

            if (kekka == "right3hit" || kekka == "first3hit" || kekka == "second3hit")
            {
                MakingGame.GAMETIMER_RESTART = 25f;
                MakingGame.GAMETIMER_RESTART_TEMP = 25f;
            }

            // Any result containing homerun sets the timers to 60, and this includes the initial
            // value of kekka.
            if (kekka.Contains("homerun"))
            {
                MakingGame.GAMETIMER_RESTART = 60f;
                MakingGame.GAMETIMER_RESTART_TEMP = 60f;
            }

            //バッターを進ませる

            if (play1Name == PlayerDataLoad.play1Name)
            {
                // Advances the player's order one slot, wrapping from the ninth name back to the
                // first. A com batter is left alone unless its name equals one of these.
                play1Name = PlayerDataLoad.play2Name;
            }
            else if (play1Name == PlayerDataLoad.play2Name)
            {
                play1Name = PlayerDataLoad.play3Name;
            }
            else if (play1Name == PlayerDataLoad.play3Name)
            {
                play1Name = PlayerDataLoad.play4Name;
            }
            else if (play1Name == PlayerDataLoad.play4Name)
            {
                play1Name = PlayerDataLoad.play5Name;
            }
            else if (play1Name == PlayerDataLoad.play5Name)
            {
                play1Name = PlayerDataLoad.play6Name;
            }
            else if (play1Name == PlayerDataLoad.play6Name)
            {
                play1Name = PlayerDataLoad.play7Name;
            }
            else if (play1Name == PlayerDataLoad.play7Name)
            {
                play1Name = PlayerDataLoad.play8Name;
            }
            else if (play1Name == PlayerDataLoad.play8Name)
            {
                play1Name = PlayerDataLoad.play9Name;
            }
            else if (play1Name == PlayerDataLoad.play9Name)
            {
                play1Name = PlayerDataLoad.play1Name;
            }



            // The same rotation for com's order. It runs after the player's check, so a name found
            // in the player's chain moves there first.
            if (play1Name == com.GetComplay1Name())
            {
                play1Name = com.GetComplay2Name();
            }
            else if (play1Name == com.GetComplay2Name())
            {
                play1Name = com.GetComplay3Name();
            }
            else if (play1Name == com.GetComplay3Name())
            {
                play1Name = com.GetComplay4Name();
            }
            else if (play1Name == com.GetComplay4Name())
            {
                play1Name = com.GetComplay5Name();
            }
            else if (play1Name == com.GetComplay5Name())
            {
                play1Name = com.GetComplay6Name();
            }
            else if (play1Name == com.GetComplay6Name())
            {
                play1Name = com.GetComplay7Name();
            }
            else if (play1Name == com.GetComplay7Name())
            {
                play1Name = com.GetComplay8Name();
            }
            else if (play1Name == com.GetComplay8Name())
            {
                play1Name = com.GetComplay9Name();
            }
            else if (play1Name == com.GetComplay9Name())
            {
                play1Name = com.GetComplay1Name();
            }

            // A change flagged on an earlier pass pauses time now and latches changeFlagTrue. That
            // latch stays true afterward, so the timeScale step below keeps time at 0 unless other
            // code clears it.
            if (changeFlag)
            {
                Time.timeScale = 0f;
                changeFlagTrue = true;
                changeFlag = false;
            }

            // double_out_count takes the out count after this at-bat. For three or more outs it is
            // taken before the reset, so a double play with two already out leaves it at 4.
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
            else if (out_count >= 3)
            {
                // Third out: this flags the change for the next pass. The branch for the current
                // half then stores O_1_ining as that half's score, zeroes runs and outs, empties
                // the bases, and swaps batter and pitcher.
                changeFlag = true;

                double_out_count = out_count;
                if (now_ining == "1_O")
                {
                    // In an _O half, the player's next batter and com's pitcher are saved, and
                    // com's saved batter and the player's pitcher come in.
                    sO_1_ining = O_1_ining;
                    O_1_ining = 0;
                    out_count = 0;
                    now_ining = "1_U";
                    First_rui =false;
					Second_rui =false;
					Third_rui=false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
                    batter_hide_O = play1Name;
                    play1Name = batter_hide_U;
                    pitter_hide_U = pitch1Name;
                    pitch1Name = pitter_hide_O;
                }
                else if (now_ining == "1_U")
                {
                    // In a _U half the swap runs the other way: com's next batter and the player's
                    // pitcher are saved, and the player's batter and com's pitcher return.
                    U_1_ining = O_1_ining;
                    O_1_ining = 0;
                    out_count = 0;
                    now_ining = "2_O";
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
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
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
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
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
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
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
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
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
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
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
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
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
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
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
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
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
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
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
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
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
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
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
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
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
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
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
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
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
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
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
                    batter_hide_O = play1Name;
                    play1Name = batter_hide_U;
                    pitter_hide_U = pitch1Name;
                    pitch1Name = pitter_hide_O;
                }
                else if (now_ining == "9_U")
                {
                    // Bottom of the ninth: after its runs are stored the match ends. now_ining
                    // becomes 10_O, and gameset stops further at-bats. The ninth bottom half is
                    // played whatever the score after the top.
                    U_9_ining = O_1_ining;
                    O_1_ining = 0;
                    out_count = 0;
                    now_ining = "10_O";
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = false;
                    Third_rui_num = 0f;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;




                    //試合終了・・・ 最後の判定
                    gameset = true;
                    PlayerPrefs.SetString("P_Match_Result", second_Lose.ToString());



                    // The player's total is sO_1_ining plus O_2 to O_9, and com's is U_1 to U_9;
                    // exactly one of the three comparisons holds. Example: a 4 to 3 win with
                    // pattern B adds one to p_Win and one to second_Lose.
                    if (sO_1_ining + O_2_ining + O_3_ining + O_4_ining + O_5_ining + O_6_ining + O_7_ining + O_8_ining + O_9_ining > U_1_ining
                        + U_2_ining + U_3_ining + U_4_ining + U_5_ining + U_6_ining + U_7_ining + U_8_ining + U_9_ining)
                    {
                        //戦績に反映させるセーブ処理、勝利
                        float.TryParse(PlayerPrefs.GetString("p_Win"), out p_Win);
                        // Counters are read fresh from PlayerPrefs, incremented and written back
                        // as text. A missing key parses to 0, so the first win stores 1.
                        p_Win = p_Win + 1;
                        PlayerPrefs.SetString("p_Win", p_Win.ToString());


                        // The matchPattern that picked the opponent in Start picks which opponent
                        // counter changes. With any other value, no opponent counter changes.
                        if ("A" == PlayerPrefs.GetString("matchPattern"))
                        {
                            float.TryParse(PlayerPrefs.GetString("first_Lose"), out first_Lose);
                            first_Lose = first_Lose + 1;
                            PlayerPrefs.SetString("first_Lose", first_Lose.ToString());

                        }
                        else if ("B" == PlayerPrefs.GetString("matchPattern"))
                        {
                            float.TryParse(PlayerPrefs.GetString("second_Lose"), out second_Lose);
                            second_Lose = second_Lose + 1;
                            PlayerPrefs.SetString("second_Lose", second_Lose.ToString());
                        }
                        else if ("C" == PlayerPrefs.GetString("matchPattern"))
                        {
                            float.TryParse(PlayerPrefs.GetString("third_Lose"), out third_Lose);
                            third_Lose = third_Lose + 1;
                            PlayerPrefs.SetString("third_Lose", third_Lose.ToString());
                        }
                        else if ("D" == PlayerPrefs.GetString("matchPattern"))
                        {
                            float.TryParse(PlayerPrefs.GetString("fourth_Lose"), out fourth_Lose);
                            fourth_Lose = fourth_Lose + 1;
                            PlayerPrefs.SetString("fourth_Lose", fourth_Lose.ToString());
                        }
                        else if ("E" == PlayerPrefs.GetString("matchPattern"))
                        {
                            float.TryParse(PlayerPrefs.GetString("fifth_Lose"), out fifth_Lose);
                            fifth_Lose = fifth_Lose + 1;
                            PlayerPrefs.SetString("fifth_Lose", fifth_Lose.ToString());
                        }
                    }

                    // A loss mirrors the win case: p_Lose and the opponent's _Win go up.
                    if (sO_1_ining + O_2_ining + O_3_ining + O_4_ining + O_5_ining + O_6_ining + O_7_ining + O_8_ining + O_9_ining < U_1_ining + U_2_ining
                        + U_3_ining + U_4_ining + U_5_ining + U_6_ining + U_7_ining + U_8_ining + U_9_ining)
                    {
                        //戦績に反映させるセーブ処理、敗北
                        float.TryParse(PlayerPrefs.GetString("p_Lose"), out p_Lose);
                        p_Lose = p_Lose + 1;
                        PlayerPrefs.SetString("p_Lose", p_Lose.ToString());

                        if ("A" == PlayerPrefs.GetString("matchPattern"))
                        {
                            float.TryParse(PlayerPrefs.GetString("first_Win"), out first_Win);
                            first_Win = first_Win + 1;
                            PlayerPrefs.SetString("first_Win", first_Win.ToString());

                            
                        }
                        else if ("B" == PlayerPrefs.GetString("matchPattern"))
                        {
                            float.TryParse(PlayerPrefs.GetString("second_Win"), out second_Win);
                            second_Win = second_Win + 1;
                            PlayerPrefs.SetString("second_Win", second_Win.ToString());

                        }
                        else if ("C" == PlayerPrefs.GetString("matchPattern"))
                        {
                            float.TryParse(PlayerPrefs.GetString("third_Win"), out third_Win);
                            third_Win = third_Win + 1;
                            PlayerPrefs.SetString("third_Win", third_Win.ToString());

                        }
                        else if ("D" == PlayerPrefs.GetString("matchPattern"))
                        {
                            float.TryParse(PlayerPrefs.GetString("fourth_Win"), out fourth_Win);
                            fourth_Win = fourth_Win + 1;
                            PlayerPrefs.SetString("fourth_Win", fourth_Win.ToString());

                        }
                        else if ("E" == PlayerPrefs.GetString("matchPattern"))
                        {
                            float.TryParse(PlayerPrefs.GetString("fifth_Win"), out fifth_Win);
                            fifth_Win = fifth_Win + 1;
                            PlayerPrefs.SetString("fifth_Win", fifth_Win.ToString());

                        }


                    }

                    // A tie raises both the player's draw counter and the opponent's.
                    if (sO_1_ining + O_2_ining + O_3_ining + O_4_ining + O_5_ining + O_6_ining + O_7_ining + O_8_ining + O_9_ining == U_1_ining + U_2_ining
                        + U_3_ining + U_4_ining + U_5_ining + U_6_ining + U_7_ining + U_8_ining + U_9_ining)
                    {
                        //戦績に反映させるセーブ処理、引き分け
                        float.TryParse(PlayerPrefs.GetString("p_Draw"), out p_Draw);
                        p_Draw = p_Draw + 1;
                        PlayerPrefs.SetString("p_Draw", p_Draw.ToString());

                        if ("A" == PlayerPrefs.GetString("matchPattern"))
                        {
                            float.TryParse(PlayerPrefs.GetString("first_Draw"), out first_Draw);
                            first_Draw = first_Draw + 1;
                            PlayerPrefs.SetString("first_Draw", first_Draw.ToString());


                        }
                        else if ("B" == PlayerPrefs.GetString("matchPattern"))
                        {
                            float.TryParse(PlayerPrefs.GetString("second_Draw"), out second_Draw);
                            second_Draw = second_Draw + 1;
                            PlayerPrefs.SetString("second_Draw", second_Draw.ToString());
                        }
                        else if ("C" == PlayerPrefs.GetString("matchPattern"))
                        {
                            float.TryParse(PlayerPrefs.GetString("third_Draw"), out third_Draw);
                            third_Draw = third_Draw + 1;
                            PlayerPrefs.SetString("third_Draw", third_Draw.ToString());
                        }
                        else if ("D" == PlayerPrefs.GetString("matchPattern"))
                        {
                            float.TryParse(PlayerPrefs.GetString("fourth_Draw"), out fourth_Draw);
                            fourth_Draw = fourth_Draw + 1;
                            PlayerPrefs.SetString("fourth_Draw", fourth_Draw.ToString());
                        }
                        else if ("E" == PlayerPrefs.GetString("matchPattern"))
                        {
                            float.TryParse(PlayerPrefs.GetString("fifth_Draw"), out fifth_Draw);
                            fifth_Draw = fifth_Draw + 1;
                            PlayerPrefs.SetString("fifth_Draw", fifth_Draw.ToString());
                        }
                    }

                    // Set only after every record counter for the match has been written.
                    matchEndFlag = true;

                }
            }

            // Timeコンポーネントのscaleプロパティを0にすると停止する
            if (!changeFlagTrue)
            {
                // Here time runs only if no change pause has been latched.
                Time.timeScale = 1f;

            }
            else
            {
                Time.timeScale = 0f;
            }

            // This test reads MakingGame's out counters, not this class's. When MakingGame's
            // double_out_count exceeds its preOutcount by exactly two and is not 4, a catcher
            // grounder out is renamed as a pitcher grounder out.
            if (MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4)
            {
                if (kekka == "catchGORO_out")
                {
                    kekka = "pitcherGORO_out";
                }
            }

            //現在の点
            if (SHORIKaisuu == z_out.shorinum)
            {
                // This step runs only when SHORIKaisuu, not yet incremented for this at-bat,
                // equals z_out.shorinum. Then an at-bat that scored without ending the half is
                // held.
                if (O_1_ining != O_1_iningTemp && !changeFlag)
                {
                    digestonce = true;
                    digestonce2 = true;
                }
                else
                {
                    // Reads z_out's three base strings; any that equals "true" makes runnerOnBase
                    // true.
                    bool runnerOnBase = z_out.before_first_temp_s == "true" || z_out.before_second_temp_s == "true" || z_out.before_third_temp_s == "true";

                    // Later innings allow more held plays. With runners on: innings 3 to 9 while
                    // digestcnt is at most 2, innings 5 to 9 up to 5, innings 7 to 9 up to 8;
                    // without runners, the ninth up to 8. Contains tests digits in now_ining, so
                    // "10_O" matches none. Example: "6_U" with a runner on and digestcnt 4 fails
                    // the first test and passes the second.
                    if (runnerOnBase && digestcnt <= 2 && !now_ining.Contains("1") && !now_ining.Contains("2"))
                    {
                        digestonce = true;
                        digestonce2 = true;
                    }
                    else if (runnerOnBase && digestcnt <= 5 && !now_ining.Contains("1") && !now_ining.Contains("2") && !now_ining.Contains("3") && !now_ining.Contains("4"))
                    {
                        digestonce = true;
                        digestonce2 = true;
                    }
                    else if (runnerOnBase && digestcnt <= 8 && !now_ining.Contains("1") && !now_ining.Contains("2") && !now_ining.Contains("3") && !now_ining.Contains("4") && !now_ining.Contains("5") && !now_ining.Contains("6"))
                    {
                        digestonce = true;
                        digestonce2 = true;
                    }
                    else if (digestcnt <= 8 && !now_ining.Contains("1") && !now_ining.Contains("2") && !now_ining.Contains("3") && !now_ining.Contains("4") && !now_ining.Contains("5") && !now_ining.Contains("6") && !now_ining.Contains("7") && !now_ining.Contains("8"))
                    {
                        digestonce = true;
                        digestonce2 = true;
                    }
                    else
                    {
                        // No condition was met, so the at-bat is not held, and digestonce2 keeps
                        // its earlier value.
                        digestonce = false;
                    }


                }
            }

            // SHORIENDFlag was cleared at the top of this block, so this step runs once per
            // at-bat. It counts the at-bat and clears z_out.once1.
            if (!SHORIENDFlag)
            {
                SHORIENDFlag = true;
                SHORIKaisuu = SHORIKaisuu + 1;
                z_out.once1 = false;

            }
        }


        // This step runs on every frame, not only on at-bat passes.
        if (digestFlag)
        {
            if (!MakingGame.GAME_PLAYBALL)
            {
                // digestcnt restarts from 0 whenever MakingGame.GAME_PLAYBALL is off.
                digestcnt = 0;
            }

            // A held at-bat leaves next_batter false here, so no new at-bat starts; time runs only
            // while GAME_PLAYBALL is on.
            if (digestonce)
            {
                if (MakingGame.GAME_PLAYBALL)
                {
                    Time.timeScale = 1f;
                }
                else
                {
                    Time.timeScale = 0f;
                }

                if (digestonce2)
                {
                    // digestonce2 makes each held at-bat add one to digestcnt, even though this
                    // step repeats every frame.
                    digestcnt++;
                    digestonce2 = false;
                }
            }
            else
            {
                // The at-bat is not held: request the next at-bat on the next frame with time
                // stopped.
                MakingGame.skip_one = false;
                next_batter = true;
                Time.timeScale = 0f;
            }
        }

        // MakingGame.matchSpeedFlag, set true by Start, requests the next at-bat every frame and
        // overrides a held play; skip_one does the same once.
        if (MakingGame.skip_one || MakingGame.matchSpeedFlag)
        {
            MakingGame.skip_one = false;
            next_batter = true;
            Time.timeScale = 0f;
        }

        // While MakingGame.GAMETIMER is from 0 up to under 0.3, the restart timer is reloaded from
        // its _TEMP value, which the result checks above may have raised to 25 or 60.
        if (MakingGame.GAMETIMER >= 0f && MakingGame.GAMETIMER < 0.3f)
        {
            MakingGame.GAMETIMER_RESTART = MakingGame.GAMETIMER_RESTART_TEMP;
        }

    }


    /// <summary>
    /// Derives the limits from the batter's and pitcher's parsed ratings and draws every random
    /// roll for one at-bat, including the ball direction. PlayKyoku reads these fields afterward.
    /// </summary>
    void MakingJudge()
    {
        // The walk limit is sennkyuu / seikyuu * 50, tested against a roll from 1 to 1001; for
        // example, 60 and 50 give 60, about a 6% chance. If seikyuu is 0, a positive sennkyuu
        // gives Infinity, which the clamp below lowers. A zero sennkyuu then gives NaN, which
        // fails every comparison, so no walk happens.
        fourball_keisan = play1sennkyuufloat / pitch1seikyuufloat * 0.05f * 1000f;
        // Limits of 250 or more drop to 200, about 20%; values from 200 up to just under 250 pass
        // through unchanged.
        if (fourball_keisan >= 250f)
        {
            fourball_keisan = 200f;
        }
        // The hit limit reduces to meet / (sum of the four pitcher ratings + 100) * 1104. Example:
        // meet 70 against 60 in each pitcher rating gives 70 / 340 * 1104, about 227, so roughly
        // 22% of non-walks are hits.
        hit_keisan = play1meetfloat / (pitch1kyuusokufloat + pitch1kirefloat + pitch1henkakyuufloat + pitch1seikyuufloat + 100f) / 5f * 0.23f * 10000f * 2.4f;
        // A home run needs homerun_r up to play1choudafloat squared, out of 1 to 80001: 80 gives
        // 6400, about 8%.
        homerun_keisan = play1choudafloat * play1choudafloat;
        // The fine-play limit is fixed at 5 against shubi_r from 1 to 101, about 4%.
        shubi_keisan = 5f;
        // A triple needs sanrui_r up to play1souryokufloat squared, out of 1 to 800001. PlayKyoku
        // also requires the limit to reach 20000, so values below about 141.4 never triple; 150
        // gives 22500, about 2.8%.
        sanrui_keisan = play1souryokufloat * play1souryokufloat;

        // The float overload of Random.Range includes both ends, so each roll lies in a closed
        // range.
        fourball = UnityEngine.Random.Range(1f, 1001f);
        hit = UnityEngine.Random.Range(1f, 1001f);
        // twobase_r at most 3, out of 1 to 11, sends a hit to the extra-base branch, about 20% of
        // the time.
        twobase_r = UnityEngine.Random.Range(1f, 11f);
        shubi_r = UnityEngine.Random.Range(1f, 101f);
        homerun_r = UnityEngine.Random.Range(1f, 80001f);
        sanrui_r = UnityEngine.Random.Range(1f, 800001f);
        // A goro_r of 1 or more, about half the draws, marks the ball as a grounder, which decides
        // direction range and double-play handling.
        goro_r = UnityEngine.Random.Range(0f, 2f);
        // A sansin_r of at most 1, out of 0 to 4, turns about a quarter of outs into strikeouts.
        sansin_r = UnityEngine.Random.Range(0f, 4f);
        camera_r = UnityEngine.Random.Range(1, 9);

        //打球方向
        string[] directions = { "catch", "first", "second", "short", "third", "pitcher", "left", "center", "right" };
        int directionCount;
        // Grounders draw from 0 to 5.3 and use only the first six directions, so pitcher gets just
        // the thin (5, 5.3] slice. Fly balls draw from 0 to 9 across all nine directions.
        if (goro_r >= 1f)
        {
            goroFlg = true;
            dakyuu_r = UnityEngine.Random.Range(0f, 5.3f);
            directionCount = 6;
        }
        else
        {
            goroFlg = false;
            dakyuu_r = UnityEngine.Random.Range(0f, 9f);
            directionCount = 9;
        }

        // Ceiling minus one maps (0,1] to slot 0, (1,2] to slot 1, and so on; 3.4 gives slot 3,
        // "short". A roll of exactly 0 gives -1 and leaves dakyuu_vec unchanged.
        int slot = Mathf.CeilToInt(dakyuu_r) - 1;
        if (slot >= 0 && slot < directionCount)
        {
            dakyuu_vec = directions[slot];
        }
    }

    /// <summary>
    /// Count of occupied bases, 0 to 3, used as the runs scored ahead of the batter on a triple or
    /// home run.
    /// </summary>
    int RunnersOnBase()
    {
        return (First_rui ? 1 : 0) + (Second_rui ? 1 : 0) + (Third_rui ? 1 : 0);
    }

    /// <summary>
    /// Resolves one at-bat from MakingJudge's rolls. A walk is tested first, then a hit (fine play,
    /// double or triple, home run, or single), and anything else is an out. Sets kekka, moves
    /// runners, and adds runs to O_1_ining and outs to out_count.
    /// </summary>
    void PlayKyoku()
    {
        // A walk moves a runner up only if every base behind it is occupied, and a run scores only
        // with the bases loaded. Example: runners on first and third become bases loaded with no
        // run.
        if (fourball <= fourball_keisan)
        {
            kekka = "fourball";
            if (First_rui)
            {
                if (Second_rui)
                {
                    if (Third_rui)
                    {
                        // With the bases loaded the runner on third scores, and the shifts below
                        // refill all three bases.
                        O_1_ining++;
                    }
                    Third_rui = true;
                    Third_rui_num = Second_rui_num;
                    Third_rui_name = Second_rui_name;
                }
                Second_rui = true;
                Second_rui_num = First_rui_num;
                Second_rui_name = First_rui_name;
            }
            First_rui = true;
            // After a walk the batter ends on first, carrying the batter's speed for later force
            // and scoring tests.
            First_rui_num = play1souryokufloat;
            First_rui_name = play1Name;
            // Clears speeds left on bases that stayed empty.
            if (!Second_rui)
            {
                Second_rui_num = 0f;
            }
            if (!Third_rui)
            {
                Third_rui_num = 0f;
            }
        }
        else if (hit <= hit_keisan)
        {
            // A fine play turns the hit into an out. A grounder's flag is cleared first, so
            // OutPlay records one plain out with runners held instead of testing for a double
            // play.
            if (shubi_r <= shubi_keisan)
            {
                if (goroFlg)
                {
                    kekka = dakyuu_vec + "GORO_fineplay";
                    goroFlg = false;
                }
                else
                {
                    kekka = dakyuu_vec + "FRI_fineplay";
                }
                OutPlay();
            }
            else if (twobase_r <= 3f)
            {
                // A triple needs both the roll and a sanrui_keisan of at least 20000. Every runner
                // scores and the batter stands on third.
                if (sanrui_r <= sanrui_keisan && sanrui_keisan >= 20000f)
                {
                    kekka = dakyuu_vec + "3hit";
                    O_1_ining += RunnersOnBase();
                    First_rui = false;
                    Second_rui = false;
                    Third_rui = true;
                    Third_rui_num = play1souryokufloat;
                    Third_rui_name = play1Name;
                    Second_rui_num = 0f;
                    First_rui_num = 0f;
                }
                else
                {
                    kekka = dakyuu_vec + "2hit";
                    int runs = (Second_rui ? 1 : 0) + (Third_rui ? 1 : 0);
                    // On a double, runners on second and third score. The runner from first stops
                    // at third if that runner's speed is below 130, or if second was occupied and
                    // third empty; otherwise that runner scores. Example: bases loaded with a
                    // first-base runner of speed 140 gives 3 runs, while first and second with
                    // that runner gives 1 run and runners on second and third.
                    bool firstRunnerToThird = First_rui && ((Second_rui && !Third_rui) || First_rui_num < 130f);
                    if (First_rui && !firstRunnerToThird)
                    {
                        runs++;
                    }
                    if (firstRunnerToThird)
                    {
                        Third_rui = true;
                        Third_rui_num = First_rui_num;
                        Third_rui_name = First_rui_name;
                    }
                    else
                    {
                        Third_rui = false;
                        Third_rui_num = 0f;
                    }
                    First_rui = false;
                    First_rui_num = 0f;
                    Second_rui = true;
                    Second_rui_num = play1souryokufloat;
                    Second_rui_name = play1Name;
                    O_1_ining += runs;
                }
            }
            else if (homerun_r <= homerun_keisan)
            {
                // A home run scores every runner plus the batter and empties the bases.
                kekka = dakyuu_vec + "homerun";
                O_1_ining += RunnersOnBase() + 1;
                First_rui = false;
                Second_rui = false;
                Third_rui = false;
                Third_rui_num = 0f;
                Second_rui_num = 0f;
                First_rui_num = 0f;
            }
            else
            {
                kekka = dakyuu_vec + "hit";
                // On a single the runner on third scores. A runner from second scores at speed 120
                // or more and otherwise stops at third. A runner on first goes to second, and the
                // batter takes first. Example: runners on second (speed 110) and third give 1 run
                // and runners on first and third.
                bool secondRunnerScores = Second_rui && Second_rui_num >= 120f;
                int runs = (Third_rui ? 1 : 0) + (secondRunnerScores ? 1 : 0);
                bool runnerAhead = Second_rui || Third_rui;

                if (Second_rui && !secondRunnerScores)
                {
                    Third_rui_num = Second_rui_num;
                    Third_rui_name = Second_rui_name;
                }
                else if (runnerAhead)
                {
                    Third_rui_num = 0f;
                }
                // Third ends up occupied only by a slower runner from second, since any runner
                // already on third has scored.
                Third_rui = Second_rui && !secondRunnerScores;

                if (First_rui)
                {
                    Second_rui = true;
                    Second_rui_num = First_rui_num;
                    Second_rui_name = First_rui_name;
                }
                else
                {
                    if (runnerAhead)
                    {
                        Second_rui_num = 0f;
                    }
                    Second_rui = false;
                }

                // The batter ends on first after every single, and that speed is what later
                // doubles and grounders test.
                First_rui = true;
                First_rui_num = play1souryokufloat;
                First_rui_name = play1Name;
                O_1_ining += runs;
            }
        }
        else
        {
            // The direction and grounder flag label the out unless the strikeout roll replaces the
            // result.
            if (goroFlg)
            {
                kekka = dakyuu_vec + "GORO_out";
            }
            else
            {
                kekka = dakyuu_vec + "FRI_out";
            }

            // A strikeout adds one out and moves no runners.
            if (sansin_r <= 1f)
            {
                kekka = "sansin";
                out_count++;
            }
            else
            {
                // Other outs go through OutPlay, which may add a second out or a run.
                OutPlay();
            }
        }
    }

    /// <summary>
    /// Records the out for a fielded ball and, on grounders, plays out the force situations. The
    /// batter beats the throw at first when play1souryokufloat is at least 120. A runner on third
    /// scores on some grounders, but only while fewer than three are out.
    /// </summary>
    void OutPlay()
    {
        // Fly balls give one out with runners held. So do grounders with first empty, unless
        // second and third are both taken. Example: a grounder with a runner on second only adds
        // one out and nothing else.
        if (!goroFlg || (!First_rui && (!Second_rui || !Third_rui)))
        {
            out_count++;
            return;
        }

        //ゴロの併殺判定
        if (First_rui && !Second_rui && !Third_rui)
        {
            Third_rui_num = 0f;
            Second_rui_num = 0f;
            // Runner on first only: that runner is forced out at second. A batter of speed 120 or
            // more reaches first for one out; a slower batter makes it a double play, two outs and
            // empty bases.
            if (play1souryokufloat >= 120f)
            {
                First_rui_num = play1souryokufloat;
                First_rui_name = play1Name;
                out_count++;
            }
            else
            {
                First_rui = false;
                First_rui_num = 0f;
                out_count += 2;
            }
        }
        else if (First_rui && Second_rui && !Third_rui)
        {
            // First and second: the runner from second reaches third before the same batter test.
            // The result is first and third with one out, or third only with two outs.
            Second_rui = false;
            Third_rui = true;
            Third_rui_num = Second_rui_num;
            Third_rui_name = Second_rui_name;
            Second_rui_num = 0f;
            if (play1souryokufloat >= 120f)
            {
                First_rui_num = play1souryokufloat;
                First_rui_name = play1Name;
                out_count++;
            }
            else
            {
                First_rui = false;
                First_rui_num = 0f;
                out_count += 2;
            }
        }
        else if (First_rui && !Second_rui && Third_rui)
        {
            // First and third: the runner on third holds, and the batter test decides one out or
            // two.
            Second_rui_num = 0f;
            if (play1souryokufloat >= 120f)
            {
                First_rui_num = play1souryokufloat;
                First_rui_name = play1Name;
                out_count++;
            }
            else
            {
                First_rui = false;
                First_rui_num = 0f;
                out_count += 2;
            }
        }
        else if (!First_rui && Second_rui && Third_rui)
        {
            // Second and third, first empty: one out either way. If the runner on third has speed
            // 120 or more, that runner scores and the batter is out. Otherwise the runner from
            // third is removed, the runner from second takes third, and the batter reaches first.
            bool thirdRunnerScores = Third_rui_num >= 120f;
            Third_rui_num = Second_rui_num;
            Third_rui_name = Second_rui_name;
            Second_rui_num = 0f;
            out_count++;
            if (thirdRunnerScores)
            {
                Second_rui = false;
                First_rui_num = 0f;
                // The run counts only if the out just added was not the third.
                if (out_count <= 2)
                {
                    O_1_ining++;
                }
            }
            else
            {
                First_rui = true;
                Second_rui = false;
                First_rui_num = play1souryokufloat;
                First_rui_name = play1Name;
            }
        }
        else
        {
            // Bases loaded: each runner moves up one base and first is emptied. A runner on third
            // with speed 120 or more scores on one out, unless that out is the third. Otherwise
            // that runner is removed and two outs are recorded. Either way, runners are left on
            // second and third.
            bool thirdRunnerScores = Third_rui_num >= 120f;
            First_rui = false;
            Third_rui_num = Second_rui_num;
            Third_rui_name = Second_rui_name;
            Second_rui_num = First_rui_num;
            Second_rui_name = First_rui_name;
            First_rui_num = 0f;
            if (thirdRunnerScores)
            {
                out_count++;
                if (out_count <= 2)
                {
                    O_1_ining++;
                }
            }
            else
            {
                out_count += 2;
            }
        }
    }
}
