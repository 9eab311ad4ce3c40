/*
 * Runs a town milk-drinking contest event with the secretary. Start marks the event as seen,
 * pauses game time, rolls the random values and loads the stored money. Update advances a shared
 * step counter on each mouse release and sets the text. OnGUI draws the message window, the join
 * and decline buttons at step 3, and the labels. Joining costs 500 and wins a 1090 prize when
 * Start's roll came out 1; each change is saved back to the money key. Both paths end by loading
 * MenuPage.
 */
using UnityEngine;

public class I23Gyunyuuhayannomi : MonoBehaviour {

	Touch tch;
	public static string nameF = "長谷川";
	public static string nameS = "修";
	public static string nameP = "育星";
	private string name1;
	private string name2;

	private int rand;
	private int randkaiwa;

	public GUIStyleState styleState;
	private GUIStyle style;
	private GUIStyle stylebase;
	public static string message;
	public static string character;
	private float round;
	private int intround;
	private int money;
	private int plusmoney;
	private int minusmoney;
	private bool once = false;
	/// <summary>
	/// Static step index shared with other classes; Start resets it to 0, and Update and OnGUI
	/// advance it.
	/// </summary>
	public static int messege_cnt = 0;
	private Rect base0;
	private Rect base1;

	public Texture2D backwindow;
	public Texture2D messagewindow;
    public float resizeWidth;
    public float resizeHeight;
    public GUISkin guiSkin;
    public GUISkin guiSkinback;
    public GUISkin guiSkinbutton;
    public static string nennsuu;
    public static string tuki;
    public static string nittei48;
    public static string I8result = "";
    public static int I8resultint;
    public static string PTeamName;
    public static string RTeamName;
    public static string PNameF;
    public static string PNameS;
    // Use this for initialization
	void Start () {
		// Marks this event as already seen under its own key as soon as the scene starts.
		PlayerPrefs.SetString("I23Gyunyuuhayannomi", "already");
        nennsuu = PlayerPrefs.GetString("nennsuu");
        tuki = PlayerPrefs.GetString("tuki");
        nittei48 = PlayerPrefs.GetString("nittei48");
		PTeamName = PlayerDataLoad.PTeamName;
		RTeamName = PlayerDataLoad.RTeamName;
		PNameF = PlayerDataLoad.PNameF;
		PNameS = PlayerDataLoad.PNameS;

		Time.timeScale=0;
		style = new GUIStyle();
		stylebase = new GUIStyle();

		//フォントサイズ
		style.fontSize = 10;
		stylebase.fontSize = 10;

		//フォントの太さ
		style.fontStyle = FontStyle.Bold;
		//フォントの色
		styleState.textColor = Color.white;

		// rand is 1 to 3 because the int maximum is excluded, and it later decides the contest:
		// only rand 1 wins, which is one chance in three.
		rand=Random.Range(1,4);
        randkaiwa = Random.Range(1, 3);
        // This roll sets I8result, but the step-3 buttons always overwrite it with safe or out, so
        // the player's answer picks the path.
        I8resultint = Random.Range(1,3);

        if (I8resultint == 1)
        {
            I8result = "safe";
        }
        else
        {
            I8result = "out";
        }

if(rand ==1)
{
    
    name1 = PlayerDataLoad.play1Name;
    name2 = PlayerDataLoad.play2Name;
    
}

	if(rand==2){
    
    name1 = PlayerDataLoad.play3Name;
    name2 = PlayerDataLoad.play2Name;
    
	}

	if(rand==3){
    
    name1 = PlayerDataLoad.play5Name;
    name2 = PlayerDataLoad.play2Name;
    
	}

	if(rand==4){
    
    name1 = PlayerDataLoad.play8Name;
    name2 = PlayerDataLoad.play2Name;
    
	}

		messege_cnt = 0;

		character = "秘書";
		message = "なにか町内会で行事があるようですね。！\nおお、牛乳早飲み大会みたいです！！\n";


		once = false;
		// A missing or non-numeric money string leaves money at 0.
		int.TryParse(PlayerPrefs.GetString("money"), out money);
	}
	
