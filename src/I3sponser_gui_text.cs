/*
 * Shows eight sponsor buttons, each with a fixed payment, and lets the player pick one; confirming
 * adds the chosen payment to the saved money balance and loads the menu scene. Start reads the
 * balance from the PlayerPrefs key "money" and clears the staged amount. Update rebuilds every
 * rectangle each frame by scaling an 800x480 layout to the current screen. OnGUI then draws the
 * buttons in those rectangles, so they stay zero-sized until Update has run once. The chosen
 * sponsor is kept in activecolor as "1" to "8"; it picks the highlighted skin and is saved next to
 * the balance on confirm.
 */
using UnityEngine;

public class I3sponser_gui_text : MonoBehaviour
{


    /// <summary>
    /// Player balance held statically. Start reloads it from PlayerPrefs, and confirm writes it
    /// back after adding the staged payment.
    /// </summary>
    public static int money = 0;
    /// <summary>
    /// Each sponsor is a payment and display-name pair. The payment is shown on its button and
    /// copied into plusmoney when that button is clicked; being static, a change here affects every
    /// instance of this screen.
    /// </summary>
    static public int soft_money = 1000;
    static public string soft_name = "SOFT工業";
    static public int tedukawater_money = 1500;
    static public string tedukawater_name = "手塚水販売組合";
    static public int terahara_money = 2000;
    static public string terahara_name = "寺原商会";
    static public int otiai_money = 4000;
    static public string otiai_name = "落合商会";
    static public int tanuma_money = 5000;
    static public string tanuma_name = "田沼商会";
    static public int iinao_money = 6000;
    static public string iinao_name = "井伊尚商会";
    static public int hukawa_money = 7000;
    static public string hukawa_name = "府川商会";
    static public int mituhisi_money = 8000;
    static public string mituhisi_name = "蜜皮脂商会";
    /// <summary>
    /// Staged sponsor payment. It is static, so Start clears it on each visit and confirm adds only
    /// an amount staged during the current visit.
    /// </summary>
    static public int plusmoney = 0;

    /// <summary>
    /// Assigned as the normal state of both styles every frame. Start sets its text colour to black
    /// before the first assignment.
    /// </summary>
    public GUIStyleState styleState;
    private GUIStyle style = null;
    private GUIStyle stylebase = null;
    public GUISkin guiSkin;
    public GUISkin guiSkin2;
    public GUISkin guiSkin3;
    public GUISkin guiSkin4;

    /// <summary>
    /// Scale factors from the 800x480 design size to the real screen, recomputed in Update before
    /// any rectangle is built from them.
    /// </summary>
    public float resizeWidth = 0;
    public float resizeHeight = 0;
    private bool changePosFlag = false;
    private bool once1 = false;
    private float round = 0;
    private int intround = 0;

    private Rect baseCancel = new Rect(0, 0, 0, 0);
    private Rect baseIrekae = new Rect(0, 0, 0, 0);
    private Rect basePosiShokika = new Rect(0, 0, 0, 0);
    private Rect baseBackLeag = new Rect(0, 0, 0, 0);
    private Rect baseGopitch = new Rect(0, 0, 0, 0);

    private Rect baseIrekae1 = new Rect(0, 0, 0, 0);
    private Rect baseIrekae2 = new Rect(0, 0, 0, 0);
    private Rect baseIrekae3 = new Rect(0, 0, 0, 0);
    private Rect baseIrekae4 = new Rect(0, 0, 0, 0);
    private Rect baseIrekae5 = new Rect(0, 0, 0, 0);
    private Rect baseIrekae6 = new Rect(0, 0, 0, 0);
    private Rect baseIrekae7 = new Rect(0, 0, 0, 0);
    private Rect baseIrekae8 = new Rect(0, 0, 0, 0);

