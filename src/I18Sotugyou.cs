/*
 * Runs a graduation scene. Start pauses time, collects the names of players whose yobi1 value is
 * "3" into seven numbered slots, and halves the saved money; each slot is paired with a fixed
 * career string. Update rescales the text layout to the screen each frame. On each mouse-button
 * release or ended touch, Update advances messege_cnt to pick the next speaker and message, and it
 * loads MenuPage after the last one. OnGUI draws the full-screen background, the message window
 * and the two labels using the rectangles and style that Update prepared. The static character and
 * message fields carry the text from the click handler to the drawing.
 */
using UnityEngine;

public class I18Sotugyou : MonoBehaviour {
	/// <summary>
	/// Only its phase is read, in Update's advance test next to the mouse-button release.
	/// </summary>
	Touch tch;
	
	// バックアップ用の継承オブジェクト作成    
	public GUIStyleState styleState;
	
	// styleStateを継承したフォントスタイル
	private GUIStyle style;     
    /// <summary>
    /// This is the style passed to both labels in OnGUI; Update rescales its font size every frame.
    /// </summary>
    private GUIStyle stylebase; 
	
	//メッセージ
	public static string message;
	
	//キャラクター
	public static string character;
	
	//フォントの設定
	private float round;
	/// <summary>
	/// Font size in pixels: 25 reference units scaled by screen width and rounded, e.g. 25 × 1.6 =
	/// 40 on a 1280-wide screen.
	/// </summary>
	private int intround;
	
	private int rand;
	
	/// <summary>
	/// Saved money parsed in Start; plusmoney receives the part taken away, which is the larger
	/// half when the amount is odd.
	/// </summary>
	private int money;
	private int plusmoney;
	private int minusmoney;
	private bool once;
	
	//メッセージカウント用変数
	private int messege_cnt;
	
	//フォントの位置
	private Rect base0,base1;
	
	public Texture2D backwindow;
	public Texture2D messagewindow;
	
	/// <summary>
	/// Scale factors relative to an 800×480 reference layout; recomputed in both Update and OnGUI
	/// so the layout follows window resizes.
	/// </summary>
	public float resizeWidth;
	public float resizeHeight;

	public GUISkin guiSkin;
	public GUISkin guiSkinback;
	
	private string name1 = string.Empty;
	
	/// <summary>
	/// Names of up to seven graduates, filled in slot order by Start; they are static so they
	/// outlive this object, and slot N is announced with sotugyouShinroN.
	/// </summary>
	public static string sotugyouName1;
	public static string sotugyouName2;
	public static string sotugyouName3;
	public static string sotugyouName4;
	public static string sotugyouName5;
	public static string sotugyouName6;
	public static string sotugyouName7;
	
	/// <summary>
	/// Fixed careers, one per slot: a graduate's career depends only on the slot Start placed them
	/// in, that is, on their player number among those that qualified.
	/// </summary>
	public static string sotugyouShinro1 = "八百屋";
	public static string sotugyouShinro2 = "悪の組織";
	public static string sotugyouShinro3 = "お笑い芸人";
	public static string sotugyouShinro4 = "歌舞伎役者";
	public static string sotugyouShinro5 = "ニート";
	public static string sotugyouShinro6 = "舞台俳優";
	public static string sotugyouShinro7 = "王様";
	
	/// <summary>
	/// These mark which name slots hold a graduate for this scene. As instance fields they start
	/// false, so Start fills from slot 1, and Update shows a slot's line only when its flag is set.
	/// </summary>
	private bool sotugyouFlag1;
	private bool sotugyouFlag2;
	private bool sotugyouFlag3;
	private bool sotugyouFlag4;
	private bool sotugyouFlag5;
	private bool sotugyouFlag6;
	private bool sotugyouFlag7;
	
