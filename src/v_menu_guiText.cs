/*
 * Turns the batting counters saved in PlayerPrefs into stat gains for the main character. Start
 * saves the raised totals once, and OnGUI draws the counters and the gains as two labels. Start
 * must create the styles before OnGUI uses them. Update rescales the fonts and label rectangles
 * every frame against an 800 by 480 layout.
 */
using UnityEngine;

public class v_menu_guiText : MonoBehaviour {
	Touch tch;
	private string result;
	private string result2;
	private int cnt;
	public GUIStyleState styleState;
	public AudioClip oneshot;

	private GUIStyle style;
	private GUIStyle stylebase;

	public float resizeWidth;	
	public float resizeHeight;
	private bool once1;
	private float round;
	private int intround;
	private float round2;
	private int intround2;
	private Rect base0;
	private Rect base1;
	private Rect base2;
	private Rect base3;
	private Rect base4;
	private Rect base5;
	private Rect base6;
	private Rect base7;
	private Rect base8;
	
	public static float dasuuCnt;
	public static string dasuuCnt_s = "0";
	public static float hitCnt;
	public static string hitCnt_s = "0";
	public static float SinglehitCnt;
	public static string SinglehitCnt_s = "0";
	public static float twohitCnt;
	public static string twohitCnt_s = "0";
	public static float threehitCnt;
	public static string threehitCnt_s = "0";
	public static float homerunCnt;
	public static string homerunCnt_s = "0";
	public static float datenCnt;
	public static string datenCnt_s = "0";
	public static float ScoreCnt;
	public static string ScoreCnt_s = "0";
	private float koudafloat;
	private float powerfloat;
	private float gakkoufloat;
	public static string shujinkouKouda;
	public static string shujinkouPower;
	public static string shujinkouGakkouryoku;
	


	void Start(){
		style = new GUIStyle ();
		stylebase = new GUIStyle ();
		
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		stylebase.fontStyle = FontStyle.Bold;
		
		styleState.textColor = Color.black;
		shujinkouKouda=PlayerPrefs.GetString("shujinkouKouda");
		shujinkouPower=PlayerPrefs.GetString("shujinkouPower");
		shujinkouGakkouryoku=PlayerPrefs.GetString("shujinkouGakkouryoku");
		// A missing or non-numeric value parses to zero.
		float.TryParse(shujinkouKouda,out koudafloat);
		float.TryParse(shujinkouPower,out powerfloat);
		float.TryParse(shujinkouGakkouryoku,out gakkoufloat);
		dasuuCnt_s = PlayerPrefs.GetString("dasuuCnt");
		hitCnt_s = PlayerPrefs.GetString("hitCnt");
		SinglehitCnt_s = PlayerPrefs.GetString("SinglehitCnt");
		twohitCnt_s = PlayerPrefs.GetString("twohitCnt");
		threehitCnt_s = PlayerPrefs.GetString("threehitCnt");
		homerunCnt_s = PlayerPrefs.GetString("homerunCnt");
		datenCnt_s = PlayerPrefs.GetString("datenCnt");
		ScoreCnt_s = PlayerPrefs.GetString("ScoreCnt");
		float.TryParse(dasuuCnt_s,out dasuuCnt);
		float.TryParse(hitCnt_s,out hitCnt);
		float.TryParse(SinglehitCnt_s,out SinglehitCnt);
		float.TryParse(twohitCnt_s,out twohitCnt);
		float.TryParse(threehitCnt_s,out threehitCnt);
		float.TryParse(homerunCnt_s,out homerunCnt);
		float.TryParse(datenCnt_s,out datenCnt);
		float.TryParse(ScoreCnt_s,out ScoreCnt);

		// UPshujinkouKouda gets hitCnt times 3. UPshujinkouPower gets twohitCnt plus 2 times
		// threehitCnt plus 3 times homerunCnt. UPshujinkouGakkouryoku gets ScoreCnt. With hitCnt
		// 4, twohitCnt 1, threehitCnt 0 and homerunCnt 2, that gives 12 and 7.
		PlayerPrefs.SetString("UPshujinkouKouda",(hitCnt*3).ToString());
		PlayerPrefs.SetString("UPshujinkouPower",((twohitCnt*1)+(threehitCnt*2)+(homerunCnt*3)).ToString());
		PlayerPrefs.SetString("UPshujinkouGakkouryoku",ScoreCnt.ToString());
		// The new totals add the same gains to the values read above, so a stored shujinkouKouda
		// of 50 with 4 hits becomes 62. Each Start adds the current counters again.
		PlayerPrefs.SetString("shujinkouKouda",(koudafloat+(hitCnt*3)).ToString());
		PlayerPrefs.SetString("shujinkouPower",(powerfloat+((twohitCnt*1)+(threehitCnt*2)+(homerunCnt*3))).ToString());
		PlayerPrefs.SetString("shujinkouGakkouryoku",(gakkoufloat+ScoreCnt).ToString());
		
	}
	
	void Update () {

		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;

		// Fonts scale with width only: 30 and 15 points at 800 wide. At 1200 wide, 22.5 rounds to
		// 22, because Mathf.RoundToInt sends halves to the even integer.
		round=15.0f*resizeWidth;
		intround=Mathf.RoundToInt(round);
		round2=30.0f*resizeWidth;
		intround2=Mathf.RoundToInt(round2);

		style.fontSize = intround2;
		stylebase.fontSize = intround;
		style.normal = styleState;
		stylebase.normal = styleState;
		
		// The x offset works out to one sixteenth of the screen width at any size, for example 50
		// at 800 wide and 100 at 1600 wide.
		base0.x=Screen.width - 750.0f*resizeWidth;
		base0.y = 50.0f*resizeHeight;
		base0.width = 100.0f*resizeWidth;
		base0.height = 100.0f*resizeHeight;

		base1.x=Screen.width - 750.0f*resizeWidth;
		base1.y = 100.0f*resizeHeight;
		base1.width = 100.0f*resizeWidth;
		base1.height = 100.0f*resizeHeight;

	}
	
	
	void OnGUI () {

		GUI.Label (base0, 
		           dasuuCnt_s + "打数　" +
		           hitCnt_s + "安打　" +
		           homerunCnt_s + "本塁打　" +
		           datenCnt_s + "打点"
		           , style);
		// The gains are recomputed from the static counters with the same formulas used in Start,
		// so changing one formula means changing both.
		GUI.Label (base1, 
		           "巧打力が" + (hitCnt*3).ToString() + "UPした。\n" +
		           "長打力が" + ((twohitCnt*1)+(threehitCnt*2)+(homerunCnt*3)).ToString() + "UPした。\n" +
		           "学校力が" + ScoreCnt.ToString() + "UPした。\n"
		           , style);
	}
	
	
}
