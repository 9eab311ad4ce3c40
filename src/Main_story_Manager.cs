/*
 * Runs one story chapter as a click-through dialogue scene in Unity. On start it reads a chapter
 * key from PlayerPrefs, shows that chapter's first line, marks the chapter in PlayerPrefs and
 * stops scaled time. Each left-mouse release, or a Stationary phase on the stored touch, looks up
 * a per-chapter switch by a static counter. That case passes the line's background, left and right
 * images to three image managers through ShowLine, and stores the speaker and text in static
 * fields. OnGUI draws those two strings at positions that Update rescales from an 800 by 480
 * layout, and the case after a chapter's last line calls Go_menu, which clears the text and loads
 * the menu scene.
 */
using UnityEngine;

/// <summary>
/// A MonoBehaviour, so Unity calls Start once before the first Update, then Update and OnGUI during
/// each frame. State is split between instance fields (pass, styles, rectangles, scale factors) and
/// public statics (current text, line counter, copied names) that any script can read, and that
/// keep their values across scene loads unless Start or Go_menu resets them.
/// </summary>
public class Main_story_Manager : MonoBehaviour
{
	/// <summary>
	/// Chapter key read from PlayerPrefs in Start. Nothing is shown unless it equals one of the
	/// exact strings MA1 to MA11. The comparison is ordinal, so MA1 does not match MA10 or a
	/// lowercase ma1. A missing key gives an empty string, which matches no branch.
	/// </summary>
	private string pass = string.Empty;
	
	/// <summary>
	/// Touch value whose phase is the second trigger for advancing the dialogue in Update, checked
	/// alongside the left mouse button release.
	/// </summary>
	private Touch tch;
	
	/// <summary>
	/// Text state assigned in the inspector. Start sets its text colour to white, and Update makes
	/// it the normal state of both styles every frame, so its colour is the colour the labels draw
	/// with.
	/// </summary>
	public GUIStyleState styleState;
	
	private GUIStyle style;
	
	/// <summary>
	/// Style passed to both labels in OnGUI. Update replaces its font size every frame with the
	/// width-scaled size, so the 10 set in Start only lasts until the first Update.
	/// </summary>
	private GUIStyle stylebase;
	
	/// <summary>
	/// Text of the current line. Start and ShowLine write it and OnGUI reads it. Because it is
	/// static it outlives a scene load, which is why Go_menu empties it before leaving.
	/// </summary>
	public static string message;
	
	/// <summary>
	/// Speaker label drawn at base0, 50 reference pixels above the message. It is always set
	/// together with message, by Start and ShowLine, and cleared together with it in Go_menu.
	/// </summary>
	public static string character;
	
	public static string sound;
	
	public static string hidari_gazou;
	
	public static string migi_gazou;
	
	public static string back_gazou;
	
	/// <summary>
	/// Unscaled-to-scaled font size before rounding: 25 reference pixels times the width ratio. For
	/// example, a 1280-wide screen gives 1.6 × 25 = 40.
	/// </summary>
	private float round;
	
	/// <summary>
	/// Rounded copy of round, because GUIStyle.fontSize takes an int. A 1024-wide screen gives 1.28
	/// × 25 = 32.0, so 32. A 1000-wide screen gives 31.25, so 31.
	/// </summary>
	private int intround;
	
	private int money;
	
	private int plusmoney;
	
	private int minusmoney;
	
	private bool once;
	
	/// <summary>
	/// Index of the next switch case for the current chapter. Start resets it to 0, and Update adds
	/// one after every accepted click whether or not a case matched. It is static, so all instances
	/// share it and other scripts can read it.
	/// </summary>
	public static int messege_cnt;
	
	/// <summary>
	/// Position of the speaker label, rebuilt each Update from the current screen size so the
	/// layout follows resolution changes.
	/// </summary>
	private Rect base0;
	
	/// <summary>
	/// Position of the message label. It has the same x and width as base0 and sits 50 reference
	/// pixels lower.
	/// </summary>
	private Rect base1;
	
	/// <summary>
	/// Ratio of the current screen width to the 800-pixel reference width. It is public, but Update
	/// and OnGUI overwrite it every frame, so a value entered in the inspector does not last.
	/// </summary>
	public float resizeWidth;
	
	/// <summary>
	/// Ratio of the screen height to the 480-pixel reference height. For example, a 960-pixel-tall
	/// screen gives 2. It drives only the vertical positions and heights of the two rectangles.
	/// </summary>
	public float resizeHeight;
	
	/// <summary>
	/// Skin that is current when OnGUI draws the labels. stylebase sets no font of its own, so
	/// Unity renders the text with this skin's font.
	/// </summary>
	public GUISkin guiSkin;
	
	public GUISkin guiSkinback;
	
	public GUISkin guiSkinbutton;
	
	/// <summary>
	/// Public static strings with fixed starting values. Any script can reassign them, and no
	/// method in this class changes them.
	/// </summary>
	public static string nameF = "長谷川";
	
	public static string nameS = "修";
	
	public static string nameP = "育星";
	
	public static string nameboss = "ボス";
	
	/// <summary>
	/// Filled in Start from the PlayerPrefs entry of the same name, as are tuki and nittei48. A key
	/// that was never set yields an empty string, not null. This class only stores these values.
	/// </summary>
	public static string nennsuu;
	
	public static string tuki;
	
	public static string nittei48;
	
	/// <summary>
	/// Copied in Start from PlayerDataLoad's statics of the same names, along with RTeamName,
	/// PNameF and PNameS. The fields are only reassigned there, so later changes to PlayerDataLoad
	/// are not seen here until Start runs again.
	/// </summary>
	public static string PTeamName;
	
	public static string RTeamName;
	
	public static string PNameF;
	
	public static string PNameS;
	
	private void Start()
	{
		// PlayerPrefs.GetString without a default returns an empty string for a missing key, so
		// these three statics hold strings after this point even on a fresh install.
		nennsuu = PlayerPrefs.GetString("nennsuu");
		tuki = PlayerPrefs.GetString("tuki");
		nittei48 = PlayerPrefs.GetString("nittei48");
		// The chapter key decides everything Start and Update do. It is read only here, so
		// changing the PlayerPrefs value while the scene runs has no effect until the scene starts
		// again.
		this.pass = PlayerPrefs.GetString("pass");
		// Snapshot of PlayerDataLoad's current values. Whatever those fields hold at this moment,
		// including null if they were never set, is what these statics keep.
		Main_story_Manager.PTeamName = PlayerDataLoad.PTeamName;
		Main_story_Manager.RTeamName = PlayerDataLoad.RTeamName;
		Main_story_Manager.PNameF = PlayerDataLoad.PNameF;
		Main_story_Manager.PNameS = PlayerDataLoad.PNameS;
		// Stops time-scaled progress: Time.deltaTime becomes 0 and scaled animation and physics
		// halt while the dialogue runs. Update and OnGUI are still called and input is still read,
		// so clicks keep advancing. Time.timeScale is global and stays 0 after the scene changes
		// until other code sets it.
		Time.timeScale = 0f;
		// Both styles are built from scratch rather than taken from a skin. Apart from the skin's
		// font, the labels therefore look the same whichever GUI.skin is current.
		this.style = new GUIStyle();
		this.stylebase = new GUIStyle();
		this.style.fontSize = 10;
		this.stylebase.fontSize = 10;
		this.style.fontStyle = FontStyle.Bold;
		// Writes white into the inspector-provided state object. The colour only reaches the
		// labels once Update assigns this object as the normal state of the styles.
		this.styleState.textColor = Color.white;
		// Resets the shared counter. Statics outlive scene loads, so without this a second visit
		// would start at the previous visit's final count and match no case.
		Main_story_Manager.messege_cnt = 0;
		if (this.pass == "MA1")
		{
			// Images go first (background, then left, then right), followed by speaker and text,
			// in the same order ShowLine uses.
			Main_story_Backgazou_manager.Back_Change(Main_story_Manager_sentence.MA1_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Manager_sentence.MA1_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_Manager_sentence.MA1_1_sentence_migi_gazou);
			Main_story_Manager.character = Main_story_Manager_sentence.MA1_1_sentence_chara;
			Main_story_Manager.message = Main_story_Manager_sentence.MA1_1_sentence_sentence;
			// Writes the chapter's own key (equal to pass) with the value already. This happens as
			// soon as the scene opens, not when the last line is reached, so the mark is set even
			// if the player never clicks.
			PlayerPrefs.SetString("MA1", "already");
		}
		if (this.pass == "MA2")
		{
			Main_story_Backgazou_manager.Back_Change(Main_story_Manager_sentence.MA2_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Manager_sentence.MA2_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_Manager_sentence.MA2_1_sentence_migi_gazou);
			Main_story_Manager.character = Main_story_Manager_sentence.MA2_1_sentence_chara;
			Main_story_Manager.message = Main_story_Manager_sentence.MA2_1_sentence_sentence;
			PlayerPrefs.SetString("MA2", "already");
		}
		if (this.pass == "MA3")
		{
			Main_story_Backgazou_manager.Back_Change(Main_story_Manager_sentence.MA3_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Manager_sentence.MA3_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_Manager_sentence.MA3_1_sentence_migi_gazou);
			Main_story_Manager.character = Main_story_Manager_sentence.MA3_1_sentence_chara;
			Main_story_Manager.message = Main_story_Manager_sentence.MA3_1_sentence_sentence;
			PlayerPrefs.SetString("MA3", "already");
		}
		if (this.pass == "MA4")
		{
			Main_story_Backgazou_manager.Back_Change(Main_story_Manager_sentence.MA4_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Manager_sentence.MA4_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_Manager_sentence.MA4_1_sentence_migi_gazou);
			Main_story_Manager.character = Main_story_Manager_sentence.MA4_1_sentence_chara;
			Main_story_Manager.message = Main_story_Manager_sentence.MA4_1_sentence_sentence;
			PlayerPrefs.SetString("MA4", "already");
		}
		if (this.pass == "MA5")
		{
			Main_story_Backgazou_manager.Back_Change(Main_story_Manager_sentence.MA5_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Manager_sentence.MA5_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_Manager_sentence.MA5_1_sentence_migi_gazou);
			Main_story_Manager.character = Main_story_Manager_sentence.MA5_1_sentence_chara;
			Main_story_Manager.message = Main_story_Manager_sentence.MA5_1_sentence_sentence;
			PlayerPrefs.SetString("MA5", "already");
		}
		if (this.pass == "MA6")
		{
			Main_story_Backgazou_manager.Back_Change(Main_story_Manager_sentence.MA6_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Manager_sentence.MA6_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_Manager_sentence.MA6_1_sentence_migi_gazou);
			Main_story_Manager.character = Main_story_Manager_sentence.MA6_1_sentence_chara;
			Main_story_Manager.message = Main_story_Manager_sentence.MA6_1_sentence_sentence;
			PlayerPrefs.SetString("MA6", "already");
		}
		if (this.pass == "MA7")
		{
			Main_story_Backgazou_manager.Back_Change(Main_story_Manager_sentence.MA7_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Manager_sentence.MA7_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_Manager_sentence.MA7_1_sentence_migi_gazou);
			Main_story_Manager.character = Main_story_Manager_sentence.MA7_1_sentence_chara;
			Main_story_Manager.message = Main_story_Manager_sentence.MA7_1_sentence_sentence;
			PlayerPrefs.SetString("MA7", "already");
		}
		if (this.pass == "MA8")
		{
			Main_story_Backgazou_manager.Back_Change(Main_story_Manager_sentence.MA8_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Manager_sentence.MA8_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_Manager_sentence.MA8_1_sentence_migi_gazou);
			Main_story_Manager.character = Main_story_Manager_sentence.MA8_1_sentence_chara;
			Main_story_Manager.message = Main_story_Manager_sentence.MA8_1_sentence_sentence;
			PlayerPrefs.SetString("MA8", "already");
		}
		if (this.pass == "MA9")
		{
			Main_story_Backgazou_manager.Back_Change(Main_story_Manager_sentence.MA9_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Manager_sentence.MA9_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_Manager_sentence.MA9_1_sentence_migi_gazou);
			Main_story_Manager.character = Main_story_Manager_sentence.MA9_1_sentence_chara;
			Main_story_Manager.message = Main_story_Manager_sentence.MA9_1_sentence_sentence;
			PlayerPrefs.SetString("MA9", "already");
		}
		if (this.pass == "MA10")
		{
			Main_story_Backgazou_manager.Back_Change(Main_story_Manager_sentence.MA10_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Manager_sentence.MA10_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_Manager_sentence.MA10_1_sentence_migi_gazou);
			Main_story_Manager.character = Main_story_Manager_sentence.MA10_1_sentence_chara;
			Main_story_Manager.message = Main_story_Manager_sentence.MA10_1_sentence_sentence;
			PlayerPrefs.SetString("MA10", "already");
		}
		if (this.pass == "MA11")
		{
			Main_story_Backgazou_manager.Back_Change(Main_story_Manager_sentence.MA11_1_sentence_backgazou);
			Main_story_hidarigazou_manager.HidariGazou_Change(Main_story_Manager_sentence.MA11_1_sentence_hidari_gazou);
			Main_story_migigazou_manager.MigiGazou_Change(Main_story_Manager_sentence.MA11_1_sentence_migi_gazou);
			Main_story_Manager.character = Main_story_Manager_sentence.MA11_1_sentence_chara;
			Main_story_Manager.message = Main_story_Manager_sentence.MA11_1_sentence_sentence;
			PlayerPrefs.SetString("MA11", "already");
		}
	}
	
