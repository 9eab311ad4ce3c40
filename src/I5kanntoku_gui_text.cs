/*
 * Lets the player pick one of four coaches and pay for that pick from a saved money balance. Start
 * loads the balance from PlayerPrefs. Update rescales every layout rectangle to the current screen
 * and recomputes the cost of the current pick. OnGUI draws each coach as a button, and a click
 * copies that coach's values into the static slot-0 fields and highlights the card. When the
 * balance covers the cost, a confirm button deducts it, saves the balance and all slot-0 values to
 * PlayerPrefs, and loads the menu scene.
 */
using UnityEngine;

public class I5kanntoku_gui_text : MonoBehaviour {

	/// <summary>
	/// Holds "0" until a card is clicked, then "1" to "4" for the card clicked last. OnGUI uses it
	/// to choose each card's skin, and Update uses it to decide whether a cost is charged.
	/// </summary>
	private string activecolor = "0";
	/// <summary>
	/// Whole-number balance parsed in Start. If the stored string is missing or not an integer,
	/// TryParse leaves it at 0, so only free picks can be confirmed.
	/// </summary>
	private int money = 0;
	/// <summary>
	/// Cost of the current pick, set every Update. It stays 0 while nothing is picked.
	/// </summary>
	private int minusmoney;
	
	public GUIStyleState styleState;
	private GUIStyle style;
	private GUIStyle stylebase;

	public GUISkin guiSkin;
	public GUISkin guiSkin2;
	public GUISkin guiSkin3;
	public GUISkin guiSkin4;

	public float resizeWidth;
	public float resizeHeight;

	private string irekae1 = "nullpo";
	private string irekae2 = "nullpo";
	private string irekaePos1 = "nullpo";
	private string irekaePosTemp = "nullpo";
	
	private bool changePosFlag;

	private string data1 = "";
	private string data2 = "";
	private string data_name = "名前";
	private string data_meet = "ミート力";
	private string data_chouda = "長打力";
	private string data_souryoku = "走力";
	private string data_shubi_catcher = "キャッチャー守";
	private string data_shubi_first = "ファースト守";
	private string data_shubi_second = "セカンド守";
	private string data_shubi_short = "ショート守";
	private string data_shubi_third = "サード守";
	private string data_shubi_gaiya = "外野守";
	private string data_catcher_lead = "キャッチャー配球力";
	private string data_senkyuu = "選球眼";
	private string data_bant = "バント力";
	private string data_rearity = "レア度";
	private string data_posision = "現在のポジション";

	private bool once1;
	/// <summary>
	/// The slot-0 fields hold the chosen coach and start empty or "0". OnGUI overwrites them from
	/// one of the sets 1 to 4, and they are the values written to PlayerPrefs on confirm. Because
	/// they are static, they belong to the class rather than to one instance.
	/// </summary>
	public static string kanntokuName0 = "";
	public static string kanntokumeet0 = "0";
	public static string kanntokuchouda0 = "0";
	public static string kanntokusouryoku0 = "0";
	public static string kanntokushubi0 = "0";
	public static string kanntokucatcher_lead0 = "0";
	public static string kanntokusennkyuu0 = "0";
	public static string kanntokubant0 = "0";
	public static string kanntokupitch0 = "0";
	public static string kanntokucost0 = "0";

	/// <summary>
	/// Coaches 1 to 4 are fixed value sets kept as strings. They are joined straight into the
	/// button labels, and only the chosen cost string is parsed as a number, in Update.
	/// </summary>
	public static string kanntokuName1 = "正直太郎";
	public static string kanntokumeet1 = "10";
	public static string kanntokuchouda1 = "50";
	public static string kanntokusouryoku1 = "50";
	public static string kanntokushubi1 = "50";
	public static string kanntokucatcher_lead1 = "50";
	public static string kanntokusennkyuu1 = "50";
	public static string kanntokubant1 = "50";
	public static string kanntokupitch1 = "50";
	public static string kanntokucost1 = "0";

	public static string kanntokuName2 = "児玉勇気";
	public static string kanntokumeet2 = "40";
	public static string kanntokuchouda2 = "50";
	public static string kanntokusouryoku2 = "50";
	public static string kanntokushubi2 = "40";
	public static string kanntokucatcher_lead2 = "30";
	public static string kanntokusennkyuu2 = "60";
	public static string kanntokubant2 = "30";
	public static string kanntokupitch2 = "10";
	public static string kanntokucost2 = "3000";

