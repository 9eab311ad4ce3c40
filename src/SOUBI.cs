/*
 * Runs the equipment screen, where the player picks one of eight bats and sees its stats and
 * price. If the saved money covers the price, confirming writes the boosted stats and the
 * remaining money to PlayerPrefs and loads the first story scene. Start reads the saved stats and
 * money once. Update rebuilds every layout rectangle from the current screen size each frame.
 * OnGUI draws with those rectangles and rewrites the static SOUBI* fields, which hold the bat
 * currently shown.
 */
using UnityEngine;

public class SOUBI : MonoBehaviour {

	public Texture2D BAT1_TEX;
	public Texture2D BAT2_TEX;
	public Texture2D BAT3_TEX;
	public Texture2D BAT4_TEX;
	public Texture2D BAT5_TEX;
	public Texture2D BAT6_TEX;
	public Texture2D BAT7_TEX;
	public Texture2D BAT8_TEX;
	
	public static string message_one = "ゲームを始める前に装備を選んでね！";
	public GUIStyleState styleState;
	GUIStyle style;
	GUIStyle stylebase;
	public float resizeWidth;
	public float resizeHeight;
	bool once1;
	float round;
	int intround;
	Rect MESSAGE;
	int money;
	
	
	Rect SETUMEI;
	/// <summary>
	/// These static fields describe the bat currently selected. Every bat button in OnGUI
	/// overwrites all five, so the info panel, the stat label and the confirm step use the same
	/// bat.
	/// </summary>
	public static string SOUBIName ;
	public static float SOUBIKouda;
	public static float SOUBIPower ;
	public static float SOUBIPrice ;
	public static string SOUBISetumei;
	
	Rect BAT1;
	Rect BAT2;
	Rect BAT3;
	Rect BAT4;
	Rect BAT5;
	Rect BAT6;
	Rect BAT7;
	Rect BAT8;
	Rect SOUBI_RECT;
	
	
	public static string shujinkouKouda;
	public static string shujinkouPower;
	public static string shujinkouKaitaku;
	public static string shujinkouSoubiKouda;
	public static string shujinkouSoubiPower;
	
	/// <summary>
	/// These are the base batting stats parsed in Start; the confirm step adds the bat bonus to
	/// these numbers.
	/// </summary>
	float koudafloat;
	float powerfloat;

	public GUISkin guiSkin;
	public GUISkin guiSkin2;

	void Start () {

		// Name, stats and price match the first bat button, so confirming without clicking any bat
		// costs nothing and adds +1 to each stat.
		SOUBIName = "おもちゃのバット";
		SOUBIKouda = 1;
		SOUBIPower =1;
		SOUBIPrice = 0;
		SOUBISetumei = "市販のバット。";

		style = new GUIStyle();
		stylebase = new GUIStyle();
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.black;
		
		shujinkouKouda = PlayerPrefs.GetString("shujinkouKouda");
		shujinkouPower = PlayerPrefs.GetString("shujinkouPower");
		shujinkouKaitaku = PlayerPrefs.GetString("shujinkouKaitaku");
		shujinkouSoubiKouda = PlayerPrefs.GetString("shujinkouSoubiKouda");
		shujinkouSoubiPower = PlayerPrefs.GetString("shujinkouSoubiPower");
		// TryParse leaves money at 0 when the key is missing or not an integer, so only the free
		// bat can then be confirmed.
		int.TryParse(PlayerPrefs.GetString("money"), out money);

		float.TryParse(shujinkouKouda, out koudafloat);
		float.TryParse(shujinkouPower, out powerfloat);
		
		
		
	}