    private Rect base0 = new Rect(0, 0, 0, 0);
    private Rect base01 = new Rect(0, 0, 0, 0);
    private Rect base1 = new Rect(0, 0, 0, 0);
    private Rect base11 = new Rect(0, 0, 0, 0);
    private Rect base2 = new Rect(0, 0, 0, 0);
    private Rect base21 = new Rect(0, 0, 0, 0);
    private Rect base3 = new Rect(0, 0, 0, 0);
    private Rect base31 = new Rect(0, 0, 0, 0);
    private Rect base4 = new Rect(0, 0, 0, 0);
    private Rect base41 = new Rect(0, 0, 0, 0);
    private Rect base5 = new Rect(0, 0, 0, 0);
    private Rect base51 = new Rect(0, 0, 0, 0);
    private Rect base6 = new Rect(0, 0, 0, 0);
    private Rect base61 = new Rect(0, 0, 0, 0);
    private Rect base7 = new Rect(0, 0, 0, 0);
    private Rect base71 = new Rect(0, 0, 0, 0);
    private Rect base8 = new Rect(0, 0, 0, 0);
    private Rect base81 = new Rect(0, 0, 0, 0);
    private Rect base10b = new Rect(0, 0, 0, 0);
    private Rect base11b = new Rect(0, 0, 0, 0);
    private Rect base12b = new Rect(0, 0, 0, 0);
    private Rect base13b = new Rect(0, 0, 0, 0);
    private Rect base14b = new Rect(0, 0, 0, 0);
    private Rect base15b = new Rect(0, 0, 0, 0);
    private Rect base16b = new Rect(0, 0, 0, 0);
    private Rect base17b = new Rect(0, 0, 0, 0);
    private Rect base18b = new Rect(0, 0, 0, 0);
    private Rect base19b = new Rect(0, 0, 0, 0);
    private Rect base20b = new Rect(0, 0, 0, 0);

    private Rect sougou = new Rect(0, 0, 0, 0);

    /// <summary>
    /// "0" means no sponsor chosen yet. Values "1" to "8" name the highlighted button, and the
    /// value is saved under "activecolor" on confirm.
    /// </summary>
    string activecolor = "0";


    string irekae1 = "nullpo";
    string irekae2 = "nullpo";
    string irekaePos1 = "nullpo";
    string irekaePosTemp = "nullpo";

    string data1 = string.Empty;
    string data2 = string.Empty;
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

    string nameTemp = string.Empty;
    string meetTemp = string.Empty;
    string choudaTemp = string.Empty;
    string souryokuTemp = string.Empty;
    string shubi_catcherTemp = string.Empty;
    string shubi_firstTemp = string.Empty;
    string shubi_secondTemp = string.Empty;
    string shubi_shortTemp = string.Empty;
    string shubi_thirdTemp = string.Empty;
    string shubi_gaiyaTemp = string.Empty;
    string catch_leadTemp = string.Empty;
    string senkyuuTemp = string.Empty;
    string bantTemp = string.Empty;
    string rearityTemp = string.Empty;
    string posisionTemp = string.Empty;

    string p1position = "投";
    
    

    // Use this for initialization
    void Start()
    {
        style = new GUIStyle();
        stylebase = new GUIStyle();
        style.fontSize = 10;
        stylebase.fontSize = 10;
        style.fontStyle = FontStyle.Bold;
        styleState.textColor = Color.black;

        // If the stored text does not parse as an int, TryParse sets money to 0, so an unreadable
        // value starts the balance at zero instead of throwing.
        int.TryParse(PlayerPrefs.GetString("money"), out money);
        plusmoney = 0;



    }

