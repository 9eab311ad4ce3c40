/*
 * Plays one scripted pre-story dialogue scene, chosen by the "pass" string saved in PlayerPrefs,
 * and steps through its pages one click or touch release at a time. Start reads the saved values,
 * pauses time-scaled updates and shows page one of the matching story; for most stories it also
 * writes an "already" marker under the story's key. On each release, Update uses the shared
 * counter messege_cnt to pick the page to show, then advances the counter. Each page hands its
 * backgazou, hidari_gazou and migi_gazou values to three manager classes and puts its speaker and
 * text into the static character and message fields. OnGUI draws those two fields as scaled
 * labels, and at a story's end the next "pass" value is saved and another scene is loaded.
 */
using UnityEngine;

/// <summary>
/// MonoBehaviour that drives the dialogue, so Unity calls Start once, then Update and OnGUI every
/// frame. Most of its state is static, so other classes and later scene loads see the same
/// character, message and messege_cnt values. That is also why Start must reset messege_cnt itself
/// rather than rely on a fresh instance.
/// </summary>
public class Main_story_BatterStory_BEFORE : MonoBehaviour {
    
	/// <summary>
	/// Touch value whose phase Update tests alongside the mouse-button release. Touch is a struct,
	/// so the field always holds a value and the test can never meet null.
	/// </summary>
	Touch tch;

	/// <summary>
	/// Shared state object whose textColor Start sets to white. Update assigns it to the normal
	/// state of both styles every frame, so whatever is set here in the Inspector or in Start
	/// decides how the labels look.
	/// </summary>
	public GUIStyleState styleState;//背景に表示する形・色を保存
	/// <summary>
	/// Gets a font size of 10, bold weight and the shared normal state. OnGUI draws both labels
	/// with stylebase, not with this style.
	/// </summary>
	GUIStyle style;//メッセージの位置やフォントにかかわるスタイル
	/// <summary>
	/// Style used for both the speaker label and the text label. Its font size starts at 10 in
	/// Start, and every Update overwrites it with the screen-scaled value in intround.
	/// </summary>
	GUIStyle stylebase;//メッセージの位置やフォントにかかわるスタイル
	/// <summary>
	/// Text of the current page. It is static, so OnGUI here and any other class read the same
	/// value. Start and Update fill it from the sentence class, and Go_menu empties it just before
	/// a scene change.
	/// </summary>
	public static string message;//メッセージ格納
	/// <summary>
	/// Speaker of the current page, drawn in the upper label at base0. It follows the same
	/// lifecycle as message: it is filled on each page change and set to string.Empty by Go_menu.
	/// </summary>
	public static string character;

//サウンドとか
	public static string sound;
	public static string hidari_gazou;
	public static string migi_gazou;
	public static string back_gazou;

	//サイズ拡張
	float round = 25f;
	/// <summary>
	/// Font size in whole points after rounding round, recomputed every Update. For example, a
	/// 1334-pixel-wide screen gives 1334/800 = 1.6675, then 25 × 1.6675 = 41.6875, which rounds to
	/// 42.
	/// </summary>
	int intround;
	
	private int money;
	private int plusmoney;
	private int minusmoney;
	private bool once;

	//cut表示に使う
	public static int messege_cnt;

	/// <summary>
	/// Screen rectangle for the speaker label. Update rebuilds it every frame from the 800×480
	/// reference layout, so it follows resolution changes without any other code touching it.
	/// </summary>
	Rect base0;
	/// <summary>
	/// Screen rectangle for the message label. It is the same as base0 but sits 50 reference units
	/// lower, so the text always appears under the speaker at any resolution.
	/// </summary>
	Rect base1;

	/// <summary>
	/// Ratio of the current screen width to the 800-pixel reference width. Update and OnGUI both
	/// recompute it, so it is never stale when the labels are drawn. A 1600-wide screen gives 2.
	/// </summary>
	public float resizeWidth;//拡張用変数
	/// <summary>
	/// Ratio of the current screen height to the 480-pixel reference height. All vertical positions
	/// in the layout are multiplied by it. A 720-high screen gives 1.5.
	/// </summary>
	public float resizeHeight;//拡張用変数
	
	/// <summary>
	/// Skin made active just before the two labels are drawn in OnGUI.
	/// </summary>
	public GUISkin guiSkin;
	public GUISkin guiSkinback;
	/// <summary>
	/// Skin that OnGUI makes active at the start of each pass. It stays active until guiSkin
	/// replaces it right before the labels are drawn.
	/// </summary>
	public GUISkin guiSkinbutton;
//その他のデータ
	public static string nennsuu;
	/// <summary>
	/// These strings, like nennsuu, are loaded from PlayerPrefs in Start. GetString returns an
	/// empty string for any key that has never been saved, so none of these values is null after
	/// Start.
	/// </summary>
	public static string tuki;
	public static string nittei48;
	/// <summary>
	/// Public static name strings with initial values. Any class can read or overwrite them, and a
	/// new value outlives this component and later scene loads.
	/// </summary>
	public static string nameP = "育星";
	public static string nameF = "長谷川";
	public static string nameS = "修";