	public static string kanntokuName3 = "赤西人助";
	public static string kanntokumeet3 = "60";
	public static string kanntokuchouda3 = "70";
	public static string kanntokusouryoku3 = "70";
	public static string kanntokushubi3 = "50";
	public static string kanntokucatcher_lead3 = "30";
	public static string kanntokusennkyuu3 = "10";
	public static string kanntokubant3 = "30";
	public static string kanntokupitch3 = "10";
	public static string kanntokucost3 = "3300";

	public static string kanntokuName4 = "アムステムダルお経";
	public static string kanntokumeet4 = "60";
	public static string kanntokuchouda4 = "70";
	public static string kanntokusouryoku4 = "70";
	public static string kanntokushubi4 = "50";
	public static string kanntokucatcher_lead4 = "30";
	public static string kanntokusennkyuu4 = "10";
	public static string kanntokubant4 = "30";
	public static string kanntokupitch4 = "10";
	public static string kanntokucost4 = "3300";

	private string nameTemp = "";
	private string meetTemp = "";
	private string choudaTemp = "";
	private string souryokuTemp = "";
	private string shubi_catcherTemp = "";
	private string shubi_firstTemp = "";
	private string shubi_secondTemp = "";
	private string shubi_shortTemp = "";
	private string shubi_thirdTemp = "";
	private string shubi_gaiyaTemp = "";
	private string catch_leadTemp = "";
	private string senkyuuTemp = "";
	private string bantTemp = "";
	private string rearityTemp = "";
	private string posisionTemp = "";

	/// <summary>
	/// round is the scaled font size (30 reference pixels times resizeWidth), and intround is that
	/// value rounded for GUIStyle.fontSize.
	/// </summary>
	private float round;
	private int intround;

	private Rect baseCancel;
	private Rect baseIrekae;
	private Rect basePosiShokika;
	private Rect baseBackLeag;
	private Rect baseGopitch;

	private Rect baseIrekae1;
	private Rect baseIrekae2;
	private Rect baseIrekae3;
	private Rect base0;
	private Rect base01;
	private Rect base1;
	private Rect base11;
	private Rect base2;
	private Rect base21;
	private Rect base3;
	private Rect base31;
	private Rect base4;
	private Rect base41;
	private Rect base5;
	private Rect base51;
	private Rect base6;
	private Rect base61;
	private Rect base7;
	private Rect base71;
	private Rect base8;
	private Rect base81;
	private Rect base10b;
	private Rect base11b;
	private Rect base12b;
	private Rect base13b;
	private Rect base14b;
	private Rect base15b;
	private Rect base16b;
	private Rect base17b;
	private Rect base18b;
	private Rect base19b;
	private Rect base20b;
	private Rect sougou;


	private string p1position = "投";
	
	// Use this for initialization
	void Start(){
		// The font size of 10 set here for stylebase only lasts until the first Update, which
		// replaces it with the scaled size.
		style = new GUIStyle();
		stylebase = new GUIStyle();
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.black;
		int.TryParse(PlayerPrefs.GetString("money"), out money);
	}
	