	void Update () {


			// Scale factors are taken against an 800x480 reference layout. At 1600x960 both are 2,
			// and the font size below becomes round(13 * 2) = 26.
			resizeWidth = (float)Screen.width / 800;
			resizeHeight = (float)Screen.height / 480;
			
			round = 13.0f *resizeWidth;
			intround = Mathf.RoundToInt(round);
			
			stylebase.fontSize = intround;
			
			guiSkin.button.fontSize = intround;
			guiSkin2.button.fontSize = intround;
			
			
			style.normal = styleState;
			stylebase.normal = styleState;
			
			
			MESSAGE = new Rect(90f * resizeWidth, 50f* resizeHeight, 400f* resizeWidth, 70f* resizeHeight);
			
			
			SETUMEI = new Rect(500f* resizeWidth, 80f* resizeHeight, 200f* resizeWidth, 300f* resizeHeight);
			
			BAT1 = new Rect(90f* resizeWidth, 100f* resizeHeight, 70f* resizeWidth, 70f* resizeHeight);
			BAT2 = new Rect(190f* resizeWidth, 100f* resizeHeight, 70f* resizeWidth, 70f* resizeHeight);
			BAT3 = new Rect(290f* resizeWidth, 100f* resizeHeight, 70f* resizeWidth, 70f* resizeHeight);
			BAT4 = new Rect(390f* resizeWidth, 100f* resizeHeight, 70f* resizeWidth, 70f* resizeHeight);
			BAT5 = new Rect(90f* resizeWidth, 200f* resizeHeight, 70f* resizeWidth, 70f* resizeHeight);
			BAT6 = new Rect(190f* resizeWidth, 200f* resizeHeight, 70f* resizeWidth, 70f* resizeHeight);
			BAT7 = new Rect(290f* resizeWidth, 200f* resizeHeight, 70f* resizeWidth, 70f* resizeHeight);
			BAT8 = new Rect(390f* resizeWidth, 200f* resizeHeight, 70f* resizeWidth, 70f* resizeHeight);		
			
			SOUBI_RECT = new Rect(Screen.width -710 * resizeWidth, 280 * resizeHeight, 100 * resizeWidth, 100 * resizeHeight);
	}
	void OnGUI () {

		
		GUI.Label(MESSAGE, message_one + "　　　持ち金　：　" + money.ToString() + "ペリチョ", stylebase);
		
		
		GUI.skin = guiSkin;
		// The panel text is rebuilt each frame from the SOUBI* fields, so it follows the last bat
		// button pressed.
		if (GUI.Button(SETUMEI, "名前　:　" + SOUBIName + "\n巧打　:　+" + SOUBIKouda.ToString() + "\n長打　:　+" + SOUBIPower.ToString() + "\n価格　:　+" + SOUBIPrice.ToString()+"\n説明　:　"+ SOUBISetumei + string.Empty)){
			
		}
		if (GUI.Button(BAT1, BAT1_TEX)){
			SOUBIName = "おもちゃのバット";
			SOUBIKouda = 1;
			SOUBIPower =1;
			SOUBIPrice = 0;
			SOUBISetumei = "量販店で買えます。";
			
		}
		if (GUI.Button(BAT2, BAT2_TEX)){
			SOUBIName = "安いのバット";
			SOUBIKouda = 10;
			SOUBIPower =10;
			SOUBIPrice = 1000;
			SOUBISetumei = "セール中。";
			
		}
		if (GUI.Button(BAT3, BAT3_TEX)){
			SOUBIName = "なかなかのバット";
			SOUBIKouda = 30;
			SOUBIPower =30;
			SOUBIPrice = 5000;
			SOUBISetumei = "結構高い。";
			
		}
		if (GUI.Button(BAT4, BAT4_TEX)){
			SOUBIName = "やや高級なバット";
			SOUBIKouda = 50;
			SOUBIPower =50;
			SOUBIPrice = 10000;
			SOUBISetumei = "質感がいいですね。";
			
		}
		if (GUI.Button(BAT5, BAT5_TEX)){
			SOUBIName = "アマチュアのバット";
			SOUBIKouda = 70;
			SOUBIPower =70;
			SOUBIPrice = 30000;
			SOUBISetumei = "社会人野球で使えます。";
			
		}
		if (GUI.Button(BAT6, BAT6_TEX)){
			SOUBIName = "アジアレベルのバット";
			SOUBIKouda = 90;
			SOUBIPower =90;
			SOUBIPrice = 40000;
			SOUBISetumei = "アジアの職人が作った。";
			
		}
		if (GUI.Button(BAT7, BAT7_TEX)){
			SOUBIName = "世界レベルのバット";
			SOUBIKouda =120;
			SOUBIPower =120;
			SOUBIPrice = 50000;
			SOUBISetumei ="世界の職人が作った。";
			
			
		}
		if (GUI.Button(BAT8, BAT8_TEX)){
			SOUBIName = "史上最高のバット";
			SOUBIKouda = 200;
			SOUBIPower =200;
			SOUBIPrice = 100000;
			SOUBISetumei = "伝説のあの人が\n使ってたバット。";
			
			
			
		}
		GUI.Label(SOUBI_RECT, "装備　　: 　巧打力 : +" + SOUBIKouda.ToString() + " 長打力 : +" + SOUBIPower.ToString(), stylebase);
		
		GUI.skin = guiSkin2;
		
		
		// The confirm button is drawn only when the selected price fits the money. For example,
		// money 3000 with the 5000 bat gives -2000 and hides it, while the free bat shows it for
		// any money of 0 or more.
		if (money - SOUBIPrice >= 0){
			if (GUI.Button(new Rect(200f * resizeWidth, 310f * resizeHeight, 200f * resizeWidth, 70f * resizeHeight), "決定")){
			
				PlayerPrefs.SetString("shujinkouSoubiKouda", SOUBIKouda.ToString());
				PlayerPrefs.SetString("shujinkouSoubiPower", SOUBIPower.ToString());
				// The new base stat is the saved base plus the bat bonus; for example, a saved
				// kouda of "40" with the 10-point bat stores "50". The bonus alone is also saved
				// just above.
				PlayerPrefs.SetString("shujinkouKouda",(koudafloat + SOUBIKouda).ToString());
				PlayerPrefs.SetString("shujinkouPower",(powerfloat + SOUBIPower).ToString());
				
				// The value is stored as the float's string. With whole-number prices it reads
				// like "2000", which int.TryParse in Start can parse again.
				PlayerPrefs.SetString("money",(money - SOUBIPrice).ToString());
				
				
				Application.LoadLevel("Main_story1"); 
				
			}
			
		}
	}       
}