	/// <summary>
	/// Another public static name string with a default value, shared in the same way as the name
	/// fields above.
	/// </summary>
	public static string nameboss = "ボス";
	/// <summary>
	/// Team and player name fields that Start copies from PlayerDataLoad. They hold a snapshot: if
	/// PlayerDataLoad later assigns new strings, these fields keep the old ones until Start runs
	/// again.
	/// </summary>
	public static string PTeamName;
	public static string RTeamName;
	public static string PNameF;
	public static string PNameS;

    /// <summary>
    /// Story key read from PlayerPrefs in Start; every branch in Start and Update compares against
    /// it. It stays empty until Start runs, and a key that was never saved also gives an empty
    /// string. In either case no branch matches and OnGUI draws no labels.
    /// </summary>
    string pass = string.Empty;

    /// <summary>
    /// Runs once before the first Update. It loads the saved values, sets up the styles, resets the
    /// static page counter and shows page one of the story named by pass. The reset is needed
    /// because messege_cnt is static and would otherwise keep the count from an earlier visit to
    /// this scene.
    /// </summary>
    void Start() {
		// All saved values are read up front, so later writes to PlayerPrefs made during this
		// scene do not change what this component already holds.
		nennsuu = PlayerPrefs.GetString ("nennsuu");
		tuki = PlayerPrefs.GetString ("tuki");
		nittei48 = PlayerPrefs.GetString ("nittei48");

        // Read only once, here. Changes made later by SetString("pass", ...) at a story's end go
        // to PlayerPrefs but not to this field, so Update and OnGUI keep working with the original
        // BEFORE key until the scene changes.
        pass = PlayerPrefs.GetString("pass");

        // Copies the four name strings from PlayerDataLoad statics into this class's statics, so
        // other code can read them through this class.
        PTeamName = PlayerDataLoad.PTeamName;
        RTeamName = PlayerDataLoad.RTeamName;
		PNameF = PlayerDataLoad.PNameF;
		PNameS = PlayerDataLoad.PNameS;

		// Freezes time-scaled updates such as Time.deltaTime-based motion and physics while the
		// dialogue is shown. Update, OnGUI and input polling keep running at time scale zero, so
		// page stepping still works. The value is global and stays in force after a scene load
		// unless other code changes it.
		Time.timeScale = 0f;

		// Both styles are created fresh for each scene instance and are configured below and in
		// Update.
		style = new GUIStyle ();
		stylebase = new GUIStyle();

		// Initial sizes only; stylebase.fontSize is replaced every frame in Update by the scaled
		// value, so only style keeps the fixed 10.
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		// Changes the shared state object itself, so both styles show white text once Update
		// assigns it to their normal state.
		styleState.textColor = Color.white;
		//cut表示に使う
		messege_cnt = 0;



        // Picks the first page of the story named by pass. Exactly one branch can match because
        // the keys are distinct literal strings. Any other value, including an empty one, leaves
        // character and message unset and writes no marker.
        if (pass == "BEFORE1")
        {
            /////////////チュートリアル1/////////////////////////

            Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_1_sentence_backgazou);
            // Along with the background call above, these calls pass the story's first-page values
            // to the managers, and the two assignments fill the speaker and text. Unlike the other
            // stories, this branch writes no "already" marker.
            Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_1_sentence_hidari_gazou);
            Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_1_sentence_migi_gazou);
            character = Main_story_BatterStory_BEFORE_sentence.BEFORE1_1_sentence_chara;
            message = Main_story_BatterStory_BEFORE_sentence.BEFORE1_1_sentence_sentence;
            // Sets the shared soundstop field in Main_story_BatterStory_AFTER to "play". Most
            // branches here set that value; three set a different one.
            Main_story_BatterStory_AFTER.soundstop = "play";
        }

        else if (pass == "BEFORE2")
        {
            /////////////入団式 /////////////////////////

            Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE2_1_sentence_backgazou);
            // Shows page one of BEFORE2 through the same three manager calls. Update shows the
            // same page again on the first release, because page 1 corresponds to messege_cnt 0.
            Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE2_1_sentence_hidari_gazou);
            Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE2_1_sentence_migi_gazou);
            // Fills speaker and text for page one. These stay until the first release in Update
            // overwrites them with the same page-one values.
            character = Main_story_BatterStory_BEFORE_sentence.BEFORE2_1_sentence_chara;
            message = Main_story_BatterStory_BEFORE_sentence.BEFORE2_1_sentence_sentence;

            //1度見たということを保存
            PlayerPrefs.SetString("BEFORE2", "already");

            // Runs after the "already" marker has been written under the key BEFORE2, so the
            // marker is set as soon as the scene starts, whether or not the player reaches the
            // end.
            Main_story_BatterStory_AFTER.soundstop = "play";
        }
        else if (pass == "BEFORE3")
        {
            /////////////高速新幹線 /////////////////////////
            Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_1_sentence_backgazou);
            // Shows page one of BEFORE3. Its "already" marker is written below under the key
            // BEFORE3, using the same pattern as the other numbered stories.
            Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_1_sentence_hidari_gazou);
            Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_1_sentence_migi_gazou);
            character = Main_story_BatterStory_BEFORE_sentence.BEFORE3_1_sentence_chara;
            message = Main_story_BatterStory_BEFORE_sentence.BEFORE3_1_sentence_sentence;

            //1度見たということを保存
            PlayerPrefs.SetString("BEFORE3", "already");

            // Same soundstop value, "play", as most of the other stories.
            Main_story_BatterStory_AFTER.soundstop = "play";
        }
        else if (pass == "BEFORE4")
        {
            /////////////ファーム留守番 /////////////////////////
            Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE4_1_sentence_backgazou);
            // Shows page one of BEFORE4, the shortest story after BEFORE2 with four pages before
            // its ending step.
            Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE4_1_sentence_hidari_gazou);
            Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE4_1_sentence_migi_gazou);
            character = Main_story_BatterStory_BEFORE_sentence.BEFORE4_1_sentence_chara;
            message = Main_story_BatterStory_BEFORE_sentence.BEFORE4_1_sentence_sentence;

            //1度見たということを保存
            PlayerPrefs.SetString("BEFORE4", "already");
            // Sets soundstop to "play" after the BEFORE4 marker is written.
            Main_story_BatterStory_AFTER.soundstop = "play";
        }

        else if (pass == "BEFORE5")
        {
            /////////////ファームでの練習/////////////////////////
            Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_1_sentence_backgazou);
            // Shows page one of BEFORE5, which Update steps through fifteen pages, from
            // messege_cnt 0 to 14, before ending at 15.
            Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_1_sentence_hidari_gazou);
            Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_1_sentence_migi_gazou);
            character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_1_sentence_chara;
            message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_1_sentence_sentence;

            //1度見たということを保存
            PlayerPrefs.SetString("BEFORE5", "already");
            Main_story_BatterStory_AFTER.soundstop = "play";
        }

        else if (pass == "BEFORE6")
        {
            /////////////育星が臨時打撃コーチに/////////////////////////
            Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_1_sentence_backgazou);
            // Shows page one of BEFORE6, the longest story here with eighteen pages; its ending
            // step runs at messege_cnt 18.
            Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_1_sentence_hidari_gazou);
            Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_1_sentence_migi_gazou);
            character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_1_sentence_chara;
            message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_1_sentence_sentence;

            //1度見たということを保存
            PlayerPrefs.SetString("BEFORE6", "already");
            Main_story_BatterStory_AFTER.soundstop = "play";
        }

        else if (pass == "BEFORE7")
        {
            /////////////駒子再挑戦/////////////////////////
            Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_1_sentence_backgazou);
            // Shows page one of BEFORE7, which runs ten pages in Update.
            Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_1_sentence_hidari_gazou);
            Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_1_sentence_migi_gazou);
            character = Main_story_BatterStory_BEFORE_sentence.BEFORE7_1_sentence_chara;
            message = Main_story_BatterStory_BEFORE_sentence.BEFORE7_1_sentence_sentence;

            //1度見たということを保存
            PlayerPrefs.SetString("BEFORE7", "already");
            // This story sets soundstop to "daru" instead of "play".
            Main_story_BatterStory_AFTER.soundstop = "daru";
        }

        else if (pass == "BEFORE8")
        {
            /////////////1軍昇格/////////////////////////
            Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_1_sentence_backgazou);
            // Shows page one of BEFORE8, which runs eleven pages in Update before saving AFTER8.
            Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_1_sentence_hidari_gazou);
            Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_1_sentence_migi_gazou);
            character = Main_story_BatterStory_BEFORE_sentence.BEFORE8_1_sentence_chara;
            message = Main_story_BatterStory_BEFORE_sentence.BEFORE8_1_sentence_sentence;

            //1度見たということを保存
            PlayerPrefs.SetString("BEFORE8", "already");
            // BEFORE8 sets soundstop to "yuushou".
            Main_story_BatterStory_AFTER.soundstop = "yuushou";
        }
        else if (pass == "BEFORE9")
        {
            /////////////1軍昇格/////////////////////////
            Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_1_sentence_backgazou);
            // Shows page one of BEFORE9, nine pages long in Update.
            Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_1_sentence_hidari_gazou);
            Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_1_sentence_migi_gazou);
            character = Main_story_BatterStory_BEFORE_sentence.BEFORE9_1_sentence_chara;
            message = Main_story_BatterStory_BEFORE_sentence.BEFORE9_1_sentence_sentence;

            //1度見たということを保存
            PlayerPrefs.SetString("BEFORE9", "already");
            // Back to the common "play" value for soundstop.
            Main_story_BatterStory_AFTER.soundstop = "play";
        }

        else if (pass == "BEFORE10")
        {
            /////////////シロさん表彰式/////////////////////////
            Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_1_sentence_backgazou);
            // Shows page one of BEFORE10, nine pages long in Update.
            Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_1_sentence_hidari_gazou);
            Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_1_sentence_migi_gazou);
            character = Main_story_BatterStory_BEFORE_sentence.BEFORE10_1_sentence_chara;
            message = Main_story_BatterStory_BEFORE_sentence.BEFORE10_1_sentence_sentence;

            //1度見たということを保存
            PlayerPrefs.SetString("BEFORE10", "already");
            // BEFORE10 sets soundstop to "hushou".
            Main_story_BatterStory_AFTER.soundstop = "hushou";
        }


        else if (pass == "BEFORE11")
        {
            /////////////シロさん留学/////////////////////////
            Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_1_sentence_backgazou);
            // Shows page one of BEFORE11, sixteen pages long in Update. This branch writes its
            // marker but assigns no soundstop value, so the shared field keeps whatever it held
            // before.
            Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_1_sentence_hidari_gazou);
            Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_1_sentence_migi_gazou);
            character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_1_sentence_chara;
            message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_1_sentence_sentence;

            //1度見たということを保存
            PlayerPrefs.SetString("BEFORE11", "already");
        }
				
	}

	
	/// <summary>
	/// Runs every frame. It rescales the text layout to the current screen, then on a click or
	/// touch release shows the page for the current messege_cnt and advances the counter by one.
	/// The page shown after a release is therefore the one numbered messege_cnt + 1, using the
	/// 1-based numbers in the sentence-field names.
	/// </summary>
	void Update () {

		// Both ratios use float division, so odd screen sizes keep their fractions; 1334×750 gives
		// 1.6675 and 1.5625.
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;

		// Scales the 25-point reference font by width only, so 800 wide gives 25 and 1920 wide
		// gives 60, whatever the height.
		round = 25.0f * resizeWidth;
		intround = Mathf.RoundToInt (round);

		////スタイルのフォントサイズを変更///////////////
		stylebase.fontSize = intround;

		// Re-assigned each frame so both styles pick up the current shared state, including the
		// white text color set in Start.
		style.normal = styleState;
		stylebase.normal = styleState;
		
		// Converts the reference layout to pixels. At 1280×720 the ratios are 1.6 and 1.5, so
		// base0 becomes x 112, y 360, size 16×15, and base1 becomes x 112, y 435. Both labels
		// share the same left edge and are 75 pixels apart.
		base0 = new Rect (70f * resizeWidth, 240f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
		base1 = new Rect (70f * resizeWidth, 290f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);

		// A page step happens on the frame the left mouse button is released, or when the touch
		// phase is Ended. GetKeyUp is true for one frame only, so holding the button does not skip
		// pages. For each step, the branch for pass runs its messege_cnt block, then the counter
		// is incremented at the bottom of this if.
		if (Input.GetKeyUp (KeyCode.Mouse0) || tch.phase == TouchPhase.Ended) {

            //messege_cnt = 0は初期化で設定


            /////////////////////////チュートリアル/////////////////////////
            if (pass == "BEFORE1")
            {
                // BEFORE1 has nine pages, shown at messege_cnt 0 to 8, and ends at 9. Trace: Start
                // shows page 1 with the counter at 0. The first release shows page 1 again and the
                // counter becomes 1. The second release shows page 2 and the counter becomes 2,
                // and so on.
                if (messege_cnt == 0)
                {
                    // At messege_cnt 0 this repeats exactly what Start already did for BEFORE1, so
                    // the visible page only changes from the second release on.
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_1_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_1_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_1_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE1_1_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE1_1_sentence_sentence;
                }
                if (messege_cnt == 1)
                {
                    // Counter value 1 selects the fields numbered _2_. Each later block keeps this
                    // offset of one between the counter and the field number.
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_2_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_2_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_2_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE1_2_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE1_2_sentence_sentence;
                }
                if (messege_cnt == 2)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_3_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_3_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_3_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE1_3_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE1_3_sentence_sentence;
                }
                if (messege_cnt == 3)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_4_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_4_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_4_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE1_4_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE1_4_sentence_sentence;
                }
                if (messege_cnt == 4)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_5_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_5_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_5_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE1_5_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE1_5_sentence_sentence;
                }
                if (messege_cnt == 5)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_6_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_6_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_6_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE1_6_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE1_6_sentence_sentence;
                }
                if (messege_cnt == 6)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_7_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_7_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_7_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE1_7_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE1_7_sentence_sentence;
                }
                if (messege_cnt == 7)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_8_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_8_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_8_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE1_8_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE1_8_sentence_sentence;
                }
                if (messege_cnt == 8)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_9_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_9_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE1_9_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE1_9_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE1_9_sentence_sentence;
                }
                //最後はメニュー画面にいく
                if (messege_cnt == 9)
                {
                    // BEFORE1 ends by loading MenuPage directly. It does not save a new pass value
                    // and does not clear character or message first, unlike the Go_menu path used
                    // by the other stories. The call returns, so the increment below still runs on
                    // this frame.
                    Application.LoadLevel("MenuPage");
                }
            }
            else if (pass == "BEFORE2")
            {
                /////////////入団式 /////////////////////////

                if (messege_cnt == 0)
                {
                    // BEFORE2 has two pages. Trace: release 1 at counter 0 shows page 1, release 2
                    // at counter 1 shows page 2, and release 3 at counter 2 saves AFTER1 and loads
                    // the next scene.
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE2_1_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE2_1_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE2_1_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE2_1_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE2_1_sentence_sentence;
                }
                if (messege_cnt == 1)
                {
                    // Page two, and the last page of BEFORE2. The next release goes to the ending
                    // step.
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE2_2_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE2_2_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE2_2_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE2_2_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE2_2_sentence_sentence;
                }
                //最後はメニューバックで次の画面にいく
                if (messege_cnt == 2)
                {
                    // The order matters: the new key is stored before Go_menu starts the load, so
                    // any code that reads "pass" from PlayerPrefs after this point gets AFTER1.
                    // PlayerPrefs keeps it in memory and writes it to disk on quit or on an
                    // explicit PlayerPrefs.Save.
                    PlayerPrefs.SetString("pass", "AFTER1");
                    // Clears the shared speaker and text, then loads the Makingmatch scene. Until
                    // the load completes, OnGUI still draws the labels, but they are now empty.
                    Go_menu();
                }
            }
            else if (pass == "BEFORE3")
            {
                /////////////高速新幹線 /////////////////////////

                if (messege_cnt == 0)
                {
                    // BEFORE3 runs eight pages, at counter values 0 to 7, before its ending step
                    // at 8.
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_1_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_1_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_1_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE3_1_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE3_1_sentence_sentence;
                }
                if (messege_cnt == 1)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_2_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_2_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_2_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE3_2_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE3_2_sentence_sentence;
                }
                if (messege_cnt == 2)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_3_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_3_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_3_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE3_3_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE3_3_sentence_sentence;
                }
                if (messege_cnt == 3)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_4_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_4_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_4_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE3_4_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE3_4_sentence_sentence;
                }
                if (messege_cnt == 4)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_5_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_5_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_5_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE3_5_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE3_5_sentence_sentence;
                }
                if (messege_cnt == 5)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_6_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_6_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_6_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE3_6_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE3_6_sentence_sentence;
                }
                if (messege_cnt == 6)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_7_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_7_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_7_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE3_7_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE3_7_sentence_sentence;
                }
                if (messege_cnt == 7)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_8_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_8_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE3_8_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE3_8_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE3_8_sentence_sentence;
                }
                //最後はメニューバックで次の画面にいく
                if (messege_cnt == 8)
                {
                    // BEFORE3 hands over to AFTER2, one number below its own, following the same
                    // pattern as BEFORE2 → AFTER1.
                    PlayerPrefs.SetString("pass", "AFTER2");
                    Go_menu();
                }
            }
            else if (pass == "BEFORE4")
            {
                /////////////ファーム留守番 /////////////////////////

                if (messege_cnt == 0)
                {
                    // BEFORE4 has four pages, at counter values 0 to 3, and ends at 4.
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE4_1_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE4_1_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE4_1_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE4_1_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE4_1_sentence_sentence;
                }
                if (messege_cnt == 1)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE4_2_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE4_2_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE4_2_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE4_2_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE4_2_sentence_sentence;
                }
                if (messege_cnt == 2)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE4_3_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE4_3_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE4_3_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE4_3_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE4_3_sentence_sentence;
                }
                if (messege_cnt == 3)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE4_4_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE4_4_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE4_4_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE4_4_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE4_4_sentence_sentence;
                }
                //最後はメニューバックで次の画面にいく
                if (messege_cnt == 4)
                {
                    // BEFORE4 saves AFTER3 before switching scenes through Go_menu.
                    PlayerPrefs.SetString("pass", "AFTER3");
                    Go_menu();
                }
            }
            else if (pass == "BEFORE5")
            {
                /////////////ファームでの練習/////////////////////////

                if (messege_cnt == 0)
                {
                    // BEFORE5 runs fifteen pages, with field numbers _1_ to _15_ shown at counter
                    // values 0 to 14.
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_1_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_1_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_1_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_1_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_1_sentence_sentence;
                }
                if (messege_cnt == 1)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_2_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_2_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_2_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_2_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_2_sentence_sentence;
                }
                if (messege_cnt == 2)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_3_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_3_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_3_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_3_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_3_sentence_sentence;
                }
                if (messege_cnt == 3)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_4_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_4_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_4_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_4_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_4_sentence_sentence;
                }
                if (messege_cnt == 4)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_5_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_5_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_5_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_5_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_5_sentence_sentence;
                }
                if (messege_cnt == 5)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_6_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_6_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_6_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_6_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_6_sentence_sentence;
                }
                if (messege_cnt == 6)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_7_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_7_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_7_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_7_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_7_sentence_sentence;
                }
                if (messege_cnt == 7)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_8_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_8_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_8_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_8_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_8_sentence_sentence;
                }
                if (messege_cnt == 8)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_9_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_9_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_9_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_9_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_9_sentence_sentence;
                }
                if (messege_cnt == 9)
                {
                    // From here the field numbers have two digits: counter 9 reads the _10_
                    // fields, and counter 14 reads the _15_ fields.
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_10_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_10_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_10_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_10_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_10_sentence_sentence;
                }
                if (messege_cnt == 10)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_11_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_11_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_11_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_11_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_11_sentence_sentence;
                }
                if (messege_cnt == 11)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_12_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_12_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_12_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_12_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_12_sentence_sentence;
                }
                if (messege_cnt == 12)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_13_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_13_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_13_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_13_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_13_sentence_sentence;
                }
                if (messege_cnt == 13)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_14_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_14_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_14_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_14_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_14_sentence_sentence;
                }
                if (messege_cnt == 14)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_15_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_15_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE5_15_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE5_15_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE5_15_sentence_sentence;
                }
                //最後はメニューバックで次の画面にいく
                if (messege_cnt == 15)
                {
                    // BEFORE5 saves AFTER4, then Go_menu clears the labels and loads Makingmatch.
                    PlayerPrefs.SetString("pass", "AFTER4");
                    Go_menu();
                }
            }
            else if (pass == "BEFORE6")
            {
                /////////////育星が臨時打撃コーチに/////////////////////////

                if (messege_cnt == 0)
                {
                    // BEFORE6 runs eighteen pages at counter values 0 to 17, so it takes nineteen
                    // releases after Start to reach its ending step.
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_1_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_1_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_1_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_1_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_1_sentence_sentence;
                }
                if (messege_cnt == 1)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_2_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_2_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_2_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_2_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_2_sentence_sentence;
                }
                if (messege_cnt == 2)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_3_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_3_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_3_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_3_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_3_sentence_sentence;
                }
                if (messege_cnt == 3)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_4_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_4_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_4_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_4_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_4_sentence_sentence;
                }
                if (messege_cnt == 4)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_5_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_5_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_5_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_5_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_5_sentence_sentence;
                }
                if (messege_cnt == 5)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_6_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_6_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_6_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_6_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_6_sentence_sentence;
                }
                if (messege_cnt == 6)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_7_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_7_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_7_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_7_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_7_sentence_sentence;
                }
                if (messege_cnt == 7)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_8_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_8_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_8_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_8_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_8_sentence_sentence;
                }
                if (messege_cnt == 8)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_9_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_9_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_9_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_9_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_9_sentence_sentence;
                }
                if (messege_cnt == 9)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_10_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_10_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_10_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_10_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_10_sentence_sentence;
                }
                if (messege_cnt == 10)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_11_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_11_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_11_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_11_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_11_sentence_sentence;
                }
                if (messege_cnt == 11)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_12_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_12_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_12_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_12_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_12_sentence_sentence;
                }
                if (messege_cnt == 12)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_13_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_13_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_13_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_13_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_13_sentence_sentence;
                }
                if (messege_cnt == 13)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_14_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_14_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_14_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_14_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_14_sentence_sentence;
                }
                if (messege_cnt == 14)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_15_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_15_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_15_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_15_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_15_sentence_sentence;
                }
                if (messege_cnt == 15)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_16_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_16_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_16_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_16_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_16_sentence_sentence;
                }
                if (messege_cnt == 16)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_17_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_17_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_17_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_17_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_17_sentence_sentence;
                }
                if (messege_cnt == 17)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_18_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_18_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE6_18_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE6_18_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE6_18_sentence_sentence;
                }
                //最後はメニューバックで次の画面にいく
                if (messege_cnt == 18)
                {
                    // BEFORE6 saves AFTER5 before the scene switch.
                    PlayerPrefs.SetString("pass", "AFTER5");
                    Go_menu();
                }
            }
            else if (pass == "BEFORE7")
            {
                /////////////駒子再挑戦/////////////////////////

                if (messege_cnt == 0)
                {
                    // BEFORE7 runs ten pages, at counter values 0 to 9, and ends at 10.
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_1_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_1_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_1_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE7_1_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE7_1_sentence_sentence;
                }
                if (messege_cnt == 1)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_2_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_2_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_2_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE7_2_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE7_2_sentence_sentence;
                }
                if (messege_cnt == 2)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_3_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_3_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_3_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE7_3_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE7_3_sentence_sentence;
                }
                if (messege_cnt == 3)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_4_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_4_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_4_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE7_4_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE7_4_sentence_sentence;
                }
                if (messege_cnt == 4)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_5_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_5_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_5_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE7_5_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE7_5_sentence_sentence;
                }
                if (messege_cnt == 5)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_6_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_6_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_6_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE7_6_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE7_6_sentence_sentence;
                }
                if (messege_cnt == 6)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_7_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_7_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_7_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE7_7_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE7_7_sentence_sentence;
                }
                if (messege_cnt == 7)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_8_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_8_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_8_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE7_8_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE7_8_sentence_sentence;
                }
                if (messege_cnt == 8)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_9_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_9_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_9_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE7_9_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE7_9_sentence_sentence;
                }
                if (messege_cnt == 9)
                {
                    Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_10_sentence_backgazou);
                    Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_10_sentence_hidari_gazou);
                    Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE7_10_sentence_migi_gazou);
                    character = Main_story_BatterStory_BEFORE_sentence.BEFORE7_10_sentence_chara;
                    message = Main_story_BatterStory_BEFORE_sentence.BEFORE7_10_sentence_sentence;
                }
                //最後はメニューバックで次の画面にいく
                if (messege_cnt == 10)
                {
                    // BEFORE7 saves AFTER6 before the scene switch.
                    PlayerPrefs.SetString("pass", "AFTER6");
                    Go_menu();
                }
            }

        else if (pass == "BEFORE8")
        {
            /////////////打者1年目1軍昇格/////////////////////////

            if (messege_cnt == 0)
            {
                // BEFORE8 runs eleven pages, with fields _1_ to _11_ at counter values 0 to 10,
                // and ends at 11.
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_1_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_1_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_1_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE8_1_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE8_1_sentence_sentence;
            }
            if (messege_cnt == 1)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_2_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_2_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_2_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE8_2_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE8_2_sentence_sentence;
            }
            if (messege_cnt == 2)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_3_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_3_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_3_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE8_3_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE8_3_sentence_sentence;
            }
            if (messege_cnt == 3)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_4_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_4_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_4_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE8_4_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE8_4_sentence_sentence;
            }
            if (messege_cnt == 4)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_5_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_5_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_5_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE8_5_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE8_5_sentence_sentence;
            }
            if (messege_cnt == 5)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_6_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_6_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_6_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE8_6_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE8_6_sentence_sentence;
            }
            if (messege_cnt == 6)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_7_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_7_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_7_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE8_7_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE8_7_sentence_sentence;
            }
            if (messege_cnt == 7)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_8_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_8_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_8_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE8_8_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE8_8_sentence_sentence;
            }
            if (messege_cnt == 8)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_9_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_9_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_9_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE8_9_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE8_9_sentence_sentence;
            }

            if (messege_cnt == 9)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_10_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_10_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_10_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE8_10_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE8_10_sentence_sentence;
            }
            if (messege_cnt == 10)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_11_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_11_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE8_11_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE8_11_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE8_11_sentence_sentence;
            }
            //最後はメニューバックで次の画面にいく
            if (messege_cnt == 11)
            {
                // BEFORE8 saves AFTER8, whose number matches its own rather than being one below
                // it as in the stories above.
                PlayerPrefs.SetString("pass", "AFTER8");
                Go_menu();
            }

        }
        else if (pass == "BEFORE9")
        {
            /////////////投手1年目1軍昇格/////////////////////////

            if (messege_cnt == 0)
            {
                // BEFORE9 runs nine pages, at counter values 0 to 8, and ends at 9.
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_1_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_1_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_1_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE9_1_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE9_1_sentence_sentence;
            }
            if (messege_cnt == 1)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_2_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_2_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_2_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE9_2_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE9_2_sentence_sentence;
            }

            if (messege_cnt == 2)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_3_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_3_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_3_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE9_3_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE9_3_sentence_sentence;
            }
            if (messege_cnt == 3)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_4_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_4_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_4_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE9_4_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE9_4_sentence_sentence;
            }
            if (messege_cnt == 4)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_5_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_5_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_5_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE9_5_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE9_5_sentence_sentence;
            }
            if (messege_cnt == 5)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_6_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_6_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_6_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE9_6_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE9_6_sentence_sentence;
            }
            if (messege_cnt == 6)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_7_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_7_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_7_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE9_7_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE9_7_sentence_sentence;
            }
            if (messege_cnt == 7)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_8_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_8_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_8_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE9_8_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE9_8_sentence_sentence;
            }
            if (messege_cnt == 8)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_9_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_9_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE9_9_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE9_9_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE9_9_sentence_sentence;
            }
            //最後はメニューバックで次の画面にいく
            if (messege_cnt == 9)
            {
                // BEFORE9 saves AFTER9.
                PlayerPrefs.SetString("pass", "AFTER9");
                Go_menu();
            }

        }
        else if (pass == "BEFORE10")
        {
            /////////////隅尾　フリー打撃登板/////////////////////////

            if (messege_cnt == 0)
            {
                // BEFORE10 runs nine pages, at counter values 0 to 8, and ends at 9.
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_1_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_1_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_1_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE10_1_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE10_1_sentence_sentence;
            }
            if (messege_cnt == 1)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_2_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_2_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_2_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE10_2_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE10_2_sentence_sentence;
            }
            if (messege_cnt == 2)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_3_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_3_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_3_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE10_3_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE10_3_sentence_sentence;
            }
            if (messege_cnt == 3)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_4_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_4_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_4_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE10_4_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE10_4_sentence_sentence;
            }
            if (messege_cnt == 4)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_5_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_5_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_5_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE10_5_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE10_5_sentence_sentence;
            }
            if (messege_cnt == 5)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_6_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_6_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_6_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE10_6_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE10_6_sentence_sentence;
            }
            if (messege_cnt == 6)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_7_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_7_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_7_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE10_7_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE10_7_sentence_sentence;
            }
            if (messege_cnt == 7)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_8_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_8_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_8_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE10_8_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE10_8_sentence_sentence;
            }
            if (messege_cnt == 8)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_9_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_9_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE10_9_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE10_9_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE10_9_sentence_sentence;
            }
            //最後はメニューバックで次の画面にいく
            if (messege_cnt == 9)
            {
                // BEFORE10 saves AFTER10 before the scene switch.
                PlayerPrefs.SetString("pass", "AFTER10");
                Go_menu();
            }

        }

        else if (pass == "BEFORE11")
        {
            /////////////シロさん留学/////////////////////////

            if (messege_cnt == 0)
            {
                // BEFORE11 runs sixteen pages, at counter values 0 to 15, and ends at 16.
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_1_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_1_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_1_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_1_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_1_sentence_sentence;
            }
            if (messege_cnt == 1)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_2_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_2_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_2_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_2_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_2_sentence_sentence;
            }
            if (messege_cnt == 2)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_3_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_3_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_3_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_3_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_3_sentence_sentence;
            }
            if (messege_cnt == 3)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_4_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_4_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_4_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_4_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_4_sentence_sentence;
            }
            if (messege_cnt == 4)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_5_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_5_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_5_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_5_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_5_sentence_sentence;
            }
            if (messege_cnt == 5)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_6_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_6_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_6_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_6_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_6_sentence_sentence;
            }
            if (messege_cnt == 6)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_7_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_7_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_7_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_7_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_7_sentence_sentence;
            }
            if (messege_cnt == 7)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_8_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_8_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_8_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_8_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_8_sentence_sentence;
            }
            if (messege_cnt == 8)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_9_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_9_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_9_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_9_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_9_sentence_sentence;
            }
            if (messege_cnt == 9)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_10_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_10_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_10_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_10_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_10_sentence_sentence;
            }
            if (messege_cnt == 10)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_11_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_11_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_11_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_11_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_11_sentence_sentence;
            }
            if (messege_cnt == 11)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_12_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_12_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_12_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_12_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_12_sentence_sentence;
            }
            if (messege_cnt == 12)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_13_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_13_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_13_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_13_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_13_sentence_sentence;
            }
            if (messege_cnt == 13)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_14_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_14_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_14_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_14_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_14_sentence_sentence;
            }
            if (messege_cnt == 14)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_15_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_15_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_15_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_15_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_15_sentence_sentence;
            }
            if (messege_cnt == 15)
            {
                Main_story_Backgazou_manager.Back_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_16_sentence_backgazou);
                Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_16_sentence_hidari_gazou);
                Main_story_migigazou_manager.MigiGazou_Change(Main_story_BatterStory_BEFORE_sentence.BEFORE11_16_sentence_migi_gazou);
                character = Main_story_BatterStory_BEFORE_sentence.BEFORE11_16_sentence_chara;
                message = Main_story_BatterStory_BEFORE_sentence.BEFORE11_16_sentence_sentence;
            }
            //最後はメニューバックで次の画面にいく
            if (messege_cnt == 16)
            {
                // BEFORE11 saves the same next key as BEFORE10, AFTER10, so both stories lead to
                // the same following state.
                PlayerPrefs.SetString("pass", "AFTER10");
                Go_menu();
            }
        }




            //最後が objが共通だから　その上で
            messege_cnt += 1;
            // Ends Update after the counter has moved past the page just shown. After an ending
            // step, the counter is past every block, so further releases before the load completes
            // match nothing and change only the counter.
            return;
		}
	}
    /// <summary>
    /// Immediate-mode GUI pass, which Unity can call several times per frame for layout and repaint
    /// events. It draws the speaker and text labels with the rectangles and style that Update
    /// prepared.
    /// </summary>
    void OnGUI()
    {
        // Recomputed here as well as in Update, so the ratios are current even if OnGUI runs for
        // an event before the next Update.
        resizeWidth = Screen.width / 800f;
        resizeHeight = Screen.height / 480f;

        // Only the last assignment before each draw call counts: guiSkinbutton stays active until
        // guiSkin is set again just before the labels.
        GUI.skin = guiSkin;

        GUI.skin = guiSkinbutton;

        // 最後の解記入欄　の座標
        if (messege_cnt == 3)
        {
            Rect byouinbutton = new Rect(Screen.width - 550f * resizeWidth, Screen.height - 380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight);
            Rect kyoudoubutton = new Rect(Screen.width - 400f * resizeWidth, Screen.height - 380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight);
        }

        // The labels are drawn only while the key read in Start contains "BEFORE". A missing key,
        // which gives an empty string, or any other key hides both labels. Because this field is
        // not updated at the ending step, the labels still draw, empty, after Go_menu.
        if (pass.Contains("BEFORE") )
        {
            // Switches back to guiSkin for the labels. The explicit stylebase argument controls
            // their font and color, not the skin's default label style.
            GUI.skin = guiSkin;
            // Speaker name in the upper rectangle. A null character draws nothing, and Go_menu
            // sets it to an empty string rather than null.
            GUI.Label(base0, character, stylebase);
            // Page text in the lower rectangle, 50 reference units below the speaker.
            GUI.Label(base1, message, stylebase);
        }

    }

    /// <summary>
    /// Static exit used at the end of stories BEFORE2 to BEFORE11. Because it is static, it can
    /// only reset the static fields, and it can be called from any class.
    /// </summary>
    public static void Go_menu()
    {
        // Emptied first, so no stale speaker or page text remains in the shared statics for code
        // that reads them after the switch.
        character = string.Empty;
        message = string.Empty;
        
        // Loads Makingmatch by scene name. The call returns to the caller, and the caller's
        // remaining lines, such as the counter increment in Update, still run.
        Application.LoadLevel("Makingmatch");
    }
}