	// Update is called once per frame
	void Update () {
		// Scale factors are taken against an 800x480 reference layout. For example, a 1600x960
		// screen gives 2.0 on both axes, so a 100x20 rect becomes 200x40 and the font size becomes
		// 60.
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		round = 30.0f * resizeWidth;
		intround = Mathf.RoundToInt(round);
		stylebase.fontSize = intround;
		
		style.normal = styleState;
		stylebase.normal = styleState;

		// Each x is measured back from the right edge as Screen.width minus offset times scale. At
		// the reference width an offset of 580 puts the left edge at 220. These five 100x20 rects
		// sit in one column, 30 reference pixels apart.
		baseIrekae = new Rect(Screen.width - 580.0f * resizeWidth, 50.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		baseCancel = new Rect(Screen.width - 580.0f * resizeWidth, 80.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		basePosiShokika = new Rect(Screen.width - 580.0f * resizeWidth, 110.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		baseBackLeag = new Rect(Screen.width - 580.0f * resizeWidth, 140.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		baseGopitch = new Rect(Screen.width - 580.0f * resizeWidth, 170.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);

		// The four 200x200 card areas form a 2x2 grid with columns at x 20 and 420 and rows at y
		// 50 and 270 at reference size. OnGUI draws coach 3 in the bottom-right area (sougou) and
		// coach 4 in the top-right area (baseIrekae3).
		baseIrekae1 = new Rect(Screen.width - 780.0f * resizeWidth, 50.0f * resizeHeight, 200.0f * resizeWidth, 200.0f * resizeHeight);
		baseIrekae2 = new Rect(Screen.width - 780.0f * resizeWidth, 270.0f * resizeHeight, 200.0f * resizeWidth, 200.0f * resizeHeight);
		baseIrekae3 = new Rect(Screen.width - 380.0f * resizeWidth, 50.0f * resizeHeight, 200.0f * resizeWidth, 200.0f * resizeHeight);
		sougou = new Rect(Screen.width - 380.0f * resizeWidth, 270.0f * resizeHeight,
			200.0f * resizeWidth, 200.0f * resizeHeight);
		// Row pairs 30 reference pixels apart. Each pair has a 100-wide cell at x 20 and a 40-wide
		// cell at x 130, from y 50 down to y 290.
		base0 = new Rect(Screen.width - 780.0f * resizeWidth, 50.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base01 = new Rect(Screen.width - 670.0f * resizeWidth, 50.0f * resizeHeight,
			40.0f * resizeWidth, 20.0f * resizeHeight);
		base1 = new Rect(Screen.width - 780.0f * resizeWidth, 80.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base11 = new Rect(Screen.width - 670.0f * resizeWidth, 80.0f * resizeHeight,
			40.0f * resizeWidth, 20.0f * resizeHeight);
		base2 = new Rect(Screen.width - 780.0f * resizeWidth, 110.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base21 = new Rect(Screen.width - 670.0f * resizeWidth, 110.0f * resizeHeight,
			40.0f * resizeWidth, 20.0f * resizeHeight);
		base3 = new Rect(Screen.width - 780.0f * resizeWidth, 140.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base31 = new Rect(Screen.width - 670.0f * resizeWidth, 140.0f * resizeHeight,
			40.0f * resizeWidth, 20.0f * resizeHeight);
		base4 = new Rect(Screen.width - 780.0f * resizeWidth, 170.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base41 = new Rect(Screen.width - 670.0f * resizeWidth, 170.0f * resizeHeight,
			40.0f * resizeWidth, 20.0f * resizeHeight);
		base5 = new Rect(Screen.width - 780.0f * resizeWidth, 200.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base51 = new Rect(Screen.width - 670.0f * resizeWidth, 200.0f * resizeHeight,
			40.0f * resizeWidth, 20.0f * resizeHeight);
		base6 = new Rect(Screen.width - 780.0f * resizeWidth, 230.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base61 = new Rect(Screen.width - 670.0f * resizeWidth, 230.0f * resizeHeight,
			40.0f * resizeWidth, 20.0f * resizeHeight);
		base7 = new Rect(Screen.width - 780.0f * resizeWidth, 260.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base71 = new Rect(Screen.width - 670.0f * resizeWidth, 260.0f * resizeHeight,
			40.0f * resizeWidth, 20.0f * resizeHeight);
		base8 = new Rect(Screen.width - 780.0f * resizeWidth, 290.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base81 = new Rect(Screen.width - 670.0f * resizeWidth, 290.0f * resizeHeight,
			40.0f * resizeWidth, 20.0f * resizeHeight);
		// A grid of 100x20 cells with columns at x 20, 130, 240 and 350 and rows at y 350, 380 and
		// 410. The last row has only three cells, and base20b is where OnGUI draws the confirm
		// button.
		base10b = new Rect(Screen.width - 780.0f * resizeWidth, 350.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base11b = new Rect(Screen.width - 670.0f * resizeWidth, 350.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base12b = new Rect(Screen.width - 560.0f * resizeWidth, 350.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base13b = new Rect(Screen.width - 450.0f * resizeWidth, 350.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base14b = new Rect(Screen.width - 780.0f * resizeWidth, 380.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base15b = new Rect(Screen.width - 670.0f * resizeWidth, 380.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base16b = new Rect(Screen.width - 560.0f * resizeWidth, 380.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base17b = new Rect(Screen.width - 450.0f * resizeWidth, 380.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base18b = new Rect(Screen.width - 780.0f * resizeWidth, 410.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base19b = new Rect(Screen.width - 670.0f * resizeWidth, 410.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);
		base20b = new Rect(Screen.width - 560.0f * resizeWidth, 410.0f * resizeHeight,
			100.0f * resizeWidth, 20.0f * resizeHeight);

		// With no pick the cost is 0; otherwise it is the chosen coach's cost string parsed. For
		// example, picking coach 3 gives "3300", which becomes 3300. A cost string that is not an
		// integer gives 0.
		int.TryParse(activecolor == "0" ? "0" : kanntokucost0, out minusmoney);
	}
	
	/// <summary>
	/// Draws the four coach buttons in a fixed order, each preceded by its own skin choice, then
	/// the confirm button if the balance allows it. GUI.Button returns true only during the pass
	/// that handles the click, so the copy blocks run once per click.
	/// </summary>
	void	OnGUI (){
		
		GUI.skin = guiSkin3;
		
		// GUI.skin applies to controls drawn after it is assigned, so it is set again before every
		// card. The card whose number matches activecolor gets guiSkin4, and all others get
		// guiSkin3.
		if(activecolor == "1")
		{
			GUI.skin = guiSkin4;
		}
		else
		{
			GUI.skin = guiSkin3;
		}
		
		if( GUI.Button (baseIrekae1, "監督名　　　　:　" + kanntokuName1 +
			"\nミート指導　　:　" + kanntokumeet1 + 
			"\n長打指導　　　:　" + kanntokuchouda1 +
			"\n選球指導　　　:　" + kanntokusennkyuu1 +
			"\n捕手リード指導:　" + kanntokucatcher_lead1 +
			"\n守備指導　　　:　" + kanntokushubi1 +
			"\n走力指導　　　:　" + kanntokusouryoku1 +
			"\nバント指導　　　:　" + kanntokubant1 +
			"\n投手指導　　　:　" + kanntokupitch1 +
			"\n獲得コスト　　　:　" + kanntokucost1 + "ペリチョ\n"))
		{
			// Every slot-0 field is overwritten, so a later click fully replaces the earlier pick
			// rather than mixing values from two coaches.
			kanntokuName0 = kanntokuName1;
			kanntokumeet0 = kanntokumeet1;
			kanntokuchouda0 = kanntokuchouda1;
			kanntokusennkyuu0 = kanntokusennkyuu1;
			kanntokucatcher_lead0 = kanntokucatcher_lead1;
			kanntokushubi0 = kanntokushubi1;
			kanntokusouryoku0 = kanntokusouryoku1;
			kanntokubant0 = kanntokubant1;
			kanntokupitch0 = kanntokupitch1;
			kanntokucost0 = kanntokucost1;
			// Setting activecolor here changes the highlight for this card and for cards drawn
			// later in the same pass. The cost takes effect when Update next runs.
			activecolor = "1";
		}

		if(activecolor == "2")
		{
			GUI.skin = guiSkin4;
		}
		else
		{
			GUI.skin = guiSkin3;
		}
		
		if( GUI.Button (baseIrekae2, "監督名　　　　:　" + kanntokuName2 +
			"\nミート指導　　:　" + kanntokumeet2 + 
			"\n長打指導　　　:　" + kanntokuchouda2 +
			"\n選球指導　　　:　" + kanntokusennkyuu2 +
			"\n捕手リード指導:　" + kanntokucatcher_lead2 +
			"\n守備指導　　　:　" + kanntokushubi2 +
			"\n走力指導　　　:　" + kanntokusouryoku2 +
			"\nバント指導　　　:　" + kanntokubant2 +
			"\n投手指導　　　:　" + kanntokupitch2 +
			"\n獲得コスト　　　:　" + kanntokucost2 + "ペリチョ\n"))
		{
			kanntokuName0 = kanntokuName2;
			kanntokumeet0 = kanntokumeet2;
			kanntokuchouda0 = kanntokuchouda2;
			kanntokusennkyuu0 = kanntokusennkyuu2;
			kanntokucatcher_lead0 = kanntokucatcher_lead2;
			kanntokushubi0 = kanntokushubi2;
			kanntokusouryoku0 = kanntokusouryoku2;
			kanntokubant0 = kanntokubant2;
			kanntokupitch0 = kanntokupitch2;
			kanntokucost0 = kanntokucost2;
			activecolor = "2";
		}

		if(activecolor == "3")
		{
			GUI.skin = guiSkin4;
		}
		else
		{
			GUI.skin = guiSkin3;
		}
		
		if( GUI.Button (sougou, "監督名　　　　:　" + kanntokuName3 +
			"\nミート指導　　:　" + kanntokumeet3 + 
			"\n長打指導　　　:　" + kanntokuchouda3 +
			"\n選球指導　　　:　" + kanntokusennkyuu3 +
			"\n捕手リード指導:　" + kanntokucatcher_lead3 +
			"\n守備指導　　　:　" + kanntokushubi3 +
			"\n走力指導　　　:　" + kanntokusouryoku3 +
			"\nバント指導　　　:　" + kanntokubant3 +
			"\n投手指導　　　:　" + kanntokupitch3 +
			"\n獲得コスト　　　:　" + kanntokucost3 + "ペリチョ\n"))
		{
			kanntokuName0 = kanntokuName3;
			kanntokumeet0 = kanntokumeet3;
			kanntokuchouda0 = kanntokuchouda3;
			kanntokusennkyuu0 = kanntokusennkyuu3;
			kanntokucatcher_lead0 = kanntokucatcher_lead3;
			kanntokushubi0 = kanntokushubi3;
			kanntokusouryoku0 = kanntokusouryoku3;
			kanntokubant0 = kanntokubant3;
			kanntokupitch0 = kanntokupitch3;
			kanntokucost0 = kanntokucost3;
			activecolor = "3";
		}

		if(activecolor == "4")
		{
			GUI.skin = guiSkin4;
		}
		else
		{
			GUI.skin = guiSkin3;
		}
		
		if( GUI.Button (baseIrekae3, "監督名　　　　:　" + kanntokuName4 +
			"\nミート指導　　:　" + kanntokumeet4 + 
			"\n長打指導　　　:　" + kanntokuchouda4 +
			"\n選球指導　　　:　" + kanntokusennkyuu4 +
			"\n捕手リード指導:　" + kanntokucatcher_lead4 +
			"\n守備指導　　　:　" + kanntokushubi4 +
			"\n走力指導　　　:　" + kanntokusouryoku4 +
			"\nバント指導　　　:　" + kanntokubant4 +
			"\n投手指導　　　:　" + kanntokupitch4 +
			"\n獲得コスト　　　:　" + kanntokucost4 + "ペリチョ\n"))
		{
			kanntokuName0 = kanntokuName4;
			kanntokumeet0 = kanntokumeet4;
			kanntokuchouda0 = kanntokuchouda4;
			kanntokusennkyuu0 = kanntokusennkyuu4;
			kanntokucatcher_lead0 = kanntokucatcher_lead4;
			kanntokushubi0 = kanntokushubi4;
			kanntokusouryoku0 = kanntokusouryoku4;
			kanntokubant0 = kanntokubant4;
			kanntokupitch0 = kanntokupitch4;
			kanntokucost0 = kanntokucost4;
			activecolor = "4";
		}

		// Resets the skin so the confirm button never inherits the highlight skin of the last
		// card.
		GUI.skin = guiSkin3;
		
		// The confirm button is drawn only when the balance covers the cost from the last Update.
		// For example, money 3000 against cost 3300 gives -300, so the button is hidden, while
		// against cost 3000 it gives 0, so the button is shown.
		if((money - minusmoney) >= 0)
		{
			if( GUI.Button (base20b, "決定してメニューへ"))
			{
		 		// Deducts first, so the saved balance is the amount after payment. For example,
		 		// 5000 minus 3000 stores "2000".
		 		money = money - minusmoney;
		 		PlayerPrefs.SetString("money", money.ToString());

		 		// Each PlayerPrefs key matches the static field's name. The stored values are the
		 		// strings exactly as shown on the buttons.
		 		PlayerPrefs.SetString("kanntokuName0", kanntokuName0);
		 		PlayerPrefs.SetString("kanntokumeet0", kanntokumeet0);
		 		PlayerPrefs.SetString("kanntokuchouda0", kanntokuchouda0);
		 		PlayerPrefs.SetString("kanntokusennkyuu0", kanntokusennkyuu0);
		 		PlayerPrefs.SetString("kanntokucatcher_lead0", kanntokucatcher_lead0);
		 		PlayerPrefs.SetString("kanntokushubi0", kanntokushubi0);
		 		PlayerPrefs.SetString("kanntokusouryoku0", kanntokusouryoku0);
		 		PlayerPrefs.SetString("kanntokubant0", kanntokubant0);
		 		PlayerPrefs.SetString("kanntokupitch0", kanntokupitch0);
		 		PlayerPrefs.SetString("kanntokucost0", kanntokucost0);

				// Loading a new scene ends this screen, so the confirm can run only once here.
				Application.LoadLevel ("MenuPage");
			}
		}
	}
}
