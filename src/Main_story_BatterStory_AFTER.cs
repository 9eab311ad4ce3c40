/*
 * Runs a tap-to-advance story scene. Start reads the sequence key from the PlayerPrefs entry
 * "pass", shows the first entry of that sequence and marks the sequence as seen. Update then
 * applies one entry per accepted mouse release, indexed by the static messege_cnt. Each entry
 * sends background and two side image values from Main_story_BatterStory_AFTER_sentence to three
 * manager classes, and copies the speaker and text into the static character and message strings,
 * which OnGUI draws on a layout scaled from 800 by 480. Some entries also play SEIKOU, start the
 * five-second OpenAnim input hold, or write a new value into the static soundstop. A sequence ends
 * through Go_menu, through a jump to the Makingmatch scene, or for AFTER11 by setting soundstop to
 * "ending".
 */
using UnityEngine;
using System.Collections;
/// <summary>
/// Unity calls Start once, Update every frame and OnGUI one or more times per frame, all on the
/// main thread, so the static fields below are never written concurrently. The entries that play
/// SEIKOU use the inherited audio property, which gives the AudioSource on the same GameObject. If
/// no AudioSource is attached, that call throws a NullReferenceException, and the StartCoroutine
/// call after it in the same entry does not run.
/// </summary>
public class Main_story_BatterStory_AFTER : MonoBehaviour {
	/// <summary>
	/// Gate for tap handling in Update. It starts true, OpenAnim sets it false for five seconds,
	/// and while it is false taps are ignored and messege_cnt does not advance. Because it is
	/// static it is shared by every instance, and it keeps its value across scene loads instead of
	/// being reset when this component is created again.
	/// </summary>
	public static bool timeGo = true;
	private Touch tch;
	/// <summary>
	/// Clip set in the Inspector. It is played at volume scale 0.7 in exactly the entries that also
	/// start OpenAnim: index 4 of AFTER1 and AFTER4, and index 3 of AFTER2, AFTER3, AFTER5, AFTER8
	/// and AFTER9.
	/// </summary>
	public AudioClip SEIKOU;
	/// <summary>
	/// Text of the entry currently shown. Every story entry sets it together with character, OnGUI
	/// draws it in the base1 rectangle, and Go_menu clears it to an empty string before leaving the
	/// scene. Being static, it keeps the last text across a scene load unless Go_menu cleared it.
	/// </summary>
	public static string message;
	/// <summary>
	/// Drawn by OnGUI in base0, one 50-unit row above message in the 800 by 480 layout. It is set
	/// in the same statements as message, so the speaker and the text always change together.
	/// </summary>
	public static string character; //キャラクター名
	public static string sound;
	/// <summary>
	/// Colour state set in the Inspector. Start forces its textColor to white, and Update assigns
	/// it as the normal state of both styles every frame, so label text is white whatever colour
	/// the Inspector holds.
	/// </summary>
	public GUIStyleState styleState;
	private GUIStyle style;
	/// <summary>
	/// The only style OnGUI passes to GUI.Label, so its font size, which Update recomputes every
	/// frame from the screen width, sets the size of both the speaker and the message text.
	/// </summary>
	private GUIStyle stylebase; //基本スタイル用
	public static bool gameoverFlag=true;
	public static string nameF="長谷川";
	public static string nameS="修";
	public static string nameP="育星"; //プレーヤー名
	public static string nameboss="ボス"; //ボス名
	public static string hidari_gazou;
	public static string migi_gazou;
	public static string back_gazou;
	/// <summary>
	/// Unrounded font size, 25 reference units times resizeWidth. For example, a 1280-pixel-wide
	/// screen gives 25 × 1.6 = 40.
	/// </summary>
	private float round;
	/// <summary>
	/// Font size rounded to an int, because GUIStyle.fontSize takes an int. An 854-pixel-wide
	/// screen gives 25 × 1.0675 = 26.6875, which rounds to 27.
	/// </summary>
	private int intround;
	private int money;
	private int plusmoney;
	private int minusmoney;
	private bool once;
	/// <summary>
	/// Index of the entry the next accepted tap applies. In sequence AFTERk, value n selects the
	/// AFTERk_(n+1) fields of Main_story_BatterStory_AFTER_sentence. Start resets it to 0 because a
	/// static field survives scene loads, and Update raises it by one per accepted tap, including
	/// the tap that leaves the sequence.
	/// </summary>
	public static int messege_cnt; //テキストカウンター
	/// <summary>
	/// Rectangle for the speaker label. Update rebuilds it every frame at (70, 240) in 800 by 480
	/// units, scaled to the current screen.
	/// </summary>
	private Rect base0;
	/// <summary>
	/// Rectangle for the message label, 50 reference units below base0. Like base0 it is rebuilt
	/// every frame, so both labels follow screen size changes.
	/// </summary>
	private Rect base1;
	/// <summary>
	/// Sequence key, compared by exact, case-sensitive string equality against "AFTER1" to
	/// "AFTER11". It starts empty and Start overwrites it with the PlayerPrefs value, which is also
	/// an empty string when the key is missing, so it is not null when OnGUI calls Contains on it.
	/// </summary>
	private string pass = string.Empty;
	/// <summary>
	/// Signal string that this class only writes and never reads. Start sets it to "stop", "daru"
	/// or "hushou" depending on the key, and some entries later change it to "play", "stop",
	/// "daru", "yuushou", "hushou", "kousienyuushou" or "ending". Being static, it keeps its last
	/// value across scene loads.
	/// </summary>
	public static string soundstop = string.Empty;
	/// <summary>
	/// This and the next two fields are copies of PlayerPrefs strings of the same names, taken once
	/// in Start. A missing key gives an empty string.
	/// </summary>
	public static string nennsuu;
	public static string tuki;
	public static string nittei48;
	/// <summary>
	/// This and the next three fields are copies of PlayerDataLoad's statics taken when Start runs.
	/// Changes that PlayerDataLoad makes to them later are not reflected here.
	/// </summary>
	public static string PTeamName;
	public static string RTeamName;
	public static string PNameF;
	public static string PNameS;
	/// <summary>
	/// Ratio of the current screen width to the 800-pixel reference width. It is public, so it
	/// shows in the Inspector, but both Update and OnGUI overwrite it every frame, so a value set
	/// there has no lasting effect.
	/// </summary>
	public float resizeWidth;//ゲーム画面の幅
	/// <summary>
	/// Ratio of the current screen height to the 480-pixel reference height, used only for the
	/// vertical position and size of the label rectangles.
	/// </summary>
	public float resizeHeight;//ゲーム画面の高さ
	/// <summary>
	/// Skins set in the Inspector. OnGUI switches GUI.skin between them, but the two labels get an
	/// explicit stylebase, so the skins do not set how those labels look.
	/// </summary>
	public GUISkin guiSkin; //ボタン用
	public GUISkin guiSkinback; //1倍taitle用
	public GUISkin guiSkinbutton;
	/// <summary>
	/// Reads the saved state and pauses scaled time, sets up the styles and resets the entry
	/// counter, then applies the first entry of the sequence named by pass. Of the eleven key
	/// checks, at most one can match. With no match, nothing is applied and character and message
	/// keep whatever static values they already held.
	/// </summary>
	void Start(){
		// PlayerPrefs.GetString returns an empty string, not null, when the key is absent, so
		// these copies are never null after Start.
		nennsuu = PlayerPrefs.GetString ("nennsuu");
		tuki = PlayerPrefs.GetString ("tuki");
		nittei48 = PlayerPrefs.GetString ("nittei48");
		// Read only here. Every later branch tests this snapshot, so the writes to "pass" in
		// AFTER6 and AFTER10 do not change the running sequence. They take effect only when a
		// Start of this class reads the key again after a scene load.
		pass = PlayerPrefs.GetString("pass");
		PTeamName = PlayerDataLoad.PTeamName; //プレーヤーチーム名
		RTeamName = PlayerDataLoad.RTeamName; //ライバル先生チーム名
		PNameF = PlayerDataLoad.PNameF; //プレーヤー苗字
		PNameS = PlayerDataLoad.PNameS; //プレーヤー名前
		// Sets scaled time to zero. Update still runs, so taps keep working, but WaitForSeconds in
		// OpenAnim would never finish at this scale, which is why OpenAnim sets the scale back to
		// 1 before it waits. Nothing in this class sets the scale back to 0 afterwards.
		Time.timeScale = 0;
		style = new GUIStyle ();
		stylebase = new GUIStyle ();
		// This size is replaced on the first Update, which sets stylebase's font size from the
		// screen width. The value 10 applies only if OnGUI draws before any Update has run.
		style.fontSize = 10;
		stylebase.fontSize = 10;
		// Only style gets the bold setting, and OnGUI draws with stylebase, so the labels use the
		// style's default weight.
		style.fontStyle = FontStyle.Bold;
		// Changes the shared state object that Update assigns to both styles, so the white text
		// colour reaches the labels from the first Update on.
		styleState.textColor = Color.white;
		// Reset before the sequence branches, so the first tap applies index 0. Index 0 is the
		// same entry applied just below, so the first tap shows that opening entry again, the
		// second tap shows entry 2, and so on.
		messege_cnt = 0;
		
		// Applies entry 1 of the sequence right away, so the first frame already has its
		// background, side images and text. Without this block the labels would show leftover
		// static text until the first tap.
		if (pass == "AFTER1") {
			Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_1_sentence_migi_gazou);
			character = Main_story_BatterStory_AFTER_sentence.AFTER1_1_sentence_chara;
			message = Main_story_BatterStory_AFTER_sentence.AFTER1_1_sentence_sentence;
			// Stores "already" under the key that equals the sequence name, at scene start before
			// any tap. A sequence therefore counts as seen even if the player leaves before its
			// last entry.
			PlayerPrefs.SetString("AFTER1","already");
			// Opening soundstop value for this sequence. AFTER1 through AFTER5, AFTER7, AFTER8,
			// AFTER9 and AFTER11 start with "stop", AFTER6 with "daru" and AFTER10 with "hushou".
			soundstop="stop";
		}
		// Same opening steps as AFTER1, with the AFTER2_1 fields and the "AFTER2" seen mark.
		if (pass == "AFTER2") {
			Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_1_sentence_migi_gazou);
			character = Main_story_BatterStory_AFTER_sentence.AFTER2_1_sentence_chara;
			message = Main_story_BatterStory_AFTER_sentence.AFTER2_1_sentence_sentence;
			PlayerPrefs.SetString("AFTER2","already");
			soundstop="stop";
		}
		if (pass == "AFTER3") {
			Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_1_sentence_migi_gazou);
			character = Main_story_BatterStory_AFTER_sentence.AFTER3_1_sentence_chara;
			message = Main_story_BatterStory_AFTER_sentence.AFTER3_1_sentence_sentence;
			PlayerPrefs.SetString("AFTER3","already");
			soundstop="stop";
		}
		if (pass == "AFTER4") {
			Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_1_sentence_migi_gazou);
			character = Main_story_BatterStory_AFTER_sentence.AFTER4_1_sentence_chara;
			message = Main_story_BatterStory_AFTER_sentence.AFTER4_1_sentence_sentence;
			PlayerPrefs.SetString("AFTER4","already");
			soundstop="stop";
		}
		if (pass == "AFTER5") {
			Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_1_sentence_migi_gazou);
			character = Main_story_BatterStory_AFTER_sentence.AFTER5_1_sentence_chara;
			message = Main_story_BatterStory_AFTER_sentence.AFTER5_1_sentence_sentence;
			PlayerPrefs.SetString("AFTER5","already");
			soundstop="stop";
		}
		// Same opening steps with the AFTER6_1 fields, but soundstop starts as "daru" instead of
		// "stop".
		if (pass == "AFTER6") {
			Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER6_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER6_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER6_1_sentence_migi_gazou);
			character = Main_story_BatterStory_AFTER_sentence.AFTER6_1_sentence_chara;
			message = Main_story_BatterStory_AFTER_sentence.AFTER6_1_sentence_sentence;
			PlayerPrefs.SetString("AFTER6","already");
			// One of only two keys whose opening soundstop differs from "stop"; the other is
			// AFTER10 with "hushou".
			soundstop="daru";
		}
		if (pass == "AFTER7") {
			Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_1_sentence_migi_gazou);
			character = Main_story_BatterStory_AFTER_sentence.AFTER7_1_sentence_chara;
			message = Main_story_BatterStory_AFTER_sentence.AFTER7_1_sentence_sentence;
			PlayerPrefs.SetString("AFTER7","already");
			soundstop="stop";
		}
		if (pass == "AFTER8") {
			Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_1_sentence_migi_gazou);
			character = Main_story_BatterStory_AFTER_sentence.AFTER8_1_sentence_chara;
			message = Main_story_BatterStory_AFTER_sentence.AFTER8_1_sentence_sentence;
			PlayerPrefs.SetString("AFTER8","already");
			soundstop="stop";
		}
		if (pass == "AFTER9") {
			Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_1_sentence_migi_gazou);
			character = Main_story_BatterStory_AFTER_sentence.AFTER9_1_sentence_chara;
			message = Main_story_BatterStory_AFTER_sentence.AFTER9_1_sentence_sentence;
			PlayerPrefs.SetString("AFTER9","already");
			soundstop="stop";
		}
		// Same opening steps with the AFTER10_1 fields, but soundstop starts as "hushou".
		if (pass == "AFTER10") {
			Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_1_sentence_migi_gazou);
			character = Main_story_BatterStory_AFTER_sentence.AFTER10_1_sentence_chara;
			message = Main_story_BatterStory_AFTER_sentence.AFTER10_1_sentence_sentence;
			PlayerPrefs.SetString("AFTER10","already");
			soundstop="hushou";
		}
		if (pass == "AFTER11") {
			Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_1_sentence_migi_gazou);
			character = Main_story_BatterStory_AFTER_sentence.AFTER11_1_sentence_chara;
			message = Main_story_BatterStory_AFTER_sentence.AFTER11_1_sentence_sentence;
			PlayerPrefs.SetString("AFTER11","already");
			soundstop="stop";
		}
	}
		/// <summary>
		/// Rebuilds the scaled font size and label rectangles every frame, then on an accepted tap
		/// runs the branch for the current pass and messege_cnt and increments the counter. Because
		/// the counter changes only at the end, and pass holds one value, a single tap applies at
		/// most one entry or one exit.
		/// </summary>
		void Update () {
		// Integer screen sizes are cast to float before dividing, so the ratio keeps its fraction.
		// A 1600 by 960 screen gives resizeWidth 2 and resizeHeight 2.
		resizeWidth = (float)Screen.width / 800f; //ゲーム画面の幅を取得
		resizeHeight = (float)Screen.height / 480f; //ゲーム画面の高さを取得
		//テキスト
		round = 25f * resizeWidth;
		intround = Mathf.RoundToInt (round);
		stylebase.fontSize = intround;
		// Reassigned every frame together with stylebase.normal, so both styles use the Inspector
		// state whose text colour Start set to white.
		style.normal = styleState;
		stylebase.normal = styleState;
		
		// For a 1600 by 960 screen, base0 is at (140, 480) with size 20 by 20 and base1 at (140,
		// 580). The rectangle size stays 10 by 10 reference units whatever the text length.
		base0 = new Rect (70f * resizeWidth, 240f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
		base1 = new Rect (70f * resizeWidth, 290f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
		
		// Mouse0 is the left button. GetKeyUp is true only on the frame the button is released, so
		// holding the button counts as one tap, and a tap registers even while Time.timeScale is
		// 0.
		if(Input.GetKeyUp(KeyCode.Mouse0)|| tch.phase == TouchPhase.Ended) {
			// While OpenAnim runs this is false, the whole block is skipped and messege_cnt stays
			// unchanged, so taps during the five seconds are dropped rather than queued.
			if(timeGo){
				//////開始
				if (pass == "AFTER1") {
					// The index blocks are separate if statements rather than else-if. This is
					// correct only because messege_cnt does not change until the increment after
					// all the branches.
					if (messege_cnt ==0) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_1_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER1_1_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER1_1_sentence_sentence;
					}
					if (messege_cnt ==1) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_2_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_2_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_2_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER1_2_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER1_2_sentence_sentence;
					}
					if (messege_cnt ==2) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_3_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_3_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_3_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER1_3_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER1_3_sentence_sentence;
					}
					if (messege_cnt ==3) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_4_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_4_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_4_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER1_4_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER1_4_sentence_sentence;
					}
					if (messege_cnt ==4) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_5_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_5_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_5_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER1_5_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER1_5_sentence_sentence;
						// PlayOneShot plays the clip over whatever this AudioSource is already
						// playing, at 0.7 of the source's volume, without replacing its current
						// clip.
						audio.PlayOneShot(SEIKOU,0.7f);
						// The coroutine is started by name, so the string must match the OpenAnim
						// method exactly. It runs up to its first yield straight away, which
						// clears timeGo and sets the time scale to 1 before this Update returns.
						// The counter still increments, so the next accepted tap, five seconds
						// later, applies index 5.
						StartCoroutine("OpenAnim");
					}
					if (messege_cnt ==5) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_6_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_6_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_6_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER1_6_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER1_6_sentence_sentence;
						// The entry right after the OpenAnim entry sets soundstop to "play".
						// AFTER2, AFTER3, AFTER5 and AFTER8 do the same at index 4, and AFTER4 at
						// index 5.
						soundstop="play";
					}
					if (messege_cnt ==6) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_7_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_7_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_7_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER1_7_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER1_7_sentence_sentence;
					}
					if (messege_cnt ==7) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_8_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_8_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_8_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER1_8_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER1_8_sentence_sentence;
					}
					if (messege_cnt ==8) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_9_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_9_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_9_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER1_9_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER1_9_sentence_sentence;
					}
					if (messege_cnt ==9) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_10_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_10_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_10_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER1_10_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER1_10_sentence_sentence;
					}
					if (messege_cnt ==10) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_11_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_11_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER1_11_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER1_11_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER1_11_sentence_sentence;
					}
					if (messege_cnt ==11) {
						// Go_menu only requests the scene change, so this Update goes on to
						// increment the counter. The counter returns to 0 only when a Start of
						// this class runs again.
						Go_menu();
					}
				}
				
				//////にっきゅう終了
				if (pass == "AFTER2") {
					if (messege_cnt ==0) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_1_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER2_1_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER2_1_sentence_sentence;
					}
					if (messege_cnt ==1) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_2_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_2_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_2_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER2_2_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER2_2_sentence_sentence;
					}
					if (messege_cnt ==2) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_3_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_3_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_3_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER2_3_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER2_3_sentence_sentence;
					}
					if (messege_cnt ==3) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_4_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_4_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_4_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER2_4_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER2_4_sentence_sentence;
						// Same sound and hold as AFTER1's index 4, but one entry earlier in this
						// sequence.
						audio.PlayOneShot(SEIKOU,0.7f);
						StartCoroutine("OpenAnim");
					}
					if (messege_cnt ==4) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_5_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_5_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_5_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER2_5_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER2_5_sentence_sentence;
						// Index 4 follows the hold entry, as in the other sequences that use
						// OpenAnim.
						soundstop="play";
					}
					if (messege_cnt ==5) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_6_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_6_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_6_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER2_6_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER2_6_sentence_sentence;
					}
					if (messege_cnt ==6) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_7_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_7_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_7_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER2_7_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER2_7_sentence_sentence;
					}
					if (messege_cnt ==7) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_8_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_8_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_8_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER2_8_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER2_8_sentence_sentence;
					}
					if (messege_cnt ==8) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_9_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_9_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_9_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER2_9_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER2_9_sentence_sentence;
					}
					if (messege_cnt ==9) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_10_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_10_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER2_10_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER2_10_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER2_10_sentence_sentence;
					}
					if (messege_cnt ==10) {
						// Tap at index 10 leaves through Go_menu, which clears the static texts
						// and loads I19sinkouOnly.
						Go_menu();
					}
				}
				
				//////にっきゅう終了
				if (pass == "AFTER3") {
					if (messege_cnt ==0) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_1_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER3_1_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER3_1_sentence_sentence;
					}
					if (messege_cnt ==1) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_2_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_2_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_2_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER3_2_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER3_2_sentence_sentence;
					}
					if (messege_cnt ==2) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_3_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_3_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_3_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER3_3_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER3_3_sentence_sentence;
					}
					if (messege_cnt ==3) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_4_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_4_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_4_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER3_4_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER3_4_sentence_sentence;
						audio.PlayOneShot(SEIKOU,0.7f);
						// Starting OpenAnim here blocks the tap that would show index 4 until five
						// seconds have passed.
						StartCoroutine("OpenAnim");
					}
					if (messege_cnt ==4) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_5_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_5_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER3_5_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER3_5_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER3_5_sentence_sentence;
						soundstop="play";
					}
					if (messege_cnt ==5) {
						// With five entries, leaving at index 5 takes six taps in all, since the
						// first tap repeats the opening entry.
						Go_menu();
					}
				}
				
				//////苦渋4->5
				if (pass == "AFTER4") {
					if (messege_cnt ==0) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_1_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER4_1_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER4_1_sentence_sentence;
					}
					if (messege_cnt ==1) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_2_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_2_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_2_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER4_2_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER4_2_sentence_sentence;
					}
					if (messege_cnt ==2) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_3_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_3_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_3_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER4_3_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER4_3_sentence_sentence;
					}
					if (messege_cnt ==3) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_4_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_4_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_4_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER4_4_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER4_4_sentence_sentence;
					}
					if (messege_cnt ==4) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_5_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_5_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_5_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER4_5_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER4_5_sentence_sentence;
						audio.PlayOneShot(SEIKOU,0.7f);
						// Same five-second hold as the other sequences. A tap made during it is
						// lost, so index 5 is applied by the first tap after the hold ends.
						StartCoroutine("OpenAnim");
					}
					if (messege_cnt ==5) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_6_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_6_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_6_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER4_6_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER4_6_sentence_sentence;
						// Comes one index after the hold entry, as in every sequence that uses
						// OpenAnim except AFTER9, which writes "stop" at that point.
						soundstop="play";
					}
					if (messege_cnt ==6) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_7_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_7_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER4_7_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER4_7_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER4_7_sentence_sentence;
					}
					if (messege_cnt ==7) {
						// Index 7 leaves through Go_menu without applying any new entry.
						Go_menu();
					}
				}
				
				//////黒板5->6
				if (pass == "AFTER5") {
					if (messege_cnt ==0) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_1_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_1_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_1_sentence_sentence;
					}
					if (messege_cnt ==1) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_2_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_2_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_2_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_2_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_2_sentence_sentence;
					}
					if (messege_cnt ==2) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_3_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_3_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_3_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_3_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_3_sentence_sentence;
					}
					if (messege_cnt ==3) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_4_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_4_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_4_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_4_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_4_sentence_sentence;
						audio.PlayOneShot(SEIKOU,0.7f);
						// Holds input for five seconds after the fourth entry, as in AFTER2 and
						// AFTER3.
						StartCoroutine("OpenAnim");
					}
					if (messege_cnt ==4) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_5_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_5_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_5_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_5_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_5_sentence_sentence;
						soundstop="play";
					}
					if (messege_cnt ==5) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_6_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_6_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_6_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_6_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_6_sentence_sentence;
					}
					if (messege_cnt ==6) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_7_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_7_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_7_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_7_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_7_sentence_sentence;
					}
					if (messege_cnt ==7) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_8_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_8_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_8_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_8_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_8_sentence_sentence;
					}
					if (messege_cnt ==8) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_9_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_9_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_9_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_9_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_9_sentence_sentence;
						// Second soundstop change in this sequence, four entries after "play". The
						// value stays "stop" until index 10.
						soundstop="stop";
					}
					if (messege_cnt ==9) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_10_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_10_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_10_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_10_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_10_sentence_sentence;
					}
					if (messege_cnt ==10) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_11_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_11_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_11_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_11_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_11_sentence_sentence;
						// soundstop keeps "daru" for the rest of the sequence. Go_menu at index 22
						// does not reset it, so it is still "daru" when the next scene starts.
						soundstop="daru";
					}
					if (messege_cnt ==11) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_12_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_12_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_12_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_12_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_12_sentence_sentence;
					}
					if (messege_cnt ==12) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_13_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_13_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_13_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_13_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_13_sentence_sentence;
					}
					if (messege_cnt ==13) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_14_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_14_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_14_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_14_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_14_sentence_sentence;
					}
					if (messege_cnt ==14) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_15_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_15_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_15_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_15_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_15_sentence_sentence;
					}
					if (messege_cnt ==15) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_16_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_16_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_16_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_16_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_16_sentence_sentence;
					}
					if (messege_cnt ==16) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_17_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_17_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_17_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_17_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_17_sentence_sentence;
					}
					if (messege_cnt ==17) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_18_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_18_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_18_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_18_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_18_sentence_sentence;
					}
					if (messege_cnt ==18) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_19_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_19_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_19_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_19_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_19_sentence_sentence;
					}
					if (messege_cnt ==19) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_20_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_20_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_20_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_20_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_20_sentence_sentence;
					}
					if (messege_cnt ==20) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_21_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_21_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_21_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_21_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_21_sentence_sentence;
					}
					if (messege_cnt ==21) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_22_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_22_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER5_22_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER5_22_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER5_22_sentence_sentence;
					}
					if (messege_cnt ==22) {
						// The tap after entry 22 leaves through Go_menu, clearing character and
						// message.
						Go_menu();
					}
				}
				
				//////監獄6->7
				if (pass == "AFTER6"){
					if(messege_cnt ==0){
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER6_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER6_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER6_1_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER6_1_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER6_1_sentence_sentence;
					}
					if(messege_cnt ==1){
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER6_2_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER6_2_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER6_2_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER6_2_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER6_2_sentence_sentence;
					}
					if(messege_cnt ==2){
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER6_3_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER6_3_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER6_3_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER6_3_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER6_3_sentence_sentence;
					}
					if(messege_cnt ==3){
						// Written before the load so that when this scene is next entered, Start
						// reads "AFTER7" and plays that sequence. The field pass in this instance
						// stays "AFTER6".
						PlayerPrefs.SetString("pass","AFTER7");
						// Requests the scene load. This Update still finishes and increments
						// messege_cnt, and the static strings are not cleared here.
						Application.LoadLevel("Makingmatch");
					}
				}
				
				//////消化練習7->8
				if (pass == "AFTER7") {
					if (messege_cnt ==0) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_1_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER7_1_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER7_1_sentence_sentence;
					}
					if (messege_cnt ==1) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_2_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_2_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_2_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER7_2_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER7_2_sentence_sentence;
					}
					if (messege_cnt ==2) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_3_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_3_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_3_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER7_3_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER7_3_sentence_sentence;
					}
					if (messege_cnt ==3) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_4_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_4_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_4_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER7_4_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER7_4_sentence_sentence;
						// Set on an ordinary entry, without SEIKOU or a hold. The value stays
						// until the sequence ends.
						soundstop="yuushou";
					}
					if (messege_cnt ==4) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_5_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_5_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_5_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER7_5_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER7_5_sentence_sentence;
					}
					if (messege_cnt ==5) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_6_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_6_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_6_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER7_6_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER7_6_sentence_sentence;
					}
					if (messege_cnt ==6) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_7_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_7_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_7_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER7_7_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER7_7_sentence_sentence;
					}
					if (messege_cnt ==7) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_8_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_8_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_8_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER7_8_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER7_8_sentence_sentence;
					}
					if (messege_cnt ==8) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_9_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_9_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_9_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER7_9_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER7_9_sentence_sentence;
					}
					if (messege_cnt ==9) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_10_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_10_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_10_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER7_10_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER7_10_sentence_sentence;
					}
					if (messege_cnt ==10) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_11_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_11_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_11_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER7_11_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER7_11_sentence_sentence;
					}
					if (messege_cnt ==11) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_12_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_12_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_12_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER7_12_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER7_12_sentence_sentence;
					}
					if (messege_cnt ==12) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_13_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_13_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_13_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER7_13_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER7_13_sentence_sentence;
					}
					if (messege_cnt ==13) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_14_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_14_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_14_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER7_14_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER7_14_sentence_sentence;
					}
					if (messege_cnt ==14) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_15_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_15_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER7_15_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER7_15_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER7_15_sentence_sentence;
					}
					if (messege_cnt ==15) {
						// Tap at index 15 leaves through Go_menu.
						Go_menu();
					}
				}
				
				//////消化練習８->９
				if (pass == "AFTER8") {
					if (messege_cnt ==0) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_1_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER8_1_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER8_1_sentence_sentence;
					}
					if (messege_cnt ==1) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_2_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_2_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_2_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER8_2_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER8_2_sentence_sentence;
					}
					if (messege_cnt ==2) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_3_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_3_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_3_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER8_3_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER8_3_sentence_sentence;
					}
					if (messege_cnt ==3) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_4_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_4_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_4_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER8_4_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER8_4_sentence_sentence;
						audio.PlayOneShot(SEIKOU,0.7f);
						// Input is held for five seconds, so the tap that would show index 4 must
						// come after the hold ends.
						StartCoroutine("OpenAnim");
					}
					if (messege_cnt ==4) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_5_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_5_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_5_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER8_5_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER8_5_sentence_sentence;
						// Follows the hold entry, so it is reached only after the five seconds
						// have passed.
						soundstop="play";
					}
					if (messege_cnt ==5) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_6_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_6_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_6_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER8_6_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER8_6_sentence_sentence;
					}
					if (messege_cnt ==6) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_7_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_7_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_7_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER8_7_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER8_7_sentence_sentence;
					}
					if (messege_cnt ==7) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_8_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_8_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_8_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER8_8_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER8_8_sentence_sentence;
					}
					if (messege_cnt ==8) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_9_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_9_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_9_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER8_9_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER8_9_sentence_sentence;
					}
					if (messege_cnt ==9) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_10_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_10_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER8_10_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER8_10_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER8_10_sentence_sentence;
					}
					if (messege_cnt ==10) {
						// The tenth tap after the opening repeat leaves through Go_menu.
						Go_menu();
					}
				}
				
				//////合宿消化野9()
				if (pass == "AFTER9") {
					if (messege_cnt ==0) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_1_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER9_1_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER9_1_sentence_sentence;
					}
					if (messege_cnt ==1) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_2_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_2_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_2_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER9_2_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER9_2_sentence_sentence;
					}
					if (messege_cnt ==2) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_3_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_3_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_3_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER9_3_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER9_3_sentence_sentence;
					}
					if (messege_cnt ==3) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_4_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_4_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_4_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER9_4_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER9_4_sentence_sentence;
						audio.PlayOneShot(SEIKOU,0.7f);
						// Starts the five-second hold. Index 4, reached after the hold, writes
						// "stop", not the "play" the other sequences use at this point.
						StartCoroutine("OpenAnim");
					}
					if (messege_cnt ==4) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_5_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_5_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_5_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER9_5_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER9_5_sentence_sentence;
						// Unlike the "play" step in the other sequences, the entry after the hold
						// sets "stop" here.
						soundstop="stop";
					}
					if (messege_cnt ==5) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_6_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_6_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_6_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER9_6_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER9_6_sentence_sentence;
					}
					if (messege_cnt ==6) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_7_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_7_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_7_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER9_7_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER9_7_sentence_sentence;
					}
					if (messege_cnt ==7) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_8_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_8_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_8_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER9_8_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER9_8_sentence_sentence;
						// Last soundstop change in AFTER9. It stays "hushou" through Go_menu.
						soundstop="hushou";
					}
					if (messege_cnt ==8) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_9_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_9_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_9_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER9_9_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER9_9_sentence_sentence;
					}
					if (messege_cnt ==9) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_10_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_10_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_10_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER9_10_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER9_10_sentence_sentence;
					}
					if (messege_cnt ==10) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_11_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_11_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_11_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER9_11_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER9_11_sentence_sentence;
					}
					if (messege_cnt ==11) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_12_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_12_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_12_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER9_12_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER9_12_sentence_sentence;
					}
					if (messege_cnt ==12) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_13_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_13_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER9_13_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER9_13_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER9_13_sentence_sentence;
					}
					if (messege_cnt ==13) {
						// Index 13 leaves through Go_menu.
						Go_menu();
					}
				}
				
				//////のどにつまった10
				if (pass == "AFTER10") {
					if (messege_cnt ==0) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_1_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_1_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_1_sentence_sentence;
					}
					if (messege_cnt ==1) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_2_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_2_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_2_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_2_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_2_sentence_sentence;
					}
					if (messege_cnt ==2) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_3_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_3_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_3_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_3_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_3_sentence_sentence;
					}
					if (messege_cnt ==3) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_4_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_4_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_4_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_4_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_4_sentence_sentence;
					}
					if (messege_cnt ==4) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_5_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_5_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_5_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_5_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_5_sentence_sentence;
					}
					if (messege_cnt ==5) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_6_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_6_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_6_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_6_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_6_sentence_sentence;
					}
					if (messege_cnt ==6) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_7_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_7_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_7_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_7_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_7_sentence_sentence;
					}
					if (messege_cnt ==7) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_8_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_8_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_8_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_8_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_8_sentence_sentence;
					}
					if (messege_cnt ==8) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_9_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_9_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_9_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_9_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_9_sentence_sentence;
					}
					if (messege_cnt ==9) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_10_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_10_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_10_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_10_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_10_sentence_sentence;
					}
					if (messege_cnt ==10) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_11_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_11_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_11_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_11_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_11_sentence_sentence;
					}
					if (messege_cnt ==11) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_12_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_12_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_12_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_12_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_12_sentence_sentence;
					}
					if (messege_cnt ==12) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_13_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_13_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_13_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_13_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_13_sentence_sentence;
					}
					if (messege_cnt ==13) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_14_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_14_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_14_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_14_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_14_sentence_sentence;
					}
					if (messege_cnt ==14) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_15_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_15_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_15_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_15_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_15_sentence_sentence;
					}
					if (messege_cnt ==15) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_16_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_16_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_16_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_16_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_16_sentence_sentence;
					}
					if (messege_cnt ==16) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_17_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_17_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_17_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_17_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_17_sentence_sentence;
					}
					if (messege_cnt ==17) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_18_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_18_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_18_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_18_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_18_sentence_sentence;
					}
					if (messege_cnt ==18) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_19_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_19_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_19_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_19_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_19_sentence_sentence;
					}
					if (messege_cnt ==19) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_20_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_20_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_20_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_20_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_20_sentence_sentence;
					}
					if (messege_cnt ==20) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_21_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_21_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER10_21_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER10_21_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER10_21_sentence_sentence;
					}
					if (messege_cnt ==21) {
						// Queues the next sequence. When this scene is next entered, Start reads
						// "AFTER11" and plays the longest sequence.
						PlayerPrefs.SetString("pass","AFTER11");
						// As with AFTER6, character and message are not cleared here and keep
						// entry 21 in their statics.
						Application.LoadLevel("Makingmatch");
					}
				}
				//////消化練習11->様子見
				if (pass == "AFTER11") {
					if (messege_cnt ==0) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_1_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_1_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_1_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_1_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_1_sentence_sentence;
					}
					if (messege_cnt ==1) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_2_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_2_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_2_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_2_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_2_sentence_sentence;
					}
					if (messege_cnt ==2) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_3_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_3_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_3_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_3_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_3_sentence_sentence;
					}
					if (messege_cnt ==3) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_4_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_4_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_4_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_4_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_4_sentence_sentence;
						// The first soundstop change in this sequence, on an ordinary entry with
						// no SEIKOU or hold.
						soundstop="kousienyuushou";
					}
					if (messege_cnt ==4) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_5_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_5_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_5_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_5_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_5_sentence_sentence;
					}
					if (messege_cnt ==5) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_6_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_6_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_6_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_6_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_6_sentence_sentence;
					}
					if (messege_cnt ==6) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_7_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_7_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_7_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_7_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_7_sentence_sentence;
					}
					if (messege_cnt ==7) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_8_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_8_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_8_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_8_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_8_sentence_sentence;
					}
					if (messege_cnt ==8) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_9_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_9_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_9_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_9_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_9_sentence_sentence;
					}
					if (messege_cnt ==9) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_10_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_10_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_10_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_10_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_10_sentence_sentence;
					}
					if (messege_cnt ==10) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_11_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_11_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_11_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_11_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_11_sentence_sentence;
					}
					if (messege_cnt ==11) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_12_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_12_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_12_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_12_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_12_sentence_sentence;
					}
					if (messege_cnt ==12) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_13_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_13_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_13_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_13_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_13_sentence_sentence;
					}
					if (messege_cnt ==13) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_14_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_14_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_14_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_14_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_14_sentence_sentence;
					}
					if (messege_cnt ==14) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_15_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_15_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_15_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_15_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_15_sentence_sentence;
					}
					if (messege_cnt ==15) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_16_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_16_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_16_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_16_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_16_sentence_sentence;
					}
					if (messege_cnt ==16) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_17_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_17_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_17_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_17_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_17_sentence_sentence;
						// Two entries later, at index 18, the value changes again to "play".
						soundstop="stop";
					}
					if (messege_cnt ==17) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_18_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_18_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_18_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_18_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_18_sentence_sentence;
					}
					if (messege_cnt ==18) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_19_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_19_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_19_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_19_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_19_sentence_sentence;
						// Last change before the ending. The value stays "play" through entry 32.
						soundstop="play";
					}
					if (messege_cnt ==19) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_20_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_20_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_20_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_20_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_20_sentence_sentence;
					}
					if (messege_cnt ==20) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_21_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_21_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_21_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_21_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_21_sentence_sentence;
					}
					if (messege_cnt ==21) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_22_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_22_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_22_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_22_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_22_sentence_sentence;
					}
					if (messege_cnt ==22) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_23_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_23_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_23_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_23_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_23_sentence_sentence;
					}
					if (messege_cnt ==23) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_24_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_24_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_24_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_24_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_24_sentence_sentence;
					}
					if (messege_cnt ==24) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_25_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_25_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_25_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_25_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_25_sentence_sentence;
					}
					if (messege_cnt ==25) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_26_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_26_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_26_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_26_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_26_sentence_sentence;
					}
					if (messege_cnt ==26) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_27_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_27_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_27_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_27_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_27_sentence_sentence;
					}
					if (messege_cnt ==27) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_28_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_28_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_28_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_28_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_28_sentence_sentence;
					}
					if (messege_cnt ==28) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_29_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_29_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_29_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_29_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_29_sentence_sentence;
					}
					if (messege_cnt ==29) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_30_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_30_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_30_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_30_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_30_sentence_sentence;
					}
					if (messege_cnt ==30) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_31_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_31_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_31_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_31_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_31_sentence_sentence;
					}
					if (messege_cnt ==31) {
						Main_story_Backgazou_manager.Back_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_32_sentence_backgazou);
						Main_story_hidarigazou_manager.HidariGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_32_sentence_hidari_gazou);
						Main_story_migigazou_manager.MigiGazou_Change (Main_story_BatterStory_AFTER_sentence.AFTER11_32_sentence_migi_gazou);
						character = Main_story_BatterStory_AFTER_sentence.AFTER11_32_sentence_chara;
						message = Main_story_BatterStory_AFTER_sentence.AFTER11_32_sentence_sentence;
					}
					// The comparison is >= rather than ==, so every tap after the last entry
					// writes "ending" again while the counter keeps rising. This block loads no
					// scene and clears no text, so entry 32 stays on screen.
					if (messege_cnt >=32) {
						soundstop="ending";
					}
				}
				// The single increment for the accepted tap, reached after whichever branch
				// matched or when none did. A pass with no matching block still advances the
				// counter on every tap.
				messege_cnt++;
			}
		}
	}
	/// <summary>
	/// Draws the speaker and message labels every GUI pass when pass contains "AFTER". The
	/// rectangles come from Update, and the text comes from the static character and message.
	/// </summary>
	void OnGUI() {
		// Recomputes the same ratios Update uses. The rectangles drawn here are still the ones
		// Update built, so a screen size change shows in the labels once Update next runs.
		resizeWidth = (float)Screen.width / 800f; //ゲーム画面の幅を取得
		resizeHeight = (float)Screen.height / 480f; //ゲーム画面の高さを取得
		// GUI.skin affects the GUI calls made after it in this pass. The second assignment
		// replaces the first straight away, so when pass lacks "AFTER" the active skin is
		// guiSkinbutton.
		GUI.skin = guiSkin;
		GUI.skin = guiSkinbutton;
		// A substring test, not one of the exact keys. A key such as "AFTER12" passes and draws
		// whatever the statics hold, while an empty pass draws nothing.
		if(pass.Contains("AFTER")){
			// Switches back to guiSkin before the labels. Since both labels pass stylebase, their
			// font and colour still come from stylebase, not from this skin.
			GUI.skin = guiSkin;
			
			
			// Drawn with the base0 rectangle built in Update. An empty character string draws no
			// visible text.
			GUI.Label(base0,character,stylebase);
			// Drawn 50 reference units below the speaker, with the same style, so both lines share
			// one font size.
			GUI.Label(base1,message,stylebase);
		}
	}
	/// <summary>
	/// Static so it can be called without an instance. It clears the two static strings, so the
	/// next scene that draws them starts blank, and then requests the I19sinkouOnly scene. It does
	/// not touch soundstop, timeGo or messege_cnt.
	/// </summary>
	public static void Go_menu(){
		character="";
		message="";
		// The load is only requested, so the calling Update still runs to its end before the scene
		// changes.
		Application.LoadLevel ("I19sinkouOnly");
	}
	/// <summary>
	/// Holds story input for five seconds. It clears timeGo, lets scaled time run again and waits,
	/// then sets timeGo back to true so Update accepts taps.
	/// </summary>
	IEnumerator OpenAnim() {
		timeGo = false;
		// Needed because Start set the time scale to 0 and WaitForSeconds counts scaled time.
		// Without this line the wait would never end and timeGo would stay false, so no further
		// tap would advance the story. The scale stays at 1 after the coroutine ends.
		Time.timeScale = 1;
		// Five seconds of scaled time, which equals five real seconds while the time scale stays
		// at 1.
		yield return new WaitForSeconds(5);
		// Re-enables taps. Any release made during the wait has already been dropped, so the
		// player has to tap again to see the next entry.
		timeGo = true;
	}}