	/// <summary>
	/// Displays one dialogue line. The three image managers receive the background, left and right
	/// image values first, then the speaker and text statics are replaced, and OnGUI picks these up
	/// on its next call. Every switch case in Update except the last of each chapter goes through
	/// here.
	/// </summary>
	private static void ShowLine(string backgazou, string hidari, string migi, string chara, string sentence)
	{
		Main_story_Backgazou_manager.Back_Change(backgazou);
		Main_story_hidarigazou_manager.HidariGazou_Change(hidari);
		Main_story_migigazou_manager.MigiGazou_Change(migi);
		Main_story_Manager.character = chara;
		Main_story_Manager.message = sentence;
	}
	
	/// <summary>
	/// Each frame, recomputes the layout from the screen size. On an accepted click it then moves
	/// the dialogue of the chapter named in pass forward by one step and increments the counter.
	/// </summary>
	private void Update()
	{
		// Scale factors against an 800 × 480 design. At 1600 × 960 both are 2. At 1280 × 720 they
		// are 1.6 and 1.5, so the two axes scale independently and the layout stretches with the
		// aspect ratio.
		this.resizeWidth = (float)Screen.width / 800f;
		this.resizeHeight = (float)Screen.height / 480f;
		// Font size follows width only. At 1280 × 720 it is 25 × 1.6 = 40, even though the height
		// grew only 1.5 times.
		this.round = 25f * this.resizeWidth;
		this.intround = Mathf.RoundToInt(this.round);
		// Overwrites the size set in Start every frame, so a resolution change takes effect on the
		// next frame without reloading the scene.
		this.stylebase.fontSize = this.intround;
		// Both styles get the shared styleState on every frame, so the white colour set in Start
		// reaches the labels from the first frame on.
		this.style.normal = this.styleState;
		this.stylebase.normal = this.styleState;
		// Speaker rectangle. x = width − 730·rw, which always equals 70/800 of the screen width,
		// and y = height − 180·rh, which equals 300/480 of the height. At 800 × 480 it is (70,
		// 300), and at 1600 × 960 it is (140, 600). Its 10 × 10 reference size scales the same
		// way.
		this.base0 = new Rect((float)Screen.width - 730f * this.resizeWidth, (float)Screen.height - 180f * this.resizeHeight, 10f * this.resizeWidth, 10f * this.resizeHeight);
		// Message rectangle, 50 reference pixels below the speaker: y = height − 130·rh. At 800 ×
		// 480 it is (70, 350). At 1280 × 720 it is (1280 − 1168, 720 − 195) = (112, 525).
		this.base1 = new Rect((float)Screen.width - 730f * this.resizeWidth, (float)Screen.height - 130f * this.resizeHeight, 10f * this.resizeWidth, 10f * this.resizeHeight);
		// Advances on the frame the left mouse button is released, since GetKeyUp is true for that
		// single frame, or on any frame where the stored touch's phase reads Stationary. Each
		// accepted event moves one step and increments the counter, even when pass matches no
		// chapter.
		if (Input.GetKeyUp(KeyCode.Mouse0) || this.tch.phase == TouchPhase.Stationary)
		{
			if (this.pass == "MA1")
			{
				// The switch reads the counter before the increment at the bottom of Update.
				// Counter values beyond the Go_menu case match no case, so any further releases
				// before the menu scene replaces this one change nothing here.
				switch (Main_story_Manager.messege_cnt)
				{
				case 0:
					ShowLine(Main_story_Manager_sentence.MA1_1_sentence_backgazou, Main_story_Manager_sentence.MA1_1_sentence_hidari_gazou, Main_story_Manager_sentence.MA1_1_sentence_migi_gazou, Main_story_Manager_sentence.MA1_1_sentence_chara, Main_story_Manager_sentence.MA1_1_sentence_sentence);
					break;
				case 1:
					ShowLine(Main_story_Manager_sentence.MA1_2_sentence_backgazou, Main_story_Manager_sentence.MA1_2_sentence_hidari_gazou, Main_story_Manager_sentence.MA1_2_sentence_migi_gazou, Main_story_Manager_sentence.MA1_2_sentence_chara, Main_story_Manager_sentence.MA1_2_sentence_sentence);
					break;
				case 2:
					ShowLine(Main_story_Manager_sentence.MA1_3_sentence_backgazou, Main_story_Manager_sentence.MA1_3_sentence_hidari_gazou, Main_story_Manager_sentence.MA1_3_sentence_migi_gazou, Main_story_Manager_sentence.MA1_3_sentence_chara, Main_story_Manager_sentence.MA1_3_sentence_sentence);
					break;
				case 3:
					ShowLine(Main_story_Manager_sentence.MA1_4_sentence_backgazou, Main_story_Manager_sentence.MA1_4_sentence_hidari_gazou, Main_story_Manager_sentence.MA1_4_sentence_migi_gazou, Main_story_Manager_sentence.MA1_4_sentence_chara, Main_story_Manager_sentence.MA1_4_sentence_sentence);
					break;
				case 4:
					// Reached on the fifth release, one past MA1's last line. It clears the text
					// and requests the menu scene. The increment below still runs, leaving the
					// counter at 5.
					Main_story_Manager.Go_menu();
					break;
				}
			}
			// Chapter MA2 has five lines, shown by cases 0 to 4. The sixth release reaches
			// Go_menu.
			if (this.pass == "MA2")
			{
				switch (Main_story_Manager.messege_cnt)
				{
				case 0:
					ShowLine(Main_story_Manager_sentence.MA2_1_sentence_backgazou, Main_story_Manager_sentence.MA2_1_sentence_hidari_gazou, Main_story_Manager_sentence.MA2_1_sentence_migi_gazou, Main_story_Manager_sentence.MA2_1_sentence_chara, Main_story_Manager_sentence.MA2_1_sentence_sentence);
					break;
				case 1:
					ShowLine(Main_story_Manager_sentence.MA2_2_sentence_backgazou, Main_story_Manager_sentence.MA2_2_sentence_hidari_gazou, Main_story_Manager_sentence.MA2_2_sentence_migi_gazou, Main_story_Manager_sentence.MA2_2_sentence_chara, Main_story_Manager_sentence.MA2_2_sentence_sentence);
					break;
				case 2:
					ShowLine(Main_story_Manager_sentence.MA2_3_sentence_backgazou, Main_story_Manager_sentence.MA2_3_sentence_hidari_gazou, Main_story_Manager_sentence.MA2_3_sentence_migi_gazou, Main_story_Manager_sentence.MA2_3_sentence_chara, Main_story_Manager_sentence.MA2_3_sentence_sentence);
					break;
				case 3:
					ShowLine(Main_story_Manager_sentence.MA2_4_sentence_backgazou, Main_story_Manager_sentence.MA2_4_sentence_hidari_gazou, Main_story_Manager_sentence.MA2_4_sentence_migi_gazou, Main_story_Manager_sentence.MA2_4_sentence_chara, Main_story_Manager_sentence.MA2_4_sentence_sentence);
					break;
				case 4:
					ShowLine(Main_story_Manager_sentence.MA2_5_sentence_backgazou, Main_story_Manager_sentence.MA2_5_sentence_hidari_gazou, Main_story_Manager_sentence.MA2_5_sentence_migi_gazou, Main_story_Manager_sentence.MA2_5_sentence_chara, Main_story_Manager_sentence.MA2_5_sentence_sentence);
					break;
				case 5:
					// Counter 5 means five lines have been shown, so the chapter ends here.
					Main_story_Manager.Go_menu();
					break;
				}
			}
			// Chapter MA3 has eight lines, shown by cases 0 to 7, and the ninth release calls
			// Go_menu. It is the only chapter that also writes a PlayerPrefs flag from inside the
			// switch.
			if (this.pass == "MA3")
			{
				switch (Main_story_Manager.messege_cnt)
				{
				case 0:
					ShowLine(Main_story_Manager_sentence.MA3_1_sentence_backgazou, Main_story_Manager_sentence.MA3_1_sentence_hidari_gazou, Main_story_Manager_sentence.MA3_1_sentence_migi_gazou, Main_story_Manager_sentence.MA3_1_sentence_chara, Main_story_Manager_sentence.MA3_1_sentence_sentence);
					// Written on the first accepted release, not in Start, so this flag stays
					// unset if no click is accepted while the chapter is open. Later cases do not
					// write it again.
					PlayerPrefs.SetString("Main3_1", "already");
					break;
				case 1:
					// From case 1 on, MA3 follows the common pattern: case k shows line k + 1
					// through ShowLine.
					ShowLine(Main_story_Manager_sentence.MA3_2_sentence_backgazou, Main_story_Manager_sentence.MA3_2_sentence_hidari_gazou, Main_story_Manager_sentence.MA3_2_sentence_migi_gazou, Main_story_Manager_sentence.MA3_2_sentence_chara, Main_story_Manager_sentence.MA3_2_sentence_sentence);
					break;
				case 2:
					ShowLine(Main_story_Manager_sentence.MA3_3_sentence_backgazou, Main_story_Manager_sentence.MA3_3_sentence_hidari_gazou, Main_story_Manager_sentence.MA3_3_sentence_migi_gazou, Main_story_Manager_sentence.MA3_3_sentence_chara, Main_story_Manager_sentence.MA3_3_sentence_sentence);
					break;
				case 3:
					ShowLine(Main_story_Manager_sentence.MA3_4_sentence_backgazou, Main_story_Manager_sentence.MA3_4_sentence_hidari_gazou, Main_story_Manager_sentence.MA3_4_sentence_migi_gazou, Main_story_Manager_sentence.MA3_4_sentence_chara, Main_story_Manager_sentence.MA3_4_sentence_sentence);
					break;
				case 4:
					ShowLine(Main_story_Manager_sentence.MA3_5_sentence_backgazou, Main_story_Manager_sentence.MA3_5_sentence_hidari_gazou, Main_story_Manager_sentence.MA3_5_sentence_migi_gazou, Main_story_Manager_sentence.MA3_5_sentence_chara, Main_story_Manager_sentence.MA3_5_sentence_sentence);
					break;
				case 5:
					ShowLine(Main_story_Manager_sentence.MA3_6_sentence_backgazou, Main_story_Manager_sentence.MA3_6_sentence_hidari_gazou, Main_story_Manager_sentence.MA3_6_sentence_migi_gazou, Main_story_Manager_sentence.MA3_6_sentence_chara, Main_story_Manager_sentence.MA3_6_sentence_sentence);
					break;
				case 6:
					ShowLine(Main_story_Manager_sentence.MA3_7_sentence_backgazou, Main_story_Manager_sentence.MA3_7_sentence_hidari_gazou, Main_story_Manager_sentence.MA3_7_sentence_migi_gazou, Main_story_Manager_sentence.MA3_7_sentence_chara, Main_story_Manager_sentence.MA3_7_sentence_sentence);
					break;
				case 7:
					ShowLine(Main_story_Manager_sentence.MA3_8_sentence_backgazou, Main_story_Manager_sentence.MA3_8_sentence_hidari_gazou, Main_story_Manager_sentence.MA3_8_sentence_migi_gazou, Main_story_Manager_sentence.MA3_8_sentence_chara, Main_story_Manager_sentence.MA3_8_sentence_sentence);
					break;
				case 8:
					// The ninth release ends MA3 by clearing the text and loading the menu.
					Main_story_Manager.Go_menu();
					break;
				}
			}
			// Chapter MA4 has nine lines, shown by cases 0 to 8. Counter 9, reached on the tenth
			// release, calls Go_menu.
			if (this.pass == "MA4")
			{
				switch (Main_story_Manager.messege_cnt)
				{
				case 0:
					ShowLine(Main_story_Manager_sentence.MA4_1_sentence_backgazou, Main_story_Manager_sentence.MA4_1_sentence_hidari_gazou, Main_story_Manager_sentence.MA4_1_sentence_migi_gazou, Main_story_Manager_sentence.MA4_1_sentence_chara, Main_story_Manager_sentence.MA4_1_sentence_sentence);
					break;
				case 1:
					ShowLine(Main_story_Manager_sentence.MA4_2_sentence_backgazou, Main_story_Manager_sentence.MA4_2_sentence_hidari_gazou, Main_story_Manager_sentence.MA4_2_sentence_migi_gazou, Main_story_Manager_sentence.MA4_2_sentence_chara, Main_story_Manager_sentence.MA4_2_sentence_sentence);
					break;
				case 2:
					ShowLine(Main_story_Manager_sentence.MA4_3_sentence_backgazou, Main_story_Manager_sentence.MA4_3_sentence_hidari_gazou, Main_story_Manager_sentence.MA4_3_sentence_migi_gazou, Main_story_Manager_sentence.MA4_3_sentence_chara, Main_story_Manager_sentence.MA4_3_sentence_sentence);
					break;
				case 3:
					ShowLine(Main_story_Manager_sentence.MA4_4_sentence_backgazou, Main_story_Manager_sentence.MA4_4_sentence_hidari_gazou, Main_story_Manager_sentence.MA4_4_sentence_migi_gazou, Main_story_Manager_sentence.MA4_4_sentence_chara, Main_story_Manager_sentence.MA4_4_sentence_sentence);
					break;
				case 4:
					ShowLine(Main_story_Manager_sentence.MA4_5_sentence_backgazou, Main_story_Manager_sentence.MA4_5_sentence_hidari_gazou, Main_story_Manager_sentence.MA4_5_sentence_migi_gazou, Main_story_Manager_sentence.MA4_5_sentence_chara, Main_story_Manager_sentence.MA4_5_sentence_sentence);
					break;
				case 5:
					ShowLine(Main_story_Manager_sentence.MA4_6_sentence_backgazou, Main_story_Manager_sentence.MA4_6_sentence_hidari_gazou, Main_story_Manager_sentence.MA4_6_sentence_migi_gazou, Main_story_Manager_sentence.MA4_6_sentence_chara, Main_story_Manager_sentence.MA4_6_sentence_sentence);
					break;
				case 6:
					ShowLine(Main_story_Manager_sentence.MA4_7_sentence_backgazou, Main_story_Manager_sentence.MA4_7_sentence_hidari_gazou, Main_story_Manager_sentence.MA4_7_sentence_migi_gazou, Main_story_Manager_sentence.MA4_7_sentence_chara, Main_story_Manager_sentence.MA4_7_sentence_sentence);
					break;
				case 7:
					ShowLine(Main_story_Manager_sentence.MA4_8_sentence_backgazou, Main_story_Manager_sentence.MA4_8_sentence_hidari_gazou, Main_story_Manager_sentence.MA4_8_sentence_migi_gazou, Main_story_Manager_sentence.MA4_8_sentence_chara, Main_story_Manager_sentence.MA4_8_sentence_sentence);
					break;
				case 8:
					ShowLine(Main_story_Manager_sentence.MA4_9_sentence_backgazou, Main_story_Manager_sentence.MA4_9_sentence_hidari_gazou, Main_story_Manager_sentence.MA4_9_sentence_migi_gazou, Main_story_Manager_sentence.MA4_9_sentence_chara, Main_story_Manager_sentence.MA4_9_sentence_sentence);
					break;
				case 9:
					Main_story_Manager.Go_menu();
					break;
				}
			}
			// Chapter MA5 has the same shape as MA4: nine lines in cases 0 to 8, then Go_menu at
			// counter 9.
			if (this.pass == "MA5")
			{
				switch (Main_story_Manager.messege_cnt)
				{
				case 0:
					ShowLine(Main_story_Manager_sentence.MA5_1_sentence_backgazou, Main_story_Manager_sentence.MA5_1_sentence_hidari_gazou, Main_story_Manager_sentence.MA5_1_sentence_migi_gazou, Main_story_Manager_sentence.MA5_1_sentence_chara, Main_story_Manager_sentence.MA5_1_sentence_sentence);
					break;
				case 1:
					ShowLine(Main_story_Manager_sentence.MA5_2_sentence_backgazou, Main_story_Manager_sentence.MA5_2_sentence_hidari_gazou, Main_story_Manager_sentence.MA5_2_sentence_migi_gazou, Main_story_Manager_sentence.MA5_2_sentence_chara, Main_story_Manager_sentence.MA5_2_sentence_sentence);
					break;
				case 2:
					ShowLine(Main_story_Manager_sentence.MA5_3_sentence_backgazou, Main_story_Manager_sentence.MA5_3_sentence_hidari_gazou, Main_story_Manager_sentence.MA5_3_sentence_migi_gazou, Main_story_Manager_sentence.MA5_3_sentence_chara, Main_story_Manager_sentence.MA5_3_sentence_sentence);
					break;
				case 3:
					ShowLine(Main_story_Manager_sentence.MA5_4_sentence_backgazou, Main_story_Manager_sentence.MA5_4_sentence_hidari_gazou, Main_story_Manager_sentence.MA5_4_sentence_migi_gazou, Main_story_Manager_sentence.MA5_4_sentence_chara, Main_story_Manager_sentence.MA5_4_sentence_sentence);
					break;
				case 4:
					ShowLine(Main_story_Manager_sentence.MA5_5_sentence_backgazou, Main_story_Manager_sentence.MA5_5_sentence_hidari_gazou, Main_story_Manager_sentence.MA5_5_sentence_migi_gazou, Main_story_Manager_sentence.MA5_5_sentence_chara, Main_story_Manager_sentence.MA5_5_sentence_sentence);
					break;
				case 5:
					ShowLine(Main_story_Manager_sentence.MA5_6_sentence_backgazou, Main_story_Manager_sentence.MA5_6_sentence_hidari_gazou, Main_story_Manager_sentence.MA5_6_sentence_migi_gazou, Main_story_Manager_sentence.MA5_6_sentence_chara, Main_story_Manager_sentence.MA5_6_sentence_sentence);
					break;
				case 6:
					ShowLine(Main_story_Manager_sentence.MA5_7_sentence_backgazou, Main_story_Manager_sentence.MA5_7_sentence_hidari_gazou, Main_story_Manager_sentence.MA5_7_sentence_migi_gazou, Main_story_Manager_sentence.MA5_7_sentence_chara, Main_story_Manager_sentence.MA5_7_sentence_sentence);
					break;
				case 7:
					ShowLine(Main_story_Manager_sentence.MA5_8_sentence_backgazou, Main_story_Manager_sentence.MA5_8_sentence_hidari_gazou, Main_story_Manager_sentence.MA5_8_sentence_migi_gazou, Main_story_Manager_sentence.MA5_8_sentence_chara, Main_story_Manager_sentence.MA5_8_sentence_sentence);
					break;
				case 8:
					ShowLine(Main_story_Manager_sentence.MA5_9_sentence_backgazou, Main_story_Manager_sentence.MA5_9_sentence_hidari_gazou, Main_story_Manager_sentence.MA5_9_sentence_migi_gazou, Main_story_Manager_sentence.MA5_9_sentence_chara, Main_story_Manager_sentence.MA5_9_sentence_sentence);
					break;
				case 9:
					// End of MA5, reached on the tenth release.
					Main_story_Manager.Go_menu();
					break;
				}
			}
			// Chapter MA6 also has nine lines in cases 0 to 8, with Go_menu at counter 9. Only the
			// line data it reads differs from MA5.
			if (this.pass == "MA6")
			{
				switch (Main_story_Manager.messege_cnt)
				{
				case 0:
					ShowLine(Main_story_Manager_sentence.MA6_1_sentence_backgazou, Main_story_Manager_sentence.MA6_1_sentence_hidari_gazou, Main_story_Manager_sentence.MA6_1_sentence_migi_gazou, Main_story_Manager_sentence.MA6_1_sentence_chara, Main_story_Manager_sentence.MA6_1_sentence_sentence);
					break;
				case 1:
					ShowLine(Main_story_Manager_sentence.MA6_2_sentence_backgazou, Main_story_Manager_sentence.MA6_2_sentence_hidari_gazou, Main_story_Manager_sentence.MA6_2_sentence_migi_gazou, Main_story_Manager_sentence.MA6_2_sentence_chara, Main_story_Manager_sentence.MA6_2_sentence_sentence);
					break;
				case 2:
					ShowLine(Main_story_Manager_sentence.MA6_3_sentence_backgazou, Main_story_Manager_sentence.MA6_3_sentence_hidari_gazou, Main_story_Manager_sentence.MA6_3_sentence_migi_gazou, Main_story_Manager_sentence.MA6_3_sentence_chara, Main_story_Manager_sentence.MA6_3_sentence_sentence);
					break;
				case 3:
					ShowLine(Main_story_Manager_sentence.MA6_4_sentence_backgazou, Main_story_Manager_sentence.MA6_4_sentence_hidari_gazou, Main_story_Manager_sentence.MA6_4_sentence_migi_gazou, Main_story_Manager_sentence.MA6_4_sentence_chara, Main_story_Manager_sentence.MA6_4_sentence_sentence);
					break;
				case 4:
					ShowLine(Main_story_Manager_sentence.MA6_5_sentence_backgazou, Main_story_Manager_sentence.MA6_5_sentence_hidari_gazou, Main_story_Manager_sentence.MA6_5_sentence_migi_gazou, Main_story_Manager_sentence.MA6_5_sentence_chara, Main_story_Manager_sentence.MA6_5_sentence_sentence);
					break;
				case 5:
					ShowLine(Main_story_Manager_sentence.MA6_6_sentence_backgazou, Main_story_Manager_sentence.MA6_6_sentence_hidari_gazou, Main_story_Manager_sentence.MA6_6_sentence_migi_gazou, Main_story_Manager_sentence.MA6_6_sentence_chara, Main_story_Manager_sentence.MA6_6_sentence_sentence);
					break;
				case 6:
					ShowLine(Main_story_Manager_sentence.MA6_7_sentence_backgazou, Main_story_Manager_sentence.MA6_7_sentence_hidari_gazou, Main_story_Manager_sentence.MA6_7_sentence_migi_gazou, Main_story_Manager_sentence.MA6_7_sentence_chara, Main_story_Manager_sentence.MA6_7_sentence_sentence);
					break;
				case 7:
					ShowLine(Main_story_Manager_sentence.MA6_8_sentence_backgazou, Main_story_Manager_sentence.MA6_8_sentence_hidari_gazou, Main_story_Manager_sentence.MA6_8_sentence_migi_gazou, Main_story_Manager_sentence.MA6_8_sentence_chara, Main_story_Manager_sentence.MA6_8_sentence_sentence);
					break;
				case 8:
					ShowLine(Main_story_Manager_sentence.MA6_9_sentence_backgazou, Main_story_Manager_sentence.MA6_9_sentence_hidari_gazou, Main_story_Manager_sentence.MA6_9_sentence_migi_gazou, Main_story_Manager_sentence.MA6_9_sentence_chara, Main_story_Manager_sentence.MA6_9_sentence_sentence);
					break;
				case 9:
					// End of MA6, reached on the tenth release.
					Main_story_Manager.Go_menu();
					break;
				}
			}
			// Chapter MA7 has 27 lines, shown by cases 0 to 26. The 28th release reaches Go_menu
			// at counter 27. To add a line, insert a case before the Go_menu case and move Go_menu
			// one number up.
			if (this.pass == "MA7")
			{
				switch (Main_story_Manager.messege_cnt)
				{
				case 0:
					ShowLine(Main_story_Manager_sentence.MA7_1_sentence_backgazou, Main_story_Manager_sentence.MA7_1_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_1_sentence_migi_gazou, Main_story_Manager_sentence.MA7_1_sentence_chara, Main_story_Manager_sentence.MA7_1_sentence_sentence);
					break;
				case 1:
					ShowLine(Main_story_Manager_sentence.MA7_2_sentence_backgazou, Main_story_Manager_sentence.MA7_2_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_2_sentence_migi_gazou, Main_story_Manager_sentence.MA7_2_sentence_chara, Main_story_Manager_sentence.MA7_2_sentence_sentence);
					break;
				case 2:
					ShowLine(Main_story_Manager_sentence.MA7_3_sentence_backgazou, Main_story_Manager_sentence.MA7_3_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_3_sentence_migi_gazou, Main_story_Manager_sentence.MA7_3_sentence_chara, Main_story_Manager_sentence.MA7_3_sentence_sentence);
					break;
				case 3:
					ShowLine(Main_story_Manager_sentence.MA7_4_sentence_backgazou, Main_story_Manager_sentence.MA7_4_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_4_sentence_migi_gazou, Main_story_Manager_sentence.MA7_4_sentence_chara, Main_story_Manager_sentence.MA7_4_sentence_sentence);
					break;
				case 4:
					ShowLine(Main_story_Manager_sentence.MA7_5_sentence_backgazou, Main_story_Manager_sentence.MA7_5_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_5_sentence_migi_gazou, Main_story_Manager_sentence.MA7_5_sentence_chara, Main_story_Manager_sentence.MA7_5_sentence_sentence);
					break;
				case 5:
					ShowLine(Main_story_Manager_sentence.MA7_6_sentence_backgazou, Main_story_Manager_sentence.MA7_6_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_6_sentence_migi_gazou, Main_story_Manager_sentence.MA7_6_sentence_chara, Main_story_Manager_sentence.MA7_6_sentence_sentence);
					break;
				case 6:
					ShowLine(Main_story_Manager_sentence.MA7_7_sentence_backgazou, Main_story_Manager_sentence.MA7_7_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_7_sentence_migi_gazou, Main_story_Manager_sentence.MA7_7_sentence_chara, Main_story_Manager_sentence.MA7_7_sentence_sentence);
					break;
				case 7:
					ShowLine(Main_story_Manager_sentence.MA7_8_sentence_backgazou, Main_story_Manager_sentence.MA7_8_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_8_sentence_migi_gazou, Main_story_Manager_sentence.MA7_8_sentence_chara, Main_story_Manager_sentence.MA7_8_sentence_sentence);
					break;
				case 8:
					ShowLine(Main_story_Manager_sentence.MA7_9_sentence_backgazou, Main_story_Manager_sentence.MA7_9_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_9_sentence_migi_gazou, Main_story_Manager_sentence.MA7_9_sentence_chara, Main_story_Manager_sentence.MA7_9_sentence_sentence);
					break;
				case 9:
					ShowLine(Main_story_Manager_sentence.MA7_10_sentence_backgazou, Main_story_Manager_sentence.MA7_10_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_10_sentence_migi_gazou, Main_story_Manager_sentence.MA7_10_sentence_chara, Main_story_Manager_sentence.MA7_10_sentence_sentence);
					break;
				case 10:
					ShowLine(Main_story_Manager_sentence.MA7_11_sentence_backgazou, Main_story_Manager_sentence.MA7_11_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_11_sentence_migi_gazou, Main_story_Manager_sentence.MA7_11_sentence_chara, Main_story_Manager_sentence.MA7_11_sentence_sentence);
					break;
				case 11:
					ShowLine(Main_story_Manager_sentence.MA7_12_sentence_backgazou, Main_story_Manager_sentence.MA7_12_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_12_sentence_migi_gazou, Main_story_Manager_sentence.MA7_12_sentence_chara, Main_story_Manager_sentence.MA7_12_sentence_sentence);
					break;
				case 12:
					ShowLine(Main_story_Manager_sentence.MA7_13_sentence_backgazou, Main_story_Manager_sentence.MA7_13_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_13_sentence_migi_gazou, Main_story_Manager_sentence.MA7_13_sentence_chara, Main_story_Manager_sentence.MA7_13_sentence_sentence);
					break;
				case 13:
					ShowLine(Main_story_Manager_sentence.MA7_14_sentence_backgazou, Main_story_Manager_sentence.MA7_14_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_14_sentence_migi_gazou, Main_story_Manager_sentence.MA7_14_sentence_chara, Main_story_Manager_sentence.MA7_14_sentence_sentence);
					break;
				case 14:
					ShowLine(Main_story_Manager_sentence.MA7_15_sentence_backgazou, Main_story_Manager_sentence.MA7_15_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_15_sentence_migi_gazou, Main_story_Manager_sentence.MA7_15_sentence_chara, Main_story_Manager_sentence.MA7_15_sentence_sentence);
					break;
				case 15:
					ShowLine(Main_story_Manager_sentence.MA7_16_sentence_backgazou, Main_story_Manager_sentence.MA7_16_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_16_sentence_migi_gazou, Main_story_Manager_sentence.MA7_16_sentence_chara, Main_story_Manager_sentence.MA7_16_sentence_sentence);
					break;
				case 16:
					ShowLine(Main_story_Manager_sentence.MA7_17_sentence_backgazou, Main_story_Manager_sentence.MA7_17_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_17_sentence_migi_gazou, Main_story_Manager_sentence.MA7_17_sentence_chara, Main_story_Manager_sentence.MA7_17_sentence_sentence);
					break;
				case 17:
					ShowLine(Main_story_Manager_sentence.MA7_18_sentence_backgazou, Main_story_Manager_sentence.MA7_18_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_18_sentence_migi_gazou, Main_story_Manager_sentence.MA7_18_sentence_chara, Main_story_Manager_sentence.MA7_18_sentence_sentence);
					break;
				case 18:
					ShowLine(Main_story_Manager_sentence.MA7_19_sentence_backgazou, Main_story_Manager_sentence.MA7_19_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_19_sentence_migi_gazou, Main_story_Manager_sentence.MA7_19_sentence_chara, Main_story_Manager_sentence.MA7_19_sentence_sentence);
					break;
				case 19:
					ShowLine(Main_story_Manager_sentence.MA7_20_sentence_backgazou, Main_story_Manager_sentence.MA7_20_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_20_sentence_migi_gazou, Main_story_Manager_sentence.MA7_20_sentence_chara, Main_story_Manager_sentence.MA7_20_sentence_sentence);
					break;
				case 20:
					ShowLine(Main_story_Manager_sentence.MA7_21_sentence_backgazou, Main_story_Manager_sentence.MA7_21_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_21_sentence_migi_gazou, Main_story_Manager_sentence.MA7_21_sentence_chara, Main_story_Manager_sentence.MA7_21_sentence_sentence);
					break;
				case 21:
					ShowLine(Main_story_Manager_sentence.MA7_22_sentence_backgazou, Main_story_Manager_sentence.MA7_22_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_22_sentence_migi_gazou, Main_story_Manager_sentence.MA7_22_sentence_chara, Main_story_Manager_sentence.MA7_22_sentence_sentence);
					break;
				case 22:
					ShowLine(Main_story_Manager_sentence.MA7_23_sentence_backgazou, Main_story_Manager_sentence.MA7_23_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_23_sentence_migi_gazou, Main_story_Manager_sentence.MA7_23_sentence_chara, Main_story_Manager_sentence.MA7_23_sentence_sentence);
					break;
				case 23:
					ShowLine(Main_story_Manager_sentence.MA7_24_sentence_backgazou, Main_story_Manager_sentence.MA7_24_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_24_sentence_migi_gazou, Main_story_Manager_sentence.MA7_24_sentence_chara, Main_story_Manager_sentence.MA7_24_sentence_sentence);
					break;
				case 24:
					ShowLine(Main_story_Manager_sentence.MA7_25_sentence_backgazou, Main_story_Manager_sentence.MA7_25_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_25_sentence_migi_gazou, Main_story_Manager_sentence.MA7_25_sentence_chara, Main_story_Manager_sentence.MA7_25_sentence_sentence);
					break;
				case 25:
					ShowLine(Main_story_Manager_sentence.MA7_26_sentence_backgazou, Main_story_Manager_sentence.MA7_26_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_26_sentence_migi_gazou, Main_story_Manager_sentence.MA7_26_sentence_chara, Main_story_Manager_sentence.MA7_26_sentence_sentence);
					break;
				case 26:
					ShowLine(Main_story_Manager_sentence.MA7_27_sentence_backgazou, Main_story_Manager_sentence.MA7_27_sentence_hidari_gazou, Main_story_Manager_sentence.MA7_27_sentence_migi_gazou, Main_story_Manager_sentence.MA7_27_sentence_chara, Main_story_Manager_sentence.MA7_27_sentence_sentence);
					break;
				case 27:
					Main_story_Manager.Go_menu();
					break;
				}
			}
			// Chapter MA8 has ten lines, shown by cases 0 to 9. Go_menu comes at counter 10, on
			// the eleventh release.
			if (this.pass == "MA8")
			{
				switch (Main_story_Manager.messege_cnt)
				{
				case 0:
					ShowLine(Main_story_Manager_sentence.MA8_1_sentence_backgazou, Main_story_Manager_sentence.MA8_1_sentence_hidari_gazou, Main_story_Manager_sentence.MA8_1_sentence_migi_gazou, Main_story_Manager_sentence.MA8_1_sentence_chara, Main_story_Manager_sentence.MA8_1_sentence_sentence);
					break;
				case 1:
					ShowLine(Main_story_Manager_sentence.MA8_2_sentence_backgazou, Main_story_Manager_sentence.MA8_2_sentence_hidari_gazou, Main_story_Manager_sentence.MA8_2_sentence_migi_gazou, Main_story_Manager_sentence.MA8_2_sentence_chara, Main_story_Manager_sentence.MA8_2_sentence_sentence);
					break;
				case 2:
					ShowLine(Main_story_Manager_sentence.MA8_3_sentence_backgazou, Main_story_Manager_sentence.MA8_3_sentence_hidari_gazou, Main_story_Manager_sentence.MA8_3_sentence_migi_gazou, Main_story_Manager_sentence.MA8_3_sentence_chara, Main_story_Manager_sentence.MA8_3_sentence_sentence);
					break;
				case 3:
					ShowLine(Main_story_Manager_sentence.MA8_4_sentence_backgazou, Main_story_Manager_sentence.MA8_4_sentence_hidari_gazou, Main_story_Manager_sentence.MA8_4_sentence_migi_gazou, Main_story_Manager_sentence.MA8_4_sentence_chara, Main_story_Manager_sentence.MA8_4_sentence_sentence);
					break;
				case 4:
					ShowLine(Main_story_Manager_sentence.MA8_5_sentence_backgazou, Main_story_Manager_sentence.MA8_5_sentence_hidari_gazou, Main_story_Manager_sentence.MA8_5_sentence_migi_gazou, Main_story_Manager_sentence.MA8_5_sentence_chara, Main_story_Manager_sentence.MA8_5_sentence_sentence);
					break;
				case 5:
					ShowLine(Main_story_Manager_sentence.MA8_6_sentence_backgazou, Main_story_Manager_sentence.MA8_6_sentence_hidari_gazou, Main_story_Manager_sentence.MA8_6_sentence_migi_gazou, Main_story_Manager_sentence.MA8_6_sentence_chara, Main_story_Manager_sentence.MA8_6_sentence_sentence);
					break;
				case 6:
					ShowLine(Main_story_Manager_sentence.MA8_7_sentence_backgazou, Main_story_Manager_sentence.MA8_7_sentence_hidari_gazou, Main_story_Manager_sentence.MA8_7_sentence_migi_gazou, Main_story_Manager_sentence.MA8_7_sentence_chara, Main_story_Manager_sentence.MA8_7_sentence_sentence);
					break;
				case 7:
					ShowLine(Main_story_Manager_sentence.MA8_8_sentence_backgazou, Main_story_Manager_sentence.MA8_8_sentence_hidari_gazou, Main_story_Manager_sentence.MA8_8_sentence_migi_gazou, Main_story_Manager_sentence.MA8_8_sentence_chara, Main_story_Manager_sentence.MA8_8_sentence_sentence);
					break;
				case 8:
					ShowLine(Main_story_Manager_sentence.MA8_9_sentence_backgazou, Main_story_Manager_sentence.MA8_9_sentence_hidari_gazou, Main_story_Manager_sentence.MA8_9_sentence_migi_gazou, Main_story_Manager_sentence.MA8_9_sentence_chara, Main_story_Manager_sentence.MA8_9_sentence_sentence);
					break;
				case 9:
					ShowLine(Main_story_Manager_sentence.MA8_10_sentence_backgazou, Main_story_Manager_sentence.MA8_10_sentence_hidari_gazou, Main_story_Manager_sentence.MA8_10_sentence_migi_gazou, Main_story_Manager_sentence.MA8_10_sentence_chara, Main_story_Manager_sentence.MA8_10_sentence_sentence);
					break;
				case 10:
					// End of MA8.
					Main_story_Manager.Go_menu();
					break;
				}
			}
			// Chapter MA9 has 37 lines in cases 0 to 36, the longest chapter here. The 38th
			// release reaches Go_menu at counter 37.
			if (this.pass == "MA9")
			{
				switch (Main_story_Manager.messege_cnt)
				{
				case 0:
					ShowLine(Main_story_Manager_sentence.MA9_1_sentence_backgazou, Main_story_Manager_sentence.MA9_1_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_1_sentence_migi_gazou, Main_story_Manager_sentence.MA9_1_sentence_chara, Main_story_Manager_sentence.MA9_1_sentence_sentence);
					break;
				case 1:
					ShowLine(Main_story_Manager_sentence.MA9_2_sentence_backgazou, Main_story_Manager_sentence.MA9_2_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_2_sentence_migi_gazou, Main_story_Manager_sentence.MA9_2_sentence_chara, Main_story_Manager_sentence.MA9_2_sentence_sentence);
					break;
				case 2:
					ShowLine(Main_story_Manager_sentence.MA9_3_sentence_backgazou, Main_story_Manager_sentence.MA9_3_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_3_sentence_migi_gazou, Main_story_Manager_sentence.MA9_3_sentence_chara, Main_story_Manager_sentence.MA9_3_sentence_sentence);
					break;
				case 3:
					ShowLine(Main_story_Manager_sentence.MA9_4_sentence_backgazou, Main_story_Manager_sentence.MA9_4_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_4_sentence_migi_gazou, Main_story_Manager_sentence.MA9_4_sentence_chara, Main_story_Manager_sentence.MA9_4_sentence_sentence);
					break;
				case 4:
					ShowLine(Main_story_Manager_sentence.MA9_5_sentence_backgazou, Main_story_Manager_sentence.MA9_5_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_5_sentence_migi_gazou, Main_story_Manager_sentence.MA9_5_sentence_chara, Main_story_Manager_sentence.MA9_5_sentence_sentence);
					break;
				case 5:
					ShowLine(Main_story_Manager_sentence.MA9_6_sentence_backgazou, Main_story_Manager_sentence.MA9_6_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_6_sentence_migi_gazou, Main_story_Manager_sentence.MA9_6_sentence_chara, Main_story_Manager_sentence.MA9_6_sentence_sentence);
					break;
				case 6:
					ShowLine(Main_story_Manager_sentence.MA9_7_sentence_backgazou, Main_story_Manager_sentence.MA9_7_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_7_sentence_migi_gazou, Main_story_Manager_sentence.MA9_7_sentence_chara, Main_story_Manager_sentence.MA9_7_sentence_sentence);
					break;
				case 7:
					ShowLine(Main_story_Manager_sentence.MA9_8_sentence_backgazou, Main_story_Manager_sentence.MA9_8_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_8_sentence_migi_gazou, Main_story_Manager_sentence.MA9_8_sentence_chara, Main_story_Manager_sentence.MA9_8_sentence_sentence);
					break;
				case 8:
					ShowLine(Main_story_Manager_sentence.MA9_9_sentence_backgazou, Main_story_Manager_sentence.MA9_9_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_9_sentence_migi_gazou, Main_story_Manager_sentence.MA9_9_sentence_chara, Main_story_Manager_sentence.MA9_9_sentence_sentence);
					break;
				case 9:
					ShowLine(Main_story_Manager_sentence.MA9_10_sentence_backgazou, Main_story_Manager_sentence.MA9_10_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_10_sentence_migi_gazou, Main_story_Manager_sentence.MA9_10_sentence_chara, Main_story_Manager_sentence.MA9_10_sentence_sentence);
					break;
				case 10:
					ShowLine(Main_story_Manager_sentence.MA9_11_sentence_backgazou, Main_story_Manager_sentence.MA9_11_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_11_sentence_migi_gazou, Main_story_Manager_sentence.MA9_11_sentence_chara, Main_story_Manager_sentence.MA9_11_sentence_sentence);
					break;
				case 11:
					ShowLine(Main_story_Manager_sentence.MA9_12_sentence_backgazou, Main_story_Manager_sentence.MA9_12_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_12_sentence_migi_gazou, Main_story_Manager_sentence.MA9_12_sentence_chara, Main_story_Manager_sentence.MA9_12_sentence_sentence);
					break;
				case 12:
					ShowLine(Main_story_Manager_sentence.MA9_13_sentence_backgazou, Main_story_Manager_sentence.MA9_13_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_13_sentence_migi_gazou, Main_story_Manager_sentence.MA9_13_sentence_chara, Main_story_Manager_sentence.MA9_13_sentence_sentence);
					break;
				case 13:
					ShowLine(Main_story_Manager_sentence.MA9_14_sentence_backgazou, Main_story_Manager_sentence.MA9_14_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_14_sentence_migi_gazou, Main_story_Manager_sentence.MA9_14_sentence_chara, Main_story_Manager_sentence.MA9_14_sentence_sentence);
					break;
				case 14:
					ShowLine(Main_story_Manager_sentence.MA9_15_sentence_backgazou, Main_story_Manager_sentence.MA9_15_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_15_sentence_migi_gazou, Main_story_Manager_sentence.MA9_15_sentence_chara, Main_story_Manager_sentence.MA9_15_sentence_sentence);
					break;
				case 15:
					ShowLine(Main_story_Manager_sentence.MA9_16_sentence_backgazou, Main_story_Manager_sentence.MA9_16_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_16_sentence_migi_gazou, Main_story_Manager_sentence.MA9_16_sentence_chara, Main_story_Manager_sentence.MA9_16_sentence_sentence);
					break;
				case 16:
					ShowLine(Main_story_Manager_sentence.MA9_17_sentence_backgazou, Main_story_Manager_sentence.MA9_17_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_17_sentence_migi_gazou, Main_story_Manager_sentence.MA9_17_sentence_chara, Main_story_Manager_sentence.MA9_17_sentence_sentence);
					break;
				case 17:
					ShowLine(Main_story_Manager_sentence.MA9_18_sentence_backgazou, Main_story_Manager_sentence.MA9_18_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_18_sentence_migi_gazou, Main_story_Manager_sentence.MA9_18_sentence_chara, Main_story_Manager_sentence.MA9_18_sentence_sentence);
					break;
				case 18:
					ShowLine(Main_story_Manager_sentence.MA9_19_sentence_backgazou, Main_story_Manager_sentence.MA9_19_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_19_sentence_migi_gazou, Main_story_Manager_sentence.MA9_19_sentence_chara, Main_story_Manager_sentence.MA9_19_sentence_sentence);
					break;
				case 19:
					ShowLine(Main_story_Manager_sentence.MA9_20_sentence_backgazou, Main_story_Manager_sentence.MA9_20_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_20_sentence_migi_gazou, Main_story_Manager_sentence.MA9_20_sentence_chara, Main_story_Manager_sentence.MA9_20_sentence_sentence);
					break;
				case 20:
					ShowLine(Main_story_Manager_sentence.MA9_21_sentence_backgazou, Main_story_Manager_sentence.MA9_21_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_21_sentence_migi_gazou, Main_story_Manager_sentence.MA9_21_sentence_chara, Main_story_Manager_sentence.MA9_21_sentence_sentence);
					break;
				case 21:
					ShowLine(Main_story_Manager_sentence.MA9_22_sentence_backgazou, Main_story_Manager_sentence.MA9_22_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_22_sentence_migi_gazou, Main_story_Manager_sentence.MA9_22_sentence_chara, Main_story_Manager_sentence.MA9_22_sentence_sentence);
					break;
				case 22:
					ShowLine(Main_story_Manager_sentence.MA9_23_sentence_backgazou, Main_story_Manager_sentence.MA9_23_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_23_sentence_migi_gazou, Main_story_Manager_sentence.MA9_23_sentence_chara, Main_story_Manager_sentence.MA9_23_sentence_sentence);
					break;
				case 23:
					ShowLine(Main_story_Manager_sentence.MA9_24_sentence_backgazou, Main_story_Manager_sentence.MA9_24_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_24_sentence_migi_gazou, Main_story_Manager_sentence.MA9_24_sentence_chara, Main_story_Manager_sentence.MA9_24_sentence_sentence);
					break;
				case 24:
					ShowLine(Main_story_Manager_sentence.MA9_25_sentence_backgazou, Main_story_Manager_sentence.MA9_25_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_25_sentence_migi_gazou, Main_story_Manager_sentence.MA9_25_sentence_chara, Main_story_Manager_sentence.MA9_25_sentence_sentence);
					break;
				case 25:
					ShowLine(Main_story_Manager_sentence.MA9_26_sentence_backgazou, Main_story_Manager_sentence.MA9_26_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_26_sentence_migi_gazou, Main_story_Manager_sentence.MA9_26_sentence_chara, Main_story_Manager_sentence.MA9_26_sentence_sentence);
					break;
				case 26:
					ShowLine(Main_story_Manager_sentence.MA9_27_sentence_backgazou, Main_story_Manager_sentence.MA9_27_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_27_sentence_migi_gazou, Main_story_Manager_sentence.MA9_27_sentence_chara, Main_story_Manager_sentence.MA9_27_sentence_sentence);
					break;
				case 27:
					ShowLine(Main_story_Manager_sentence.MA9_28_sentence_backgazou, Main_story_Manager_sentence.MA9_28_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_28_sentence_migi_gazou, Main_story_Manager_sentence.MA9_28_sentence_chara, Main_story_Manager_sentence.MA9_28_sentence_sentence);
					break;
				case 28:
					ShowLine(Main_story_Manager_sentence.MA9_29_sentence_backgazou, Main_story_Manager_sentence.MA9_29_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_29_sentence_migi_gazou, Main_story_Manager_sentence.MA9_29_sentence_chara, Main_story_Manager_sentence.MA9_29_sentence_sentence);
					break;
				case 29:
					ShowLine(Main_story_Manager_sentence.MA9_30_sentence_backgazou, Main_story_Manager_sentence.MA9_30_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_30_sentence_migi_gazou, Main_story_Manager_sentence.MA9_30_sentence_chara, Main_story_Manager_sentence.MA9_30_sentence_sentence);
					break;
				case 30:
					ShowLine(Main_story_Manager_sentence.MA9_31_sentence_backgazou, Main_story_Manager_sentence.MA9_31_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_31_sentence_migi_gazou, Main_story_Manager_sentence.MA9_31_sentence_chara, Main_story_Manager_sentence.MA9_31_sentence_sentence);
					break;
				case 31:
					ShowLine(Main_story_Manager_sentence.MA9_32_sentence_backgazou, Main_story_Manager_sentence.MA9_32_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_32_sentence_migi_gazou, Main_story_Manager_sentence.MA9_32_sentence_chara, Main_story_Manager_sentence.MA9_32_sentence_sentence);
					break;
				case 32:
					ShowLine(Main_story_Manager_sentence.MA9_33_sentence_backgazou, Main_story_Manager_sentence.MA9_33_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_33_sentence_migi_gazou, Main_story_Manager_sentence.MA9_33_sentence_chara, Main_story_Manager_sentence.MA9_33_sentence_sentence);
					break;
				case 33:
					ShowLine(Main_story_Manager_sentence.MA9_34_sentence_backgazou, Main_story_Manager_sentence.MA9_34_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_34_sentence_migi_gazou, Main_story_Manager_sentence.MA9_34_sentence_chara, Main_story_Manager_sentence.MA9_34_sentence_sentence);
					break;
				case 34:
					ShowLine(Main_story_Manager_sentence.MA9_35_sentence_backgazou, Main_story_Manager_sentence.MA9_35_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_35_sentence_migi_gazou, Main_story_Manager_sentence.MA9_35_sentence_chara, Main_story_Manager_sentence.MA9_35_sentence_sentence);
					break;
				case 35:
					ShowLine(Main_story_Manager_sentence.MA9_36_sentence_backgazou, Main_story_Manager_sentence.MA9_36_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_36_sentence_migi_gazou, Main_story_Manager_sentence.MA9_36_sentence_chara, Main_story_Manager_sentence.MA9_36_sentence_sentence);
					break;
				case 36:
					ShowLine(Main_story_Manager_sentence.MA9_37_sentence_backgazou, Main_story_Manager_sentence.MA9_37_sentence_hidari_gazou, Main_story_Manager_sentence.MA9_37_sentence_migi_gazou, Main_story_Manager_sentence.MA9_37_sentence_chara, Main_story_Manager_sentence.MA9_37_sentence_sentence);
					break;
				case 37:
					Main_story_Manager.Go_menu();
					break;
				}
			}
			// Chapter MA10 has 26 lines in cases 0 to 25. The 27th release reaches Go_menu at
			// counter 26.
			if (this.pass == "MA10")
			{
				switch (Main_story_Manager.messege_cnt)
				{
				case 0:
					ShowLine(Main_story_Manager_sentence.MA10_1_sentence_backgazou, Main_story_Manager_sentence.MA10_1_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_1_sentence_migi_gazou, Main_story_Manager_sentence.MA10_1_sentence_chara, Main_story_Manager_sentence.MA10_1_sentence_sentence);
					break;
				case 1:
					ShowLine(Main_story_Manager_sentence.MA10_2_sentence_backgazou, Main_story_Manager_sentence.MA10_2_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_2_sentence_migi_gazou, Main_story_Manager_sentence.MA10_2_sentence_chara, Main_story_Manager_sentence.MA10_2_sentence_sentence);
					break;
				case 2:
					ShowLine(Main_story_Manager_sentence.MA10_3_sentence_backgazou, Main_story_Manager_sentence.MA10_3_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_3_sentence_migi_gazou, Main_story_Manager_sentence.MA10_3_sentence_chara, Main_story_Manager_sentence.MA10_3_sentence_sentence);
					break;
				case 3:
					ShowLine(Main_story_Manager_sentence.MA10_4_sentence_backgazou, Main_story_Manager_sentence.MA10_4_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_4_sentence_migi_gazou, Main_story_Manager_sentence.MA10_4_sentence_chara, Main_story_Manager_sentence.MA10_4_sentence_sentence);
					break;
				case 4:
					ShowLine(Main_story_Manager_sentence.MA10_5_sentence_backgazou, Main_story_Manager_sentence.MA10_5_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_5_sentence_migi_gazou, Main_story_Manager_sentence.MA10_5_sentence_chara, Main_story_Manager_sentence.MA10_5_sentence_sentence);
					break;
				case 5:
					ShowLine(Main_story_Manager_sentence.MA10_6_sentence_backgazou, Main_story_Manager_sentence.MA10_6_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_6_sentence_migi_gazou, Main_story_Manager_sentence.MA10_6_sentence_chara, Main_story_Manager_sentence.MA10_6_sentence_sentence);
					break;
				case 6:
					ShowLine(Main_story_Manager_sentence.MA10_7_sentence_backgazou, Main_story_Manager_sentence.MA10_7_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_7_sentence_migi_gazou, Main_story_Manager_sentence.MA10_7_sentence_chara, Main_story_Manager_sentence.MA10_7_sentence_sentence);
					break;
				case 7:
					ShowLine(Main_story_Manager_sentence.MA10_8_sentence_backgazou, Main_story_Manager_sentence.MA10_8_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_8_sentence_migi_gazou, Main_story_Manager_sentence.MA10_8_sentence_chara, Main_story_Manager_sentence.MA10_8_sentence_sentence);
					break;
				case 8:
					ShowLine(Main_story_Manager_sentence.MA10_9_sentence_backgazou, Main_story_Manager_sentence.MA10_9_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_9_sentence_migi_gazou, Main_story_Manager_sentence.MA10_9_sentence_chara, Main_story_Manager_sentence.MA10_9_sentence_sentence);
					break;
				case 9:
					ShowLine(Main_story_Manager_sentence.MA10_10_sentence_backgazou, Main_story_Manager_sentence.MA10_10_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_10_sentence_migi_gazou, Main_story_Manager_sentence.MA10_10_sentence_chara, Main_story_Manager_sentence.MA10_10_sentence_sentence);
					break;
				case 10:
					ShowLine(Main_story_Manager_sentence.MA10_11_sentence_backgazou, Main_story_Manager_sentence.MA10_11_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_11_sentence_migi_gazou, Main_story_Manager_sentence.MA10_11_sentence_chara, Main_story_Manager_sentence.MA10_11_sentence_sentence);
					break;
				case 11:
					ShowLine(Main_story_Manager_sentence.MA10_12_sentence_backgazou, Main_story_Manager_sentence.MA10_12_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_12_sentence_migi_gazou, Main_story_Manager_sentence.MA10_12_sentence_chara, Main_story_Manager_sentence.MA10_12_sentence_sentence);
					break;
				case 12:
					ShowLine(Main_story_Manager_sentence.MA10_13_sentence_backgazou, Main_story_Manager_sentence.MA10_13_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_13_sentence_migi_gazou, Main_story_Manager_sentence.MA10_13_sentence_chara, Main_story_Manager_sentence.MA10_13_sentence_sentence);
					break;
				case 13:
					ShowLine(Main_story_Manager_sentence.MA10_14_sentence_backgazou, Main_story_Manager_sentence.MA10_14_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_14_sentence_migi_gazou, Main_story_Manager_sentence.MA10_14_sentence_chara, Main_story_Manager_sentence.MA10_14_sentence_sentence);
					break;
				case 14:
					ShowLine(Main_story_Manager_sentence.MA10_15_sentence_backgazou, Main_story_Manager_sentence.MA10_15_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_15_sentence_migi_gazou, Main_story_Manager_sentence.MA10_15_sentence_chara, Main_story_Manager_sentence.MA10_15_sentence_sentence);
					break;
				case 15:
					ShowLine(Main_story_Manager_sentence.MA10_16_sentence_backgazou, Main_story_Manager_sentence.MA10_16_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_16_sentence_migi_gazou, Main_story_Manager_sentence.MA10_16_sentence_chara, Main_story_Manager_sentence.MA10_16_sentence_sentence);
					break;
				case 16:
					ShowLine(Main_story_Manager_sentence.MA10_17_sentence_backgazou, Main_story_Manager_sentence.MA10_17_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_17_sentence_migi_gazou, Main_story_Manager_sentence.MA10_17_sentence_chara, Main_story_Manager_sentence.MA10_17_sentence_sentence);
					break;
				case 17:
					ShowLine(Main_story_Manager_sentence.MA10_18_sentence_backgazou, Main_story_Manager_sentence.MA10_18_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_18_sentence_migi_gazou, Main_story_Manager_sentence.MA10_18_sentence_chara, Main_story_Manager_sentence.MA10_18_sentence_sentence);
					break;
				case 18:
					ShowLine(Main_story_Manager_sentence.MA10_19_sentence_backgazou, Main_story_Manager_sentence.MA10_19_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_19_sentence_migi_gazou, Main_story_Manager_sentence.MA10_19_sentence_chara, Main_story_Manager_sentence.MA10_19_sentence_sentence);
					break;
				case 19:
					ShowLine(Main_story_Manager_sentence.MA10_20_sentence_backgazou, Main_story_Manager_sentence.MA10_20_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_20_sentence_migi_gazou, Main_story_Manager_sentence.MA10_20_sentence_chara, Main_story_Manager_sentence.MA10_20_sentence_sentence);
					break;
				case 20:
					ShowLine(Main_story_Manager_sentence.MA10_21_sentence_backgazou, Main_story_Manager_sentence.MA10_21_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_21_sentence_migi_gazou, Main_story_Manager_sentence.MA10_21_sentence_chara, Main_story_Manager_sentence.MA10_21_sentence_sentence);
					break;
				case 21:
					ShowLine(Main_story_Manager_sentence.MA10_22_sentence_backgazou, Main_story_Manager_sentence.MA10_22_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_22_sentence_migi_gazou, Main_story_Manager_sentence.MA10_22_sentence_chara, Main_story_Manager_sentence.MA10_22_sentence_sentence);
					break;
				case 22:
					ShowLine(Main_story_Manager_sentence.MA10_23_sentence_backgazou, Main_story_Manager_sentence.MA10_23_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_23_sentence_migi_gazou, Main_story_Manager_sentence.MA10_23_sentence_chara, Main_story_Manager_sentence.MA10_23_sentence_sentence);
					break;
				case 23:
					ShowLine(Main_story_Manager_sentence.MA10_24_sentence_backgazou, Main_story_Manager_sentence.MA10_24_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_24_sentence_migi_gazou, Main_story_Manager_sentence.MA10_24_sentence_chara, Main_story_Manager_sentence.MA10_24_sentence_sentence);
					break;
				case 24:
					ShowLine(Main_story_Manager_sentence.MA10_25_sentence_backgazou, Main_story_Manager_sentence.MA10_25_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_25_sentence_migi_gazou, Main_story_Manager_sentence.MA10_25_sentence_chara, Main_story_Manager_sentence.MA10_25_sentence_sentence);
					break;
				case 25:
					ShowLine(Main_story_Manager_sentence.MA10_26_sentence_backgazou, Main_story_Manager_sentence.MA10_26_sentence_hidari_gazou, Main_story_Manager_sentence.MA10_26_sentence_migi_gazou, Main_story_Manager_sentence.MA10_26_sentence_chara, Main_story_Manager_sentence.MA10_26_sentence_sentence);
					break;
				case 26:
					// End of MA10.
					Main_story_Manager.Go_menu();
					break;
				}
			}
			// Chapter MA11 has 16 lines in cases 0 to 15. The 17th release reaches Go_menu at
			// counter 16.
			if (this.pass == "MA11")
			{
				switch (Main_story_Manager.messege_cnt)
				{
				case 0:
					ShowLine(Main_story_Manager_sentence.MA11_1_sentence_backgazou, Main_story_Manager_sentence.MA11_1_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_1_sentence_migi_gazou, Main_story_Manager_sentence.MA11_1_sentence_chara, Main_story_Manager_sentence.MA11_1_sentence_sentence);
					break;
				case 1:
					ShowLine(Main_story_Manager_sentence.MA11_2_sentence_backgazou, Main_story_Manager_sentence.MA11_2_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_2_sentence_migi_gazou, Main_story_Manager_sentence.MA11_2_sentence_chara, Main_story_Manager_sentence.MA11_2_sentence_sentence);
					break;
				case 2:
					ShowLine(Main_story_Manager_sentence.MA11_3_sentence_backgazou, Main_story_Manager_sentence.MA11_3_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_3_sentence_migi_gazou, Main_story_Manager_sentence.MA11_3_sentence_chara, Main_story_Manager_sentence.MA11_3_sentence_sentence);
					break;
				case 3:
					ShowLine(Main_story_Manager_sentence.MA11_4_sentence_backgazou, Main_story_Manager_sentence.MA11_4_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_4_sentence_migi_gazou, Main_story_Manager_sentence.MA11_4_sentence_chara, Main_story_Manager_sentence.MA11_4_sentence_sentence);
					break;
				case 4:
					ShowLine(Main_story_Manager_sentence.MA11_5_sentence_backgazou, Main_story_Manager_sentence.MA11_5_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_5_sentence_migi_gazou, Main_story_Manager_sentence.MA11_5_sentence_chara, Main_story_Manager_sentence.MA11_5_sentence_sentence);
					break;
				case 5:
					ShowLine(Main_story_Manager_sentence.MA11_6_sentence_backgazou, Main_story_Manager_sentence.MA11_6_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_6_sentence_migi_gazou, Main_story_Manager_sentence.MA11_6_sentence_chara, Main_story_Manager_sentence.MA11_6_sentence_sentence);
					break;
				case 6:
					ShowLine(Main_story_Manager_sentence.MA11_7_sentence_backgazou, Main_story_Manager_sentence.MA11_7_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_7_sentence_migi_gazou, Main_story_Manager_sentence.MA11_7_sentence_chara, Main_story_Manager_sentence.MA11_7_sentence_sentence);
					break;
				case 7:
					ShowLine(Main_story_Manager_sentence.MA11_8_sentence_backgazou, Main_story_Manager_sentence.MA11_8_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_8_sentence_migi_gazou, Main_story_Manager_sentence.MA11_8_sentence_chara, Main_story_Manager_sentence.MA11_8_sentence_sentence);
					break;
				case 8:
					ShowLine(Main_story_Manager_sentence.MA11_9_sentence_backgazou, Main_story_Manager_sentence.MA11_9_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_9_sentence_migi_gazou, Main_story_Manager_sentence.MA11_9_sentence_chara, Main_story_Manager_sentence.MA11_9_sentence_sentence);
					break;
				case 9:
					ShowLine(Main_story_Manager_sentence.MA11_10_sentence_backgazou, Main_story_Manager_sentence.MA11_10_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_10_sentence_migi_gazou, Main_story_Manager_sentence.MA11_10_sentence_chara, Main_story_Manager_sentence.MA11_10_sentence_sentence);
					break;
				case 10:
					ShowLine(Main_story_Manager_sentence.MA11_11_sentence_backgazou, Main_story_Manager_sentence.MA11_11_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_11_sentence_migi_gazou, Main_story_Manager_sentence.MA11_11_sentence_chara, Main_story_Manager_sentence.MA11_11_sentence_sentence);
					break;
				case 11:
					ShowLine(Main_story_Manager_sentence.MA11_12_sentence_backgazou, Main_story_Manager_sentence.MA11_12_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_12_sentence_migi_gazou, Main_story_Manager_sentence.MA11_12_sentence_chara, Main_story_Manager_sentence.MA11_12_sentence_sentence);
					break;
				case 12:
					ShowLine(Main_story_Manager_sentence.MA11_13_sentence_backgazou, Main_story_Manager_sentence.MA11_13_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_13_sentence_migi_gazou, Main_story_Manager_sentence.MA11_13_sentence_chara, Main_story_Manager_sentence.MA11_13_sentence_sentence);
					break;
				case 13:
					ShowLine(Main_story_Manager_sentence.MA11_14_sentence_backgazou, Main_story_Manager_sentence.MA11_14_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_14_sentence_migi_gazou, Main_story_Manager_sentence.MA11_14_sentence_chara, Main_story_Manager_sentence.MA11_14_sentence_sentence);
					break;
				case 14:
					ShowLine(Main_story_Manager_sentence.MA11_15_sentence_backgazou, Main_story_Manager_sentence.MA11_15_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_15_sentence_migi_gazou, Main_story_Manager_sentence.MA11_15_sentence_chara, Main_story_Manager_sentence.MA11_15_sentence_sentence);
					break;
				case 15:
					ShowLine(Main_story_Manager_sentence.MA11_16_sentence_backgazou, Main_story_Manager_sentence.MA11_16_sentence_hidari_gazou, Main_story_Manager_sentence.MA11_16_sentence_migi_gazou, Main_story_Manager_sentence.MA11_16_sentence_chara, Main_story_Manager_sentence.MA11_16_sentence_sentence);
					break;
				case 16:
					// End of MA11, the last chapter block Update checks.
					Main_story_Manager.Go_menu();
					break;
				}
			}
			// Runs after the switch, so the case seen on a click equals the number of earlier
			// accepted clicks. It also runs after Go_menu and when pass matched no chapter; in
			// those cases it only counts clicks.
			Main_story_Manager.messege_cnt++;
		}
	}
	