    // Update is called once per frame
    void Update()
    {
        
            // On a 1600x960 screen both factors are 2.0; on 800x480 both are 1.0 and the layout is
            // used as written.
            resizeWidth = Screen.width / 800f;
            resizeHeight = Screen.height / 480f;

            // The label font scales with width only: at 1280 pixels wide, 30 * 1.6 = 48, so
            // stylebase gets font size 48.
            round = 30 * resizeWidth;
            intround = Mathf.RoundToInt(round);
            stylebase.fontSize = intround;

        





            style.normal = styleState;
            stylebase.normal = styleState;

            // Every x is written as Screen.width minus a scaled offset, which equals width * (1 -
            // offset/800). At 800x480 this rectangle sits at x 220, y 50, size 100x20.
            baseIrekae = new Rect(Screen.width - 580 * resizeWidth, 50 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            baseCancel = new Rect(Screen.width - 580 * resizeWidth, 80 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            basePosiShokika = new Rect(Screen.width - 580 * resizeWidth, 110 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            baseBackLeag = new Rect(Screen.width - 580 * resizeWidth, 140 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            baseGopitch = new Rect(Screen.width - 580 * resizeWidth, 170 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);

            // Sponsor buttons one to seven form a column at offset 780, 60 design units apart from
            // y 50 to y 410, each 200x40. Button eight starts a second column at offset 560, level
            // with the first.
            baseIrekae1 = new Rect(Screen.width - 780 * resizeWidth, 50 * resizeHeight, 200 * resizeWidth, 40 * resizeHeight);
            baseIrekae2 = new Rect(Screen.width - 780 * resizeWidth, 110 * resizeHeight, 200 * resizeWidth, 40 * resizeHeight);
            baseIrekae3 = new Rect(Screen.width - 780 * resizeWidth, 170 * resizeHeight, 200 * resizeWidth, 40 * resizeHeight);
            baseIrekae4 = new Rect(Screen.width - 780 * resizeWidth, 230 * resizeHeight, 200 * resizeWidth, 40 * resizeHeight);
            baseIrekae5 = new Rect(Screen.width - 780 * resizeWidth, 290 * resizeHeight, 200 * resizeWidth, 40 * resizeHeight);
            baseIrekae6 = new Rect(Screen.width - 780 * resizeWidth, 350 * resizeHeight, 200 * resizeWidth, 40 * resizeHeight);
            baseIrekae7 = new Rect(Screen.width - 780 * resizeWidth, 410 * resizeHeight, 200 * resizeWidth, 40 * resizeHeight);
            baseIrekae8 = new Rect(Screen.width - 560 * resizeWidth, 50 * resizeHeight, 200 * resizeWidth, 40 * resizeHeight);

            sougou = new Rect(Screen.width - 380 * resizeWidth, 270 * resizeHeight, 200 * resizeWidth, 200 * resizeHeight);

            // Paired label cells: a 100-wide cell at offset 780 and a 40-wide cell at offset 670,
            // in rows 30 units apart from y 50 to y 290.
            base0 = new Rect(Screen.width - 780 * resizeWidth, 50 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base01 = new Rect(Screen.width - 670 * resizeWidth, 50 * resizeHeight, 40 * resizeWidth, 20 * resizeHeight);
            base1 = new Rect(Screen.width - 780 * resizeWidth, 80 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base11 = new Rect(Screen.width - 670 * resizeWidth, 80 * resizeHeight, 40 * resizeWidth, 20 * resizeHeight);
            base2 = new Rect(Screen.width - 780 * resizeWidth, 110 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base21 = new Rect(Screen.width - 670 * resizeWidth, 110 * resizeHeight, 40 * resizeWidth, 20 * resizeHeight);
            base3 = new Rect(Screen.width - 780 * resizeWidth, 140 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base31 = new Rect(Screen.width - 670 * resizeWidth, 140 * resizeHeight, 40 * resizeWidth, 20 * resizeHeight);
            base4 = new Rect(Screen.width - 780 * resizeWidth, 170 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base41 = new Rect(Screen.width - 670 * resizeWidth, 170 * resizeHeight, 40 * resizeWidth, 20 * resizeHeight);
            base5 = new Rect(Screen.width - 780 * resizeWidth, 200 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base51 = new Rect(Screen.width - 670 * resizeWidth, 200 * resizeHeight, 40 * resizeWidth, 20 * resizeHeight);
            base6 = new Rect(Screen.width - 780 * resizeWidth, 230 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base61 = new Rect(Screen.width - 670 * resizeWidth, 230 * resizeHeight, 40 * resizeWidth, 20 * resizeHeight);
            base7 = new Rect(Screen.width - 780 * resizeWidth, 260 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base71 = new Rect(Screen.width - 670 * resizeWidth, 260 * resizeHeight, 40 * resizeWidth, 20 * resizeHeight);
            base8 = new Rect(Screen.width - 780 * resizeWidth, 290 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base81 = new Rect(Screen.width - 670 * resizeWidth, 290 * resizeHeight, 40 * resizeWidth, 20 * resizeHeight);

            // A grid of 100x20 cells in rows at y 350, 380 and 410. base20b, at offset 560 in the
            // last row, is where OnGUI draws the confirm button.
            base10b = new Rect(Screen.width - 780 * resizeWidth, 350 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base11b = new Rect(Screen.width - 670 * resizeWidth, 350 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base12b = new Rect(Screen.width - 560 * resizeWidth, 350 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base13b = new Rect(Screen.width - 450 * resizeWidth, 350 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base14b = new Rect(Screen.width - 780 * resizeWidth, 380 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base15b = new Rect(Screen.width - 670 * resizeWidth, 380 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base16b = new Rect(Screen.width - 560 * resizeWidth, 380 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base17b = new Rect(Screen.width - 450 * resizeWidth, 380 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base18b = new Rect(Screen.width - 780 * resizeWidth, 410 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base19b = new Rect(Screen.width - 670 * resizeWidth, 410 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);
            base20b = new Rect(Screen.width - 560 * resizeWidth, 410 * resizeHeight, 100 * resizeWidth, 20 * resizeHeight);

        
    }

    void OnGUI()
    {

        // GUI.skin is read when each control is drawn, so it is set again before every button.
        // Only the button matching activecolor gets guiSkin4; all others get guiSkin3.
        GUI.skin = guiSkin3;

        if (activecolor == "1")
        {
            GUI.skin = guiSkin4;
        }
        else
        {
            GUI.skin = guiSkin3;

        }
        if (GUI.Button(baseIrekae1, soft_name + "   " + soft_money + "ペリチョ"))
        {
            // Assignment, not addition: picking SOFT (1000) and then the third sponsor (2000)
            // stages 2000, not 3000.
            plusmoney = soft_money;
            activecolor = "1";
        }

        if (activecolor == "2")
        {
            GUI.skin = guiSkin4;
        }
        else
        {
            GUI.skin = guiSkin3;

        }
        if (GUI.Button(baseIrekae2, tedukawater_name + "   " + tedukawater_money + "ペリチョ"))
        {
            plusmoney = tedukawater_money;
            activecolor = "2";
        }

        if (activecolor == "3")
        {
            GUI.skin = guiSkin4;
        }
        else
        {
            GUI.skin = guiSkin3;

        }
        if (GUI.Button(baseIrekae3, terahara_name + "   " + terahara_money + "ペリチョ"))
        {
            plusmoney = terahara_money;
            activecolor = "3";
        }

        if (activecolor == "4")
        {
            GUI.skin = guiSkin4;
        }
        else
        {
            GUI.skin = guiSkin3;

        }
        if (GUI.Button(baseIrekae4, otiai_name + "   " + otiai_money + "ペリチョ"))
        {
            plusmoney = otiai_money;
            activecolor = "4";
        }

        if (activecolor == "5")
        {
            GUI.skin = guiSkin4;
        }
        else
        {
            GUI.skin = guiSkin3;

        }
        // The fifth button shows and pays the iinao pair (6000), and the sixth shows the tanuma
        // pair (5000). activecolor follows button position, not the order of the fields.
        if (GUI.Button(baseIrekae5, iinao_name + "   " + iinao_money + "ペリチョ"))
        {
            plusmoney = iinao_money;
            activecolor = "5";
        }

        if (activecolor == "6")
        {
            GUI.skin = guiSkin4;
        }
        else
        {
            GUI.skin = guiSkin3;

        }
        if (GUI.Button(baseIrekae6, tanuma_name + "   " + tanuma_money + "ペリチョ"))
        {
            plusmoney = tanuma_money;
            activecolor = "6";
        }

        if (activecolor == "7")
        {
            GUI.skin = guiSkin4;
        }
        else
        {
            GUI.skin = guiSkin3;

        }
        if (GUI.Button(baseIrekae7, hukawa_name + "   " + hukawa_money + "ペリチョ"))
        {
            plusmoney = hukawa_money;
            activecolor = "7";
        }

        if (activecolor == "8")
        {
            GUI.skin = guiSkin4;
        }
        else
        {
            GUI.skin = guiSkin3;

        }
        // The eighth button sits in the second column, at the top beside the first.
        if (GUI.Button(baseIrekae8, mituhisi_name + "   " + mituhisi_money + "ペリチョ"))
        {
            plusmoney = mituhisi_money;
            activecolor = "8";
        }


        
        // The confirm button is always drawn with the normal skin, whatever sponsor is
        // highlighted.
        GUI.skin = guiSkin3;
        // With no sponsor chosen, plusmoney is still 0 from Start, so confirming saves the balance
        // unchanged and activecolor as "0".
        if (GUI.Button(base20b, "決定してメニューへ"))
        {
            

            // Repeated confirms within one frame are impossible because the scene loads right
            // after, and Start clears the staged amount on each visit to this screen.
            money += plusmoney;

            // Stored as text, which matches the GetString and TryParse pair in Start.
            PlayerPrefs.SetString("money", money.ToString());
            PlayerPrefs.SetString("activecolor", activecolor.ToString());

            // Both keys are written before the switch, so the MenuPage scene can read the new
            // balance from PlayerPrefs.
            Application.LoadLevel("MenuPage");

        }

    }




}
