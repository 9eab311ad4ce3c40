/*
 * Shows one status line on screen: a date string built from three saved values, a title picked
 * from the sum of two saved stats, and the saved money amount. Start reads the date parts and
 * money once. Update rescales the font and layout to the screen and re-reads the two stats every
 * frame. OnGUI draws the label from the results.
 */
using UnityEngine;

public class y_moneyAndnennsuu : MonoBehaviour {
	
	private string nennsuu = string.Empty;
	private string tuki = string.Empty;
	private string nittei48 = string.Empty;
	private string gatunannniti = string.Empty; 

	
	public GUIStyleState styleState;	

	
	private GUIStyle style;
	private GUIStyle stylebase;
	public float resizeWidth ;
	public float resizeHeight ;
	bool once1;
	float round;
	int intround;
	int money;
	private Rect baseNittei;
	private Rect base1;
	private Rect base2;
	private Rect base3;
	private Rect base4;
	private Rect base5;
	private Rect base6;
	private string taikainittei;
	
	public static string shujinkouKouda;
	public static string shujinkouPower;	
	private float koudafloat;
	private float powerfloat;
	private string shougou;
		
	void Start () {
		
		style = new GUIStyle ();
		stylebase = new GUIStyle ();	
		
		style.fontSize = 10;
		stylebase.fontSize =10;
		
		style.fontStyle = FontStyle.Bold;
				
		styleState.textColor = Color.black;
		
	
		
		nennsuu = PlayerPrefs.GetString("nennsuu");
		tuki = PlayerPrefs.GetString("tuki");
		nittei48 = PlayerPrefs.GetString("nittei48");
		// Built once here, so later PlayerPrefs changes to the date keys do not show until Start
		// runs again; missing keys read as empty strings.
		gatunannniti = nennsuu + "年　" + tuki + "月　" + nittei48 + "週";
		
		// A missing or non-numeric value leaves money at 0, since TryParse writes 0 on failure.
		int.TryParse(PlayerPrefs.GetString("money"), out money);
		

	}
	

	void Update () {
		
		// Scale factors against an 800 by 480 layout; at 1600 pixels wide, resizeWidth is 2 and
		// the font size below becomes 30.
		resizeWidth = Screen.width/800f ;
		resizeHeight = Screen.height/480f;	
		
		round = 15f*resizeWidth; 
		intround = Mathf.RoundToInt(round);
		
		
		stylebase.fontSize = intround;

		
		style.normal = styleState;
		
		stylebase.normal = styleState;

		
		// The x offset simplifies to Screen.width times 90/800, so the label starts 90 pixels in
		// on an 800-wide screen and moves in step with the width.
		baseNittei = new Rect(Screen.width - 710f *resizeWidth , 20f* resizeHeight,100f* resizeWidth,100f* resizeHeight);
		
			
		// Public static, so other scripts can read the raw strings; refreshed from PlayerPrefs
		// every frame.
		shujinkouKouda = PlayerPrefs.GetString("shujinkouKouda");
		shujinkouPower = PlayerPrefs.GetString("shujinkouPower");
		
		float.TryParse(shujinkouKouda, out koudafloat);
		float.TryParse(shujinkouPower, out powerfloat);
		
		// Ranges share endpoints, and a later match overwrites an earlier one, so a sum of exactly
		// 100 ends with the second title. Parse failures count as 0. A sum above 600 matches no
		// branch and keeps the previous title, which is null before any branch has matched.
		if(koudafloat + powerfloat <= 100f)
			shougou =  "へっぽこ球児";
		
		if(koudafloat + powerfloat >= 100f && koudafloat + powerfloat <= 200f)
			shougou =  "ギリギリ球児";
		
		if(koudafloat + powerfloat >= 200f && koudafloat + powerfloat <= 300f)
			shougou =  "スカウトがみるかも球児";
		
		if(koudafloat + powerfloat >= 300f && koudafloat + powerfloat <= 400f)
			shougou =  "ドラフト候補球児";
		
		if(koudafloat + powerfloat >= 400f && koudafloat + powerfloat <= 500f)
			shougou =  "ドラフト1位球児";
		
		if(koudafloat + powerfloat >= 500f && koudafloat + powerfloat <= 600f)
			shougou =  "レジェンド球児";
		
		
		

	}
	
	void OnGUI(){
		
		
		GUI.Label(baseNittei, gatunannniti + "　　　称号　：　" + shougou + "　　　持ち金　　　"+ money + "ペリチョ", stylebase);


	}
	
	
}
