/*
 * Lets the player pick one of three fixed scouts, highlights the pick, and on confirmation pays
 * its cost and saves the choice before loading the menu scene. Start reads the saved money once.
 * Update rescales every layout rectangle to the current screen each frame and reprices the pick
 * from scountCost0. OnGUI draws the three choice buttons, copies the clicked scout into the slot-0
 * static fields, and shows the confirm button only while money covers that cost. The slot-0 fields
 * are public static, so a pick made here can be read by other classes and stays set across scene
 * loads.
 */
using UnityEngine;
using System.Text;

public class I4scount_gui_text : MonoBehaviour
{
    /// <summary>
    /// The number, as text, of the choice button last clicked ("1" to "3"); OnGUI draws that button
    /// with guiSkin4 and the others with guiSkin3, and "0" means nothing is chosen yet.
    /// </summary>
    string activecolor = "0";
    /// <summary>
    /// Player's balance, read from PlayerPrefs key "money" in Start and written back there only
    /// when a choice is confirmed.
    /// </summary>
    int money = 0;
    /// <summary>
    /// Cost of the current pick, parsed from scountCost0 in every Update; an empty or non-numeric
    /// cost leaves it at 0.
    /// </summary>
    int minusmoney = 0;

	public GUIStyleState styleState;
	GUIStyle style;
	GUIStyle stylebase;
    /// <summary>
    /// Slot 0 holds the current pick; OnGUI copies one of slots 1 to 3 into it, and it is what gets
    /// saved. It starts empty, so before any pick the cost parses to 0.
    /// </summary>
    public static string scountName0 = "";
    public static string scountAbility0 = "";
    public static string scountCost0 = "";
    /// <summary>
    /// Slots 1 to 3 are the fixed offers; cost and ability are kept as text, so each cost must be
    /// an integer string for the affordability check and deduction to use it.
    /// </summary>
    public static string scountName1 = "マイケル伊藤";
    public static string scountAbility1 = "10";
    public static string scountCost1 = "0";
    public static string scountName2 = "井伊加奈";
    public static string scountAbility2 = "30";
    public static string scountCost2 = "1000";
    public static string scountName3 = "正岡雄二";
    public static string scountAbility3 = "50";
    public static string scountCost3 = "20000";

    string irekae1 = "nullpo";
    string irekae2 = "nullpo";
    string irekaePos1 = "nullpo";
    string irekaePosTemp = "nullpo";

    public GUISkin guiSkin;
    public GUISkin guiSkin2;
    public GUISkin guiSkin3;
    public GUISkin guiSkin4;
    string data1 = "";
    string data2 = "";
    string data_name = "名前";
    string data_meet = "ミート力";
    string data_chouda = "長打力";
    string data_souryoku = "走力";

    string data_shubi_catcher = "キャッチャー守";
    string data_shubi_first = "ファースト守";
    string data_shubi_second = "セカンド守";
    string data_shubi_short = "ショート守";
    string data_shubi_third = "サード守";
    string data_shubi_gaiya = "外野守";

    string data_catcher_lead = "キャッチャー配球力";
    string data_senkyuu = "選球眼";
    string data_bant = "バント力";
    string data_rearity = "レア度";
    string data_posision = "現在のポジション";
    public float resizeWidth;
    public float resizeHeight;

    string nameTemp = "";
    string meetTemp = "";
    string choudaTemp = "";
    string souryokuTemp = "";

    string shubi_catcherTemp = "";
    string shubi_firstTemp = "";
    string shubi_secondTemp = "";
    string shubi_shortTemp = "";
    string shubi_thirdTemp = "";
    string shubi_gaiyaTemp = "";

    string catch_leadTemp = "";
    string senkyuuTemp = "";
    string bantTemp = "";
    string rearityTemp = "";
    string posisionTemp = "";
    string p1position = "投";

    float round;
    int intround;

    Rect baseCancel;
    Rect baseIrekae;
    Rect basePosiShokika;
    Rect baseBackLeag;
    Rect baseGopitch;
    Rect baseIrekae1;
    Rect baseIrekae2;
    Rect baseIrekae3;
    Rect baseIrekae4;
    Rect baseIrekae5;
    Rect baseIrekae6;
    Rect baseIrekae7;
    Rect baseIrekae8;

    Rect base0;
    Rect base01;
    Rect base1;
    Rect base11;
    Rect base2;
    Rect base21;
    Rect base3;
    Rect base31;
    Rect base4;
    Rect base41;
    Rect base5;
    Rect base51;
    Rect base6;
    Rect base61;
    Rect base7;
    Rect base71;
    Rect base8;
    Rect base81;
    Rect base10b;
    Rect base11b;
    Rect base12b;
    Rect base13b;
    Rect base14b;
    Rect base15b;
    Rect base16b;
    Rect base17b;
    Rect base18b;
    Rect base19b;
    Rect base20b;

    Rect sougou;
    private bool changePosFlag = false;