	/// <summary>
	/// Runs once when the scene starts, before the first Update, so the graduate slots and the
	/// money change are in place before any click.
	/// </summary>
	void Start () {
		
		// Freezes scaled time; Update and OnGUI still run each frame, and the message flow here is
		// driven by input, not by time.
		Time.timeScale = 0f;
		
		//スタイル作成         
        style = new GUIStyle();          
        stylebase = new GUIStyle();      
        
        //フォントの大きさ調整         
        style.fontSize = 10;             
        stylebase.fontSize = 10;         
		
		//フォントを太字に設定   
        style.fontStyle = FontStyle.Bold; 
		
		//カラーを白に設定 
        styleState.textColor = Color.white;   

		// Each of the 20 player blocks below repeats one rule: a player whose yobi1 is exactly "3"
		// takes the first slot whose flag is still false. Players are checked in order 1 to 20, so
		// if only players 4 and 9 qualify, player 4 gets slot 1 (八百屋) and player 9 gets slot 2
		// (悪の組織). Once all seven flags are set, further qualifying players fall through every
		// branch and are not recorded.
		if(PlayerDataLoad.play1yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play1Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play1Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play1Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play1Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play1Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play1Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play1Name;
				sotugyouFlag7 = true;
			}
		}
				
		// Same slot-filling rule for player 2; because the flags carry over between blocks, its
		// slot depends on how many earlier players qualified.
		if(PlayerDataLoad.play2yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play2Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play2Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play2Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play2Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play2Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play2Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play2Name;
				sotugyouFlag7 = true;
			}
		}

		if(PlayerDataLoad.play3yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play3Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play3Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play3Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play3Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play3Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play3Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play3Name;
				sotugyouFlag7 = true;
			}
		}

		if(PlayerDataLoad.play4yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play4Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play4Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play4Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play4Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play4Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play4Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play4Name;
				sotugyouFlag7 = true;
			}
		}
		
		if(PlayerDataLoad.play5yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play5Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play5Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play5Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play5Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play5Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play5Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play5Name;
				sotugyouFlag7 = true;
			}
		}
		
		if(PlayerDataLoad.play6yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play6Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play6Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play6Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play6Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play6Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play6Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play6Name;
				sotugyouFlag7 = true;
			}
		}
		
		if(PlayerDataLoad.play7yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play7Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play7Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play7Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play7Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play7Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play7Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play7Name;
				sotugyouFlag7 = true;
			}
		}

		if(PlayerDataLoad.play8yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play8Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play8Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play8Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play8Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play8Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play8Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play8Name;
				sotugyouFlag7 = true;
			}
		}
		
		if(PlayerDataLoad.play9yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play9Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play9Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play9Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play9Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play9Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play9Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play9Name;
				sotugyouFlag7 = true;
			}
		}
		
		if(PlayerDataLoad.play10yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play10Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play10Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play10Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play10Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play10Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play10Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play10Name;
				sotugyouFlag7 = true;
			}
		}
		
		if(PlayerDataLoad.play11yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play11Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play11Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play11Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play11Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play11Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play11Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play11Name;
				sotugyouFlag7 = true;
			}
		}
		
		if(PlayerDataLoad.play12yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play12Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play12Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play12Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play12Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play12Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play12Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play12Name;
				sotugyouFlag7 = true;
			}
		}
		
		if(PlayerDataLoad.play13yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play13Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play13Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play13Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play13Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play13Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play13Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play13Name;
				sotugyouFlag7 = true;
			}
		}
		
		if(PlayerDataLoad.play14yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play14Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play14Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play14Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play14Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play14Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play14Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play14Name;
				sotugyouFlag7 = true;
			}
		}
		
		if(PlayerDataLoad.play15yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play15Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play15Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play15Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play15Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play15Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play15Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play15Name;
				sotugyouFlag7 = true;
			}
		}
		
		if(PlayerDataLoad.play16yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play16Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play16Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play16Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play16Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play16Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play16Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play16Name;
				sotugyouFlag7 = true;
			}
		}
		
		if(PlayerDataLoad.play17yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play17Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play17Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play17Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play17Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play17Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play17Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play17Name;
				sotugyouFlag7 = true;
			}
		}
		
		if(PlayerDataLoad.play18yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play18Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play18Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play18Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play18Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play18Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play18Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play18Name;
				sotugyouFlag7 = true;
			}
		}
		
		if(PlayerDataLoad.play19yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play19Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play19Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play19Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play19Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play19Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play19Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play19Name;
				sotugyouFlag7 = true;
			}
		}
		
		if(PlayerDataLoad.play20yobi1 == "3"){
			if(sotugyouFlag1 ==false){
				sotugyouName1 = PlayerDataLoad.play20Name;
				sotugyouFlag1 = true;
			}else if(sotugyouFlag2 ==false){
				sotugyouName2 = PlayerDataLoad.play20Name;
				sotugyouFlag2 = true;
			}else if(sotugyouFlag3 ==false){
				sotugyouName3 = PlayerDataLoad.play20Name;
				sotugyouFlag3 = true;
			}else if(sotugyouFlag4 ==false){
				sotugyouName4 = PlayerDataLoad.play20Name;
				sotugyouFlag4 = true;
			}else if(sotugyouFlag5 ==false){
				sotugyouName5 = PlayerDataLoad.play20Name;
				sotugyouFlag5 = true;
			}else if(sotugyouFlag6 ==false){
				sotugyouName6 = PlayerDataLoad.play20Name;
				sotugyouFlag6 = true;
			}else if(sotugyouFlag7 ==false){
				sotugyouName7 = PlayerDataLoad.play20Name;
				sotugyouFlag7 = true;
			}
		}
		
		// Resets the click counter and sets the opening line, which stays on screen until the
		// first click.
		messege_cnt = 0;
		character = "秘書";		
		// Trailing full-width spaces pad the text, and every later message carries the same
		// padding.
		message = "3年生もいよいよ卒業です。\n寂しくなりますね。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
		once = false;
		// Money is stored as a string preference; if it is missing or not an integer, TryParse
		// leaves money at 0 and the steps below keep it at 0.
		int.TryParse(PlayerPrefs.GetString ("money"), out money);
		
		// Removes the larger half. For 7, 7/2 is 3 in integer division, so plusmoney is 7 − 3 = 4
		// and money becomes 3; for 8, plusmoney is 4 and money is 4. The result equals money/2
		// truncated toward zero, so −7 becomes −3.
		plusmoney = money - Mathf.FloorToInt(money / 2);
		money -= plusmoney;
		// Stores the halved amount back under the same key before any click is processed.
		PlayerPrefs.SetString ("money", money.ToString ());
		
	}
	
	// Update is called once per frame
	void Update () {
		
		// Scale factors against 800×480: on a 1280×720 screen both are 1.6.
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		// Font size follows width only; at a factor of 1.6, 25 × 1.6 = 40 pixels.
		round = 25.0f * resizeWidth;
		intround = Mathf.RoundToInt (round);
		
		//フォントの大きさ調整
		stylebase.fontSize = intround;

		
		style.normal = styleState;     
        stylebase.normal = styleState;
		
		//文字の表示開始位置
		base0 = new Rect(Screen.width - 700.0f * resizeWidth, Screen.height - 180.0f * resizeHeight, 10.0f * resizeWidth, 10.0f * resizeHeight);
		// The message anchor is 30 units left of and 50 units below the speaker anchor. At
		// 1280×720 (factor 1.6), base0 starts at (160, 432) and base1 at (112, 512).
		base1 = new Rect(Screen.width - 730.0f * resizeWidth, Screen.height - 130.0f * resizeHeight, 10.0f * resizeWidth, 10.0f * resizeHeight);
		
		// Advances one step on release of the left mouse button or when the stored touch's phase
		// is Ended. Each step handles the current messege_cnt and then increments it, so the Nth
		// click handles count N−1.
		if(Input.GetKeyUp (KeyCode.Mouse0 )|| tch.phase == TouchPhase.Ended ){
		
			// Count 0 replaces the opening line with the heading for the graduates' careers and
			// records the key I18Sotugyou as "already" in player preferences.
			if(messege_cnt == 0){
				PlayerPrefs.SetString ("I18Sotugyou", "already");
				character = "秘書";		
				message = "卒業生の進路です。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\n\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
			}
			
			// Counts 1 to 7 each announce the graduate in the matching slot with that slot's
			// career. If the slot's flag is false nothing is assigned, so the previous message
			// stays on screen for that click while the counter still advances; with two graduates,
			// clicks 4 through 9 keep showing slot 2's line.
			if(messege_cnt == 1 && sotugyouFlag1 == true){
				character = "秘書";		
				message = sotugyouName1 + "は" + sotugyouShinro1 + "になりました。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
				once = true;
			}
			
			if(messege_cnt == 2 && sotugyouFlag2 == true){
				character = "秘書";		
				message = sotugyouName2 + "は" + sotugyouShinro2 + "になりました。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
				once = true;
			}
			
			if(messege_cnt == 3 && sotugyouFlag3 == true){
				character = "秘書";		
				message = sotugyouName3 + "は" + sotugyouShinro3 + "になりました。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
				once = true;
			}
			
			if(messege_cnt == 4 && sotugyouFlag4 == true){
				character = "秘書";		
				message = sotugyouName4 + "は" + sotugyouShinro4 + "になりました。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
				once = true;
			}
			
			if(messege_cnt == 5 && sotugyouFlag5 == true){
				character = "秘書";		
				message = sotugyouName5 + "は" + sotugyouShinro5 + "になりました。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
				once = true;
			}
			
			if(messege_cnt == 6 && sotugyouFlag6 == true){
				character = "秘書";		
				message = sotugyouName6 + "は" + sotugyouShinro6 + "になりました。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
				once = true;
			}
				
			if(messege_cnt == 7 && sotugyouFlag7 == true){
				character = "秘書";		
				message = sotugyouName7 + "は" + sotugyouShinro7 + "になりました。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
				once = true;
			}
			
			// Count 8 repeats slot 7's announcement when that slot is filled, so with seven
			// graduates the seventh line stays up for two clicks.
			if(messege_cnt == 8 && sotugyouFlag7 == true){
				character = "秘書";		
				message = sotugyouName7 + "は" + sotugyouShinro7 + "になりました。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
				once = true;
			}
			
			// Count 9 shows the closing remark whatever the number of graduates.
			if(messege_cnt == 9){
				character = "秘書";
				message = "みんな必死になってプレーしてくれました！\nいい生徒たちでしたね。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\n";
				once = true;
			}
					
			// Count 10, reached on the eleventh click, loads the MenuPage scene.
			if(messege_cnt == 10){
				once = true;
				Application.LoadLevel ("MenuPage");
			}
			messege_cnt++;
		}
	}
	/// <summary>
	/// Draws, in order, the full-screen background, the bottom message window and the two labels,
	/// so later elements appear on top; the label rectangles come from Update.
	/// </summary>
	void OnGUI(){
		
		GUI.skin = guiSkin;
		
		// Recomputed here because the button rectangles below are built in OnGUI rather than in
		// Update.
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		GUI.skin = guiSkinback;
        // Full-screen button: x = Screen.width − 800 × resizeWidth is 0, so it spans the whole
        // window. Its empty body means clicks on it do nothing, and advancing is left to Update's
        // input check.
        if (GUI.Button (new Rect (Screen.width - (800.0f * resizeWidth), Screen.height - (480.0f * resizeHeight), 800.0f * resizeWidth ,480.0f * resizeHeight), backwindow)) {
		}
		
		GUI.skin = guiSkin;
		
		// Message window covers the bottom 200 of the 480 reference units, e.g. 300 pixels of a
		// 720-high screen at factor 1.5, and is drawn with guiSkin rather than guiSkinback.
		if (GUI.Button (new Rect (Screen.width - (800.0f * resizeWidth), Screen.height - (200.0f * resizeHeight), 800.0f * resizeWidth ,200.0f * resizeHeight), messagewindow)) { 
		}
		

		// Speaker name and message both use stylebase, so both follow the width-based font size;
		// newlines in message split it across lines.
		GUI.Label(base0, character, stylebase);
		GUI.Label(base1, message, stylebase);
		
	}
}