	// Update is called once per frame
	void Update () {
		//解像度変更時でも対応するコード
		//比率を800x480と比べる
		//比例しなかった場合の対策
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;
		//リアルタイムでTextのサイズを調整
		round = 25*resizeWidth;
		//丸める
		intround = Mathf.RoundToInt(round);
		stylebase.fontSize = intround;
		
		style.normal = styleState;
		stylebase.normal = styleState;
		//座標変更時でも対応
		base0 = new Rect(Screen.width-(700*resizeWidth), Screen.height-(180*resizeHeight), 10*resizeWidth, 10*resizeHeight);
		// Anchors are measured from the bottom-right corner; at 1280x720, base1 lands at
		// (1280-1168, 720-195) = (112, 525).
		base1 = new Rect(Screen.width-(730*resizeWidth), Screen.height-(130*resizeHeight), 10*resizeWidth, 10*resizeHeight);
		
// Each mouse release sets the line for the current step and then advances, so a line appears on
// the click made while the counter holds its step number.
if(Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended){
		if(messege_cnt==0)
		{
			character = "秘書";
			message = "なにか町内会で行事があるようですね。！\nおお、牛乳早飲み大会みたいです！！\n";
		}
		if(messege_cnt==1)
		{
			character = "秘書";
			message = "参加費500ペリチョみたいです。\n参加しますか？\n";
		}
		if(randkaiwa==1){
		if(messege_cnt==2)
		{
			message = "牛乳早飲み大会、500ペリチョで参加しますか？\n\n";
		}
			if(messege_cnt==3)
		{
			message = "牛乳早飲み大会、500ペリチョで参加しますか？\n\n";
		}
	}
	else if(randkaiwa==2){
		if(messege_cnt==2)
		{
			message = "牛乳早飲み大会、500ペリチョで参加しますか？\n\n";
		}
			if(messege_cnt==3)
		{
			message = "牛乳早飲み大会、500ペリチョで参加しますか？\n\n";
		}
	}

	// Join path: step 4 charges the fee, steps 5 to 7 show waiting lines, steps 8 and 9 give the
	// outcome, and step 10 leaves for MenuPage.
	if(I8result =="safe"){
		if(messege_cnt==4)
		{
			message = "分かりました！\nでは、がんばっていきましょう！\n";
			// The fee is taken without any balance check: 2000 becomes 1500, and 300 would become
			// -200. It is saved at once, so the charge stands even if the scene is left early.
			minusmoney = 500;
			money -= minusmoney;
			PlayerPrefs.SetString("money", money.ToString());
		}
		if(messege_cnt==5)
		{
			message = "ファイト！！！！！！！！\n\n";
		}
		if(messege_cnt==6)
		{
			message = "…\n\n";
		}
		if(messege_cnt==7)
		{
			message = "……10分経過\n\n";
		}
		// The counter passes each step only once, so the prize and the fee are each applied a
		// single time per visit.
		if(rand==1){
		if(messege_cnt==8)
		{
			message = "……すごい、優勝しちゃいましたね！！\n\n";
		}
		if(messege_cnt==9)
		{
			message = "……賞金1090ペリチョもらった！！\n\n";
			plusmoney = 1090;
			// Example: 1500 after the fee plus 1090 gives 2590, which is saved to PlayerPrefs.
			money += plusmoney;
			PlayerPrefs.SetString("money", money.ToString());
		}	
	}else{
				if(messege_cnt==8)
		{
			message = "……全然だめでしたね！！\n\n";
		}
		if(messege_cnt==9)
		{
			message = "……残念な結果になりました。\n\n";
		}
	}
		if(messege_cnt==10)
		{
			character = "";
			message = "";
			Application.LoadLevel("MenuPage");
	}
		
	}
	else{
		// Decline path: the money is left unchanged, and step 6 clears the text and loads
		// MenuPage.
		if(messege_cnt==4)
		{
			message = "分かりました！\n\n";
		}
		if(messege_cnt==5)
		{
			message = "また今度挑戦しましょう！\n\n";
		}
		if(messege_cnt==6)
		{
			character = "";
			message = "";
			Application.LoadLevel("MenuPage");
	}
	}
			// The counter stays at 3 until a join or decline button in OnGUI moves it to 4.
			if(messege_cnt!=3)
		{
			messege_cnt++;
		}
	}
}

	void OnGUI() {
        resizeWidth = Screen.width / 800f;
        resizeHeight = Screen.height / 480f;
        GUI.skin = guiSkin;

        //会話用ウィンドウ
        if (GUI.Button(new Rect(Screen.width - (800 * resizeWidth), Screen.height - (200 * resizeHeight), 800 * resizeWidth, 200 * resizeHeight), messagewindow))
        {

        }
        GUI.skin = guiSkinbutton;
		// Both randkaiwa sets offer the same two answers in the same places: the first sets safe
		// (join) and the second sets out (decline), and either one moves to step 4.
		if(messege_cnt == 3)
		{

							if(randkaiwa == 1)
			{
			if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (280 * resizeHeight), 500 * resizeWidth, 30 * resizeHeight), "もちろん、参加します！"))
			{
				I8result = "safe";
				messege_cnt++;
			}
			if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (330 * resizeHeight), 500 * resizeWidth, 30 * resizeHeight), "いやいや、お腹壊したら大変でしょ。"))
			{
				I8result = "out";
				messege_cnt++;
			 }
		    }
			
			if(randkaiwa == 2)
			{
			if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (280 * resizeHeight), 500 * resizeWidth, 30 * resizeHeight), "もちろん、参加します！"))
			{
				I8result = "safe";
				messege_cnt++;
			}
			if (GUI.Button(new Rect(Screen.width - (650 * resizeWidth), Screen.height - (330 * resizeHeight), 500 * resizeWidth, 30 * resizeHeight), "いやいや、お腹壊したら大変でしょ。"))
			{
				I8result = "out";
				messege_cnt++;
			}
		    }
		}

        GUI.skin = guiSkin;
        // The labels are drawn last so the text sits above the window and the buttons.
        GUI.Label(base0, character, stylebase);
        GUI.Label(base1, message, stylebase);
	}
}