    // Use this for initialization
    void Start()
    {
		style = new GUIStyle ();
		stylebase = new GUIStyle ();

		style.fontSize = 10;
		stylebase.fontSize = 10;
        style.fontStyle = FontStyle.Bold;
		// Sets the text colour on the shared state object; Update assigns this state to both
		// styles each frame.
		styleState.textColor = Color.black;

        // A missing or non-numeric saved value makes TryParse fail and leaves money at 0.
        int.TryParse(PlayerPrefs.GetString("money"), out money);
 
    }



    bool once1 = false;

    // Update is called once per frame
    void Update()
    {

        // Scale factors relative to an 800 by 480 reference layout; every rectangle below
        // multiplies its reference numbers by them, and they are recomputed each frame so the
        // layout follows window resizes.
        resizeWidth = Screen.width / 800.0f;
        resizeHeight = Screen.height / 480.0f;



        // Font size scales with width: 30 at 800 pixels wide, 60 at 1600.
        round = 30f * resizeWidth;
        intround = Mathf.RoundToInt(round);
        stylebase.fontSize = intround;

        style.normal = styleState;
        stylebase.normal = styleState;

        // Rectangles are anchored from the right edge: x is Screen.width minus a scaled offset.
        baseIrekae = new Rect(Screen.width - 580.0f * resizeWidth, 50.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        baseCancel = new Rect(Screen.width - 580.0f * resizeWidth, 80.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        basePosiShokika = new Rect(Screen.width - 580.0f * resizeWidth, 110.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        baseBackLeag = new Rect(Screen.width - 580.0f * resizeWidth, 140.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        baseGopitch = new Rect(Screen.width - 580.0f * resizeWidth, 170.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        // Example at 1600 by 960 (both factors 2): x = 1600 - 780*2 = 40, y = 100, size 400 by 80.
        // The three choice buttons use baseIrekae1 to baseIrekae3, stacked 60 reference units
        // apart.
        baseIrekae1 = new Rect(Screen.width - 780.0f * resizeWidth, 50.0f * resizeHeight, 200.0f * resizeWidth, 40.0f * resizeHeight);
        baseIrekae2 = new Rect(Screen.width - 780.0f * resizeWidth, 110.0f * resizeHeight, 200.0f * resizeWidth, 40.0f * resizeHeight);
        baseIrekae3 = new Rect(Screen.width - 780.0f * resizeWidth, 170.0f * resizeHeight, 200.0f * resizeWidth, 40.0f * resizeHeight);
        baseIrekae4 = new Rect(Screen.width - 780.0f * resizeWidth, 230.0f * resizeHeight, 200.0f * resizeWidth, 40.0f * resizeHeight);
        baseIrekae5 = new Rect(Screen.width - 780.0f * resizeWidth, 290.0f * resizeHeight, 200.0f * resizeWidth, 40.0f * resizeHeight);
        baseIrekae6 = new Rect(Screen.width - 780.0f * resizeWidth, 350.0f * resizeHeight, 200.0f * resizeWidth, 40.0f * resizeHeight);
        baseIrekae7 = new Rect(Screen.width - 780.0f * resizeWidth, 410.0f * resizeHeight, 200.0f * resizeWidth, 40.0f * resizeHeight);
        baseIrekae8 = new Rect(Screen.width - 560.0f * resizeWidth, 50.0f * resizeHeight, 200.0f * resizeWidth, 40.0f * resizeHeight);

        sougou = new Rect(Screen.width - 380.0f * resizeWidth, 270.0f * resizeHeight, 200.0f * resizeWidth, 200.0f * resizeHeight);
        base0 = new Rect(Screen.width - 780.0f * resizeWidth, 50.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base01 = new Rect(Screen.width - 670.0f * resizeWidth, 50.0f * resizeHeight, 40.0f * resizeWidth, 20.0f * resizeHeight);

        base1 = new Rect(Screen.width - 780.0f * resizeWidth, 80.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base11 = new Rect(Screen.width - 670.0f * resizeWidth, 80.0f * resizeHeight, 40.0f * resizeWidth, 20.0f * resizeHeight);

        base2 = new Rect(Screen.width - 780.0f * resizeWidth, 110.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base21 = new Rect(Screen.width - 670.0f * resizeWidth, 110.0f * resizeHeight, 40.0f * resizeWidth, 20.0f * resizeHeight);

        base3 = new Rect(Screen.width - 780.0f * resizeWidth, 140.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base31 = new Rect(Screen.width - 670.0f * resizeWidth, 140.0f * resizeHeight, 40.0f * resizeWidth, 20.0f * resizeHeight);

        base4 = new Rect(Screen.width - 780.0f * resizeWidth, 170.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base41 = new Rect(Screen.width - 670.0f * resizeWidth, 170.0f * resizeHeight, 40.0f * resizeWidth, 20.0f * resizeHeight);

        base5 = new Rect(Screen.width - 780.0f * resizeWidth, 200.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base51 = new Rect(Screen.width - 670.0f * resizeWidth, 200.0f * resizeHeight, 40.0f * resizeWidth, 20.0f * resizeHeight);

        base6 = new Rect(Screen.width - 780.0f * resizeWidth, 230.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base61 = new Rect(Screen.width - 670.0f * resizeWidth, 230.0f * resizeHeight, 40.0f * resizeWidth, 20.0f * resizeHeight);

        base7 = new Rect(Screen.width - 780.0f * resizeWidth, 260.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base71 = new Rect(Screen.width - 670.0f * resizeWidth, 260.0f * resizeHeight, 40.0f * resizeWidth, 20.0f * resizeHeight);

        base8 = new Rect(Screen.width - 780.0f * resizeWidth, 290.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base81 = new Rect(Screen.width - 670.0f * resizeWidth, 290.0f * resizeHeight, 40.0f * resizeWidth, 20.0f * resizeHeight);

        base10b = new Rect(Screen.width - 780.0f * resizeWidth, 350.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base11b = new Rect(Screen.width - 670.0f * resizeWidth, 350.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base12b = new Rect(Screen.width - 560.0f * resizeWidth, 350.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base13b = new Rect(Screen.width - 450.0f * resizeWidth, 350.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);

        base14b = new Rect(Screen.width - 780.0f * resizeWidth, 380.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base15b = new Rect(Screen.width - 670.0f * resizeWidth, 380.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base16b = new Rect(Screen.width - 560.0f * resizeWidth, 380.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base17b = new Rect(Screen.width - 450.0f * resizeWidth, 380.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);

        base18b = new Rect(Screen.width - 780.0f * resizeWidth, 410.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        base19b = new Rect(Screen.width - 670.0f * resizeWidth, 410.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);
        // base20b is the rectangle of the confirm button in OnGUI.
        base20b = new Rect(Screen.width - 560.0f * resizeWidth, 410.0f * resizeHeight, 100.0f * resizeWidth, 20.0f * resizeHeight);

        // Repricing happens here rather than in OnGUI, so a pick made in OnGUI is priced from the
        // next Update onward; both the affordability check and the deduction read minusmoney.
        int.TryParse(scountCost0, out minusmoney);
    }

    void OnGUI()
    {

        // Each choice button is preceded by a skin switch, so only the button matching activecolor
        // is drawn with guiSkin4.
        GUI.skin = guiSkin3;
        if (activecolor == "1")
        {
            GUI.skin = guiSkin4;
        }
        else {
            GUI.skin = guiSkin3;
        }

        // The label shows the slot's name, cost and ability; GUI.Button returns true on the click
        // event.
        if (GUI.Button(baseIrekae1, scountName1 + "   " + scountCost1 + "ペリチョ能力   " + scountAbility1))
        {
            // Copying into slot 0 selects this scout; clicking another button overwrites the
            // selection, and nothing is charged until confirmation.
            scountName0 = scountName1;
            scountCost0 = scountCost1;
            scountAbility0 = scountAbility1;
            activecolor = "1";
        }
        if (activecolor == "2")
        {
            GUI.skin = guiSkin4;
        }
        else {
            GUI.skin = guiSkin3;
        }
        if (GUI.Button(baseIrekae2, scountName2 + "   " + scountCost2 + "ペリチョ能力   " + scountAbility2))
        {
            scountName0 = scountName2;
            scountCost0 = scountCost2;
            scountAbility0 = scountAbility2;
            activecolor = "2";
        }
        if (activecolor == "3")
        {
            GUI.skin = guiSkin4;
        }
        else {
            GUI.skin = guiSkin3;
        }
        if (GUI.Button(baseIrekae3, scountName3 + "   " + scountCost3 + "ペリチョ能力   " + scountAbility3))
        {
            scountName0 = scountName3;
            scountCost0 = scountCost3;
            scountAbility0 = scountAbility3;
            activecolor = "3";
        }
        // Resets the skin so the confirm button does not inherit the highlight skin of the third
        // choice.
        GUI.skin = guiSkin3;
        // Because of &&, the button is drawn only when the balance covers the cost: money 1500
        // with cost 1000 shows it, and money 500 with cost 1000 hides it. Before any pick
        // minusmoney is 0, so the button shows with slot 0 still empty.
        if (money - minusmoney >= 0 && GUI.Button(base20b, "決定してメニューへ"))
        {
            // Deducts the cost and saves the balance before leaving the scene, e.g. 1500 - 1000
            // stores "500"; the selection is saved as strings under scountName, scountCost and
            // scountAbility.
            money = money - minusmoney;
            PlayerPrefs.SetString("money", money.ToString());
            PlayerPrefs.SetString("scountName", scountName0);
            PlayerPrefs.SetString("scountCost", scountCost0);
            PlayerPrefs.SetString("scountAbility", scountAbility0);
            // The scene change comes last, after all PlayerPrefs writes for this confirmation.
            Application.LoadLevel("MenuPage");
        }
    
    }
}