	/// <summary>
	/// Draws the speaker and message on every GUI event; Unity may call OnGUI more than once per
	/// frame, for layout and repaint. It uses the rectangles and font size that Update prepared
	/// earlier in the same frame.
	/// </summary>
	private void OnGUI()
	{
		// Recomputes the same ratios as Update. The labels below still use the rectangles Update
		// built from these formulas.
		this.resizeWidth = (float)Screen.width / 800f;
		this.resizeHeight = (float)Screen.height / 480f;
		// The skin is assigned three times with no drawing in between. Only the last one, guiSkin,
		// is current when the labels draw, and it supplies their font.
		GUI.skin = this.guiSkin;
		GUI.skin = this.guiSkinbutton;
		GUI.skin = this.guiSkin;
		// Speaker label at base0. Both labels use stylebase, so they share the width-scaled font
		// size and the white text state.
		GUI.Label(this.base0, Main_story_Manager.character, this.stylebase);
		// Message label at base1. It keeps showing the last text until ShowLine replaces it or
		// Go_menu empties it.
		GUI.Label(this.base1, Main_story_Manager.message, this.stylebase);
	}
	
	/// <summary>
	/// Ends the dialogue. It empties the two displayed strings, so the static values do not carry
	/// into the next visit or other scenes, then loads the menu scene. It is public and static, so
	/// it needs no instance. Within this class it is called only from the final case of each
	/// chapter's switch.
	/// </summary>
	public static void Go_menu()
	{
		Main_story_Manager.character = string.Empty;
		Main_story_Manager.message = string.Empty;
		// Loading by name needs a scene called MenuPage in the build's scene list. The counter and
		// the image managers are not reset here; Start resets the counter on the next visit.
		Application.LoadLevel("MenuPage");
	}
}
