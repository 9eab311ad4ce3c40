/*
 * Plays a short scripted dialogue scene picked by two saved values, nennsuu and tuki, then loads
 * "MenuPage" when that script runs out. Start reads those values, settles which loaded player
 * names fill the story roles, shows the opening line and marks the episode as read. Each tap
 * handled in Update selects the speaker and text for the current step of the shared static counter
 * messege_cnt and then raises it. OnGUI draws the message window and two labels from the static
 * character and message fields. It places them, like every rect here, against an 800 by 480 layout
 * scaled to the screen.
 */
using UnityEngine;
using System;


public class Mainstory1 : MonoBehaviour {

   
   /// <summary>
   /// Read by the tap test in Update alongside the mouse-button check.
   /// </summary>
   Touch tch;
   
   public static string nameF = "長谷川";
   public static string nameS = "修";
   public static string nameP = "育星";
   /// <summary>
   /// Shown as the speaker for the lines Update picks when nennsuu is "1" and tuki is "12".
   /// </summary>
   public static string nameboss = "ボス";
   
   public static string  I8result = string.Empty;
   public static int I8resultint;
   
   /// <summary>
   /// Working copies of the nine loaded player names, reordered by rand in Start; name1 to name7
   /// feed the story roles in the block for nennsuu "1" and tuki "4".
   /// </summary>
   string name1;
   string name2;
   string name3;
   string name4;
   string name5;
   string name6;
   string name7;
   string name8;
   string name9;
   /// <summary>
   /// rand chooses one of the name orderings in Start; randkaiwa chooses which of the two button
   /// blocks OnGUI draws at counter 3.
   /// </summary>
   int rand;
   int randkaiwa;

   /// <summary>
   /// Story role names, held in memory as plain text and in PlayerPrefs as Base64 of their UTF-16
   /// bytes, each under a key equal to its field name. Start loads and saves the first seven; being
   /// static, they are shared by every instance and keep their values across scene loads.
   /// </summary>
   public static string mainstory1Shujinkou = string.Empty;
   public static string mainstory1SenPaiA = string.Empty;
   public static string mainstory1SenPaiB = string.Empty;
   public static string mainstory1SenPaiC = string.Empty;
   public static string mainstory1DoukyuuA = string.Empty;
   public static string mainstory1DoukyuuB = string.Empty;
   public static string mainstory1DoukyuuC = string.Empty;
   public static string mainstory1KouhaiA = string.Empty;
   public static string mainstory1KouhaiB = string.Empty;
   public static string mainstory1KouhaiC = string.Empty;

   /// <summary>
   /// Set in the Inspector; Start makes its text colour white and Update assigns it as the normal
   /// state of both styles every frame.
   /// </summary>
   public GUIStyleState styleState;
   GUIStyle style;
   /// <summary>
   /// Used by both labels in OnGUI; Update resets its font size each frame from the screen width.
   /// </summary>
   GUIStyle stylebase;
   
   /// <summary>
   /// The speaker and text OnGUI draws. Start sets the first pair and each tap in Update may
   /// replace it; a step or episode with no matching branch leaves the previous pair on screen.
   /// </summary>
   public static string message;
   public static string character;
   
   /// <summary>
   /// round is the scaled font size as a float; intround is that value rounded, since
   /// GUIStyle.fontSize takes an int.
   /// </summary>
   float round;
   int intround;
   
   int money;
   int plusmoney;
   int minusmoney;
   bool once;
   
   /// <summary>
   /// Step index into the current episode's script. Start sets it to 0 and each tap handled in
   /// Update raises it by one after the line for the old value is chosen.
   /// </summary>
   public static int messege_cnt;

   /// <summary>
   /// Anchors for the speaker label and the message label, rebuilt in Update from the current
   /// screen size.
   /// </summary>
   Rect base0;
   Rect base1;
   

   public Texture2D backwindow;
   public Texture2D messagewindow;

   /// <summary>
   /// Ratios of the screen size to the 800 by 480 layout; Update and OnGUI recompute them, so an
   /// Inspector value does not last. Example: a 1280 by 720 screen gives 1.6 and 1.5.
   /// </summary>
   public float resizeWidth;
   public float resizeHeight;

   public GUISkin guiSkin;
   public GUISkin guiSkinback;
   public GUISkin guiSkinbutton;

   /// <summary>
   /// nennsuu and tuki select the episode; the code handles nennsuu "1" with tuki "4" to "12", and
   /// nennsuu "2" with tuki "1" and "3".
   /// </summary>
   public static string nennsuu ;
   public static string tuki ;
   public static string nittei48 ;
   public static string PTeamName ;
   public static string RTeamName ;
   public static string PNameF ;
   public static string PNameS ;
   
   
   	// Use this for initialization
	void Start () {
		

		
		// PlayerPrefs.GetString returns an empty string for a missing key, and an empty value
		// matches none of the episode checks below.
		nennsuu = PlayerPrefs.GetString("nennsuu");
		tuki = PlayerPrefs.GetString("tuki");
		nittei48 = PlayerPrefs.GetString("nittei48");
		PTeamName = PlayerDataLoad.PTeamName;
		RTeamName = PlayerDataLoad.RTeamName;
		PNameF = PlayerDataLoad.PNameF;
		PNameS = PlayerDataLoad.PNameS;
		
		
		// With timeScale at 0, scaled time and physics stop, but Update and OnGUI still run each
		// frame, so taps keep advancing the dialogue.
		Time.timeScale = 0;
		style = new GUIStyle();
		stylebase = new GUIStyle();
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.white;

		// The int overload of Random.Range excludes its upper bound, so rand comes out as 1, 2 or
		// 3, and randkaiwa as 1 or 2.
		rand = UnityEngine.Random.Range (1, 4); 
		randkaiwa = UnityEngine.Random.Range (1, 3);
		// Rolled anew on every Start: 1 sets I8result to "safe" and 2 to "out", an even chance
		// each.
		I8resultint = UnityEngine.Random.Range (1, 3); 
		if( I8resultint == 1){ 
		I8result = "safe";
		}else {
		I8result = "out";
		}
    
	
	// Each ordering exchanges the first loaded name with one other slot and leaves the rest in
	// place. Example: rand 2 puts play3Name in name1 and play1Name in name3, so the April roles
	// give play3Name to mainstory1SenPaiA and play1Name to mainstory1SenPaiC. name2 is play2Name
	// in all four blocks.
	if (rand == 1) {
	name1 = PlayerDataLoad.play1Name;
    name2 = PlayerDataLoad.play2Name;
	name3 = PlayerDataLoad.play3Name;
	name4 = PlayerDataLoad.play4Name;
	name5 = PlayerDataLoad.play5Name;
	name6 = PlayerDataLoad.play6Name;
	name7 = PlayerDataLoad.play7Name;
	name8 = PlayerDataLoad.play8Name;
	name9 = PlayerDataLoad.play9Name;
	}
	
	
	if (rand == 2) {
	name1 = PlayerDataLoad.play3Name;
    name2 = PlayerDataLoad.play2Name;
	name3 = PlayerDataLoad.play1Name;
	name4 = PlayerDataLoad.play4Name;
	name5 = PlayerDataLoad.play5Name;
	name6 = PlayerDataLoad.play6Name;
	name7 = PlayerDataLoad.play7Name;
	name8 = PlayerDataLoad.play8Name;
	name9 = PlayerDataLoad.play9Name;
	}
	
	
	if (rand == 3) {
	name1 = PlayerDataLoad.play5Name;
    name2 = PlayerDataLoad.play2Name;
	name3 = PlayerDataLoad.play3Name;
	name4 = PlayerDataLoad.play4Name;
	name5 = PlayerDataLoad.play1Name;
	name6 = PlayerDataLoad.play6Name;
	name7 = PlayerDataLoad.play7Name;
	name8 = PlayerDataLoad.play8Name;
	name9 = PlayerDataLoad.play9Name;
	}
	
	
	if (rand == 4) {
	name1 = PlayerDataLoad.play8Name;
    name2 = PlayerDataLoad.play2Name;
	name3 = PlayerDataLoad.play3Name;
	name4 = PlayerDataLoad.play4Name;
	name5 = PlayerDataLoad.play5Name;
	name6 = PlayerDataLoad.play6Name;
	name7 = PlayerDataLoad.play7Name;
	name8 = PlayerDataLoad.play1Name;
	name9 = PlayerDataLoad.play9Name;
	}
	
	
	// An unset key gives an empty string, which FromBase64String turns into an empty byte array,
	// so a first run decodes to empty names without throwing.
	mainstory1Shujinkou = PlayerPrefs.GetString("mainstory1Shujinkou");
	mainstory1SenPaiA = PlayerPrefs.GetString("mainstory1SenPaiA");
	mainstory1SenPaiB = PlayerPrefs.GetString("mainstory1SenPaiB");
	mainstory1SenPaiC = PlayerPrefs.GetString("mainstory1SenPaiC");
	mainstory1DoukyuuA = PlayerPrefs.GetString("mainstory1DoukyuuA");
	mainstory1DoukyuuB = PlayerPrefs.GetString("mainstory1DoukyuuB");
	mainstory1DoukyuuC = PlayerPrefs.GetString("mainstory1DoukyuuC");
	
	
	// If any stored value is not valid Base64, FromBase64String throws and the catch runs. Fields
	// decoded before the failure already hold plain text, and the rest still hold the raw saved
	// text.
	try {
	mainstory1Shujinkou = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1Shujinkou));
	mainstory1SenPaiA = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1SenPaiA));
	mainstory1SenPaiB = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1SenPaiB));
	mainstory1SenPaiC = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1SenPaiC));
	mainstory1DoukyuuA = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1DoukyuuA));
	mainstory1DoukyuuB = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1DoukyuuB));
	mainstory1DoukyuuC = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1DoukyuuC));
	} catch  {
	
	// The catch encodes whatever each field now holds and saves it back, so every key holds valid
	// Base64 afterwards. The fields keep that encoded text in memory unless the nennsuu "1", tuki
	// "4" block below replaces them.
	mainstory1Shujinkou = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1Shujinkou)); 
	PlayerPrefs.SetString("mainstory1Shujinkou", mainstory1Shujinkou);
	
	mainstory1SenPaiA = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1SenPaiA)); 
	PlayerPrefs.SetString("mainstory1SenPaiA", mainstory1SenPaiA);
	
	mainstory1SenPaiB = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1SenPaiB)); 
	PlayerPrefs.SetString("mainstory1SenPaiB", mainstory1SenPaiB);
	
	mainstory1SenPaiC = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1SenPaiC)); 
	PlayerPrefs.SetString("mainstory1SenPaiC", mainstory1SenPaiC);
	
	mainstory1DoukyuuA = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1DoukyuuA)); 
	PlayerPrefs.SetString("mainstory1DoukyuuA", mainstory1DoukyuuA);
	
	mainstory1DoukyuuB = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1DoukyuuB)); 
	PlayerPrefs.SetString("mainstory1DoukyuuB", mainstory1DoukyuuB);
	
	mainstory1DoukyuuC = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1DoukyuuC)); 
	PlayerPrefs.SetString("mainstory1DoukyuuC", mainstory1DoukyuuC);
	}
	

	
	// Only this episode assigns the roles from this run's name order and saves them; the other
	// episodes reuse the names loaded from PlayerPrefs above.
	if (nennsuu == "1" && tuki == "4") {
	mainstory1SenPaiA = name1;
	mainstory1SenPaiB = name4;
	mainstory1SenPaiC = name3;
	mainstory1DoukyuuA = name5;
	mainstory1DoukyuuB = name6;
	mainstory1DoukyuuC = name7;
	mainstory1Shujinkou = name2;
	
	// Encode, save, then decode again, so PlayerPrefs gets the Base64 form while the field is left
	// holding the plain name used for display.
	mainstory1Shujinkou = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1Shujinkou)); 
	PlayerPrefs.SetString("mainstory1Shujinkou", mainstory1Shujinkou);
	mainstory1Shujinkou = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1Shujinkou));
	
	mainstory1SenPaiA = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1SenPaiA)); 
	PlayerPrefs.SetString("mainstory1SenPaiA", mainstory1SenPaiA);
	mainstory1SenPaiA = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1SenPaiA));
	
	mainstory1SenPaiB = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1SenPaiB)); 
	PlayerPrefs.SetString("mainstory1SenPaiB", mainstory1SenPaiB);
	mainstory1SenPaiB = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1SenPaiB));
	
	mainstory1SenPaiC = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1SenPaiC)); 
	PlayerPrefs.SetString("mainstory1SenPaiC", mainstory1SenPaiC);
	mainstory1SenPaiC = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1SenPaiC));
	
	mainstory1DoukyuuA = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1DoukyuuA)); 
	PlayerPrefs.SetString("mainstory1DoukyuuA", mainstory1DoukyuuA);
	mainstory1DoukyuuA = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1DoukyuuA));
	
	mainstory1DoukyuuB = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1DoukyuuB)); 
	PlayerPrefs.SetString("mainstory1DoukyuuB", mainstory1DoukyuuB);
	mainstory1DoukyuuB = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1DoukyuuB));
	
	mainstory1DoukyuuC = Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(mainstory1DoukyuuC)); 
	PlayerPrefs.SetString("mainstory1DoukyuuC", mainstory1DoukyuuC);
	mainstory1DoukyuuC = System.Text.Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1DoukyuuC));

	
	}
	
	Debug.Log(mainstory1SenPaiA + "mainstory1SenPaiAaaaaaaaaaaaa");
	
	// Needed because the counter is static and would otherwise keep the value it reached in the
	// last run of this scene.
	messege_cnt	= 0;
	
	// Sets the opening line and writes "kidoku" under the episode's own M1_ key. The first tap
	// runs the counter-0 branch in Update, which for most episodes shows this same line again. For
	// tuki "11" and "12", and for nennsuu "2" with tuki "1", it shows a different line.
	if (nennsuu == "1" && tuki == "4") {
	 character = mainstory1Shujinkou;
	 message = "いよいよ今日から俺の高校野球が始まる！\n絶対にマリージアに行くぞ！\n";
	 PlayerPrefs.SetString("M1_1","kidoku");
	}
	
	if (nennsuu == "1" && tuki == "5") {
	character = mainstory1Shujinkou;
	message = "うーん、何かがおかしい。\n\n";
	PlayerPrefs.SetString("M1_2","kidoku");
	}
	
	if (nennsuu == "1" && tuki == "6") {
	character = mainstory1Shujinkou;
	message = "……\n\n";
	PlayerPrefs.SetString("M1_3","kidoku");
	}
	
	if (nennsuu == "1" && tuki == "7") {
	character = mainstory1Shujinkou;
	message = "……\n\n";
	PlayerPrefs.SetString("M1_4","kidoku");
	}
	
	if (nennsuu == "1" && tuki == "8") {
	character = mainstory1Shujinkou;
	message = "……\n\n";
	PlayerPrefs.SetString("M1_5","kidoku");
	}
	
	if (nennsuu == "1" && tuki == "9") {
	character = mainstory1Shujinkou;
	message = "……\n\n";
	PlayerPrefs.SetString("M1_6","kidoku");
	}
	
	if (nennsuu == "1" && tuki == "10") {
	character = mainstory1Shujinkou;
	message = "……\n\n";
	PlayerPrefs.SetString("M1_7","kidoku");
	}
    
	
	if (nennsuu == "1" && tuki == "11") {
	character = mainstory1Shujinkou;
	message = "……\n\n";
	PlayerPrefs.SetString("M1_8","kidoku");
	}
	
	if (nennsuu == "1" && tuki == "12") {
	// This episode opens with PNameF, taken from PlayerDataLoad in Start, as the speaker rather
	// than a story role.
	character = PNameF;
	message = "……最近みんな気合入ってるな。\n\n";
	PlayerPrefs.SetString("M1_9","kidoku");
	}
	
	
	
	if (nennsuu == "2" && tuki == "1") {
	character = mainstory1SenPaiA;
	message = "……おい。\n\n";
	PlayerPrefs.SetString("M1_10","kidoku");
	}
	
	if (nennsuu == "2" && tuki == "3") {
	character = mainstory1SenPaiA;
	message = "……おい。\n\n";
	PlayerPrefs.SetString("M1_11","kidoku");
	}
	
    
}
	
	
	
	
	
	// Update is called once per frame
	void Update () {
	
	// Font size is 25 at the 800-wide layout. Example: a 960-wide screen gives resizeWidth 1.2 and
	// round 30, so intround is 30; at 1000 wide, round is 31.25 and intround 31.
	resizeWidth = Screen.width / 800.0f;
	resizeHeight = Screen.height / 480.0f;
		
	round = 25f * resizeWidth;
	intround = Mathf.RoundToInt(round);
	
	stylebase.fontSize = intround;
	
	style.normal = styleState;
	stylebase.normal = styleState;
	
	
	
	// Since the screen is 800 by 480 layout units, base0 sits 100 units from the left and 300 from
	// the top, and base1 70 from the left and 350 from the top. Both fall inside the window OnGUI
	// draws over the bottom 200 units.
	base0 = new Rect(Screen.width - 700 * resizeWidth, Screen.height - 180 * resizeHeight, 10*resizeWidth, 10*resizeHeight);
	base1 = new Rect(Screen.width - 730* resizeWidth, Screen.height - 130 * resizeHeight, 10*resizeWidth, 10*resizeHeight);
	
	// Releasing the left mouse button, or passing the touch check, advances one step. The branch
	// for the current counter sets the line and the counter rises only at the end, so the text
	// shown after a tap belongs to the value before it.
	if (Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended) {
	
		// Only one counter branch runs per tap, since the increment comes after all of them. The
		// steps that load "MenuPage" end each episode. With nennsuu "1", they come at 10 for tuki
		// "4" and "8", 7 for "5", 5 for "6" and "7", 6 for "9" and "10", and 3 for "11" and "12".
		// With nennsuu "2", they come at 4 for tuki "1" and 3 for "3". Example: tuki "4" shows the
		// opening line, then steps 0 to 9, and leaves on the eleventh tap.
		if (messege_cnt == 0) {
		if (nennsuu == "1" && tuki == "4") {
		character = mainstory1Shujinkou;
		message = "いよいよ今日から俺の高校野球が始まる！\n絶対にマリージアに行くぞ！\n";
		}
		
		if (nennsuu == "1" && tuki == "5") {
		character = mainstory1Shujinkou;
		message = "うーん、何かがおかしい。\n\n";
		}
		
		if (nennsuu == "1" && tuki == "6") {
		character = mainstory1Shujinkou;
		message = "……\n\n";
		}
		
		if (nennsuu == "1" && tuki == "7") {
		character = mainstory1Shujinkou;
		message = "……\n\n";
		}
		
		if (nennsuu == "1" && tuki == "8") {
		character = mainstory1Shujinkou;
		message = "……\n\n";
		}
		
		if (nennsuu == "1" && tuki == "9") {
		character = mainstory1Shujinkou;
		message = "……\n\n";
		}
		
		if (nennsuu == "1" && tuki == "10") {
		character = mainstory1Shujinkou;
		message = "……\n\n";
		}
		
		if (nennsuu == "1" && tuki == "11") {
		character = mainstory1Shujinkou;
		message = "……あれ、もうグランドに誰かいる。\n\n";
		}
		
		if (nennsuu == "1" && tuki == "12") {
		character = nameboss;
		message = "……このくらいの年代の子供たちはちょっとした\nきっけけで変わります。\n";
		}
		
		
		if (nennsuu == "2" && tuki == "1") {
		character = mainstory1Shujinkou;
		// The role name is built into the text from mainstory1SenPaiA as loaded in Start.
		message = "……あ、" + mainstory1SenPaiA + "さん。こんにちは！\n\n";
		}
		
		if (nennsuu == "2" && tuki == "3") {
		character = mainstory1SenPaiA;
		message = "……おい。\n\n";
		}
		
		}
		
		if (messege_cnt == 1) {
		
		if (nennsuu == "1" && tuki == "4") {
		character = mainstory1Shujinkou;
	    message = "さあ、グランドに行ってみよう！\n\n";
		}
		
		if (nennsuu == "1" && tuki == "5") {
		character = mainstory1SenPaiA;
		message = "そーれ！ほい！\n\n";
		}
		
		if (nennsuu == "1" && tuki == "6") {
		character = mainstory1SenPaiA;
		message = "おらおら、俺の変化球見ろよ。\n\n";
		}
		
		if (nennsuu == "1" && tuki == "7") {
		character = mainstory1SenPaiA;
		message = "うおおお、このグラビアマジでよくねーｗｗｗ\n\n";
		}
		
		if (nennsuu == "1" && tuki == "8") {
		character = mainstory1SenPaiA;
		message = "うひｗｗｗ、このフィギュアマジすごいっすｗｗ\n\n";
		}
		
		if (nennsuu == "1" && tuki == "9") {
		character = mainstory1Shujinkou;
		message = "……俺だけでも真面目に練習しよう。\n\n";
		}
		
		if (nennsuu == "1" && tuki == "10") {
		character = mainstory1Shujinkou;
		message = "……カキーン！！カキーン！！\n\n";
		}
		
		if (nennsuu == "1" && tuki == "11") {
		character = mainstory1SenPaiA;
		message = "……カキーン！カキーン！\n\n";
		}
		
		if (nennsuu == "1" && tuki == "12") {
		character = nameboss;
		message = "……チームにいい影響が加わりましたね。\nいいことです。\n";
		}
		
		if (nennsuu == "2" && tuki == "1") {
		character = mainstory1SenPaiA;
		message = "……あのよ、マリージア、いこうぜ！！絶対！！\n\n";
		}
		
		if (nennsuu == "2" && tuki == "3") {
		character = mainstory1SenPaiA;
		message = "……お前のおかげで野球少しだけど、ちゃんと取り組めた。\nありがとう！\n";
		}
		
		}
		
		if (messege_cnt == 2) {
		
		if (nennsuu == "1" && tuki == "4") {
		character = mainstory1Shujinkou;
		message = "今日から、ここが俺の青春の地になるわけだ！\nまずは先輩達に挨拶しよう！\n";
		}
		
		if (nennsuu == "1" && tuki == "5") {
		character = mainstory1SenPaiB;
		message = "あれー、おーい。どこに投げてるんだよｗｗｗ\n\n";
		}
		
		if (nennsuu == "1" && tuki == "6") {
		character = mainstory1SenPaiB;
		message = "へなちょこカーブだろどうせ？\n\n";
		}
		
		if (nennsuu == "1" && tuki == "7") {
		character = mainstory1SenPaiB;
		message = "やべーっすｗｗｗマジでさーせんｗｗｗ\n\n";
		}
		
		if (nennsuu == "1" && tuki == "8") {
		character = mainstory1SenPaiA;
		message = "おほｗｗｗやりますな、これｗｗｗ\n\n";
		}
		
		if (nennsuu == "1" && tuki == "9") {
		character = mainstory1Shujinkou;
		message = "……カキーン！！カキーン！！\n\n";
		}
		
		if (nennsuu == "1" && tuki == "10") {
		character = mainstory1SenPaiA;
		message = "……なぁ。\n俺たちさ、いつからまともに練習しなくなったんだっけ？\n";
		}
		
		if (nennsuu == "1" && tuki == "11") {
		character = mainstory1Shujinkou;
		message = mainstory1SenPaiA + "さんが……まさか……\n\n";
		}
		
		if (nennsuu == "1" && tuki == "12") {
		character = nameboss;
		message = "マリージアへの道もこういうところから始まる\nのだと思いますね。\n";
		}
		
		if (nennsuu == "2" && tuki == "1") {
		character = mainstory1Shujinkou;
		message = "……はい！行きましょう！！絶対！！\n\n";
		}
		
		if (nennsuu == "2" && tuki == "3") {
		character = mainstory1SenPaiA;
		message = "……お前は後悔のないように、野球に取り組め！\nそれじゃあな。\n";
		}
		
		}
		
		if (messege_cnt == 3) {
		
		if (nennsuu == "1" && tuki == "4") {
		character = mainstory1Shujinkou;
		message = "こんにちは！！\n今日よりよろしくお願いします！！\n";
		}
		
		if (nennsuu == "1" && tuki == "5") {
		character = mainstory1SenPaiA;
		message = "わりーｗｗｗ、とってくるのだりーｗｗｗ\n\n";
		}
		
		if (nennsuu == "1" && tuki == "6") {
		character = mainstory1SenPaiA;
		message = "はｗｗｗマジでちげーしｗｗｗ\n\n";
		}
		
		if (nennsuu == "1" && tuki == "7") {
		character = mainstory1SenPaiC;
		message = "ｗｗｗｗ\n\n";
		}
		
		if (nennsuu == "1" && tuki == "8") {
		character = mainstory1Shujinkou;
		message = "（……もう勘弁ならねー…）\n\n";
		}
		
		if (nennsuu == "1" && tuki == "9") {
		character = mainstory1SenPaiA;
		message = "……\n\n";
		}
		
		if (nennsuu == "1" && tuki == "10") {
		character = mainstory1SenPaiB;
		message = "……さぁなぁ。\n高校野球で活躍できるのが一握りの奴って\n悟っちまったからな…";
		}
		
		if (nennsuu == "1" && tuki == "11") {
		// LoadLevel is called inside the branch, so the increment at the end of this block still
		// runs in the same frame.
		Application.LoadLevel("MenuPage");
		}
		
		if (nennsuu == "1" && tuki == "12") {
		Application.LoadLevel("MenuPage");
		}
		
		
		
		if (nennsuu == "2" && tuki == "1") {
		character = mainstory1SenPaiC;
		message = "……ふひひ！！行こう行こう！！\n\n";
		}
		
		if (nennsuu == "2" && tuki == "3") {
		Application.LoadLevel("MenuPage");
		}
		
		}
		
		if (messege_cnt == 4) {
		
		if (nennsuu == "1" && tuki == "4") {
		character = mainstory1SenPaiA;
		message = "ん！！、あー、うん。\nまあ、よろしく。\n";
		}
		
		if (nennsuu == "1" && tuki == "5") {
		character = mainstory1Shujinkou;
		message = "……\n\n";
		}
		
		if (nennsuu == "1" && tuki == "6") {
		character = mainstory1Shujinkou;
		message = "……\n\n";
		}
		
		if (nennsuu == "1" && tuki == "7") {
		character = mainstory1Shujinkou;
		message = "……\n\n";
		}
		
		if (nennsuu == "1" && tuki == "8") {
		character = mainstory1Shujinkou;
		message = "先輩方…ちょっといいですか？\n\n";
		}
		
		if (nennsuu == "1" && tuki == "9") {
		character = mainstory1SenPaiB;
		message = "……どうしたんだ？\n\n";
		}
		
		if (nennsuu == "1" && tuki == "10") {
		character = mainstory1SenPaiA;
		message = "……確かにそうだ。\nでもよ、俺たちってそれ胸張って言えるかな。\n努力をやめちまった俺たちが…";
		}
		
		if (nennsuu == "2" && tuki == "1") {
		Application.LoadLevel("MenuPage");
		}
		
		}
		
		if (messege_cnt == 5) {
		
		if (nennsuu == "1" && tuki == "4") {
		character = mainstory1Shujinkou;
		message = "はい！先輩まずは何をやればいいでしょうか？\nボールを磨きましょうか？\n";
		}
		
		if (nennsuu == "1" && tuki == "5") {
		character = mainstory1Shujinkou;
		message = "……このチームは本当にこのままでいいのか？\n\n";
		}
		
		if (nennsuu == "1" && tuki == "6") {
		Application.LoadLevel("MenuPage");
		}
		
		if (nennsuu == "1" && tuki == "7") {
		Application.LoadLevel("MenuPage");
		}
		
		if (nennsuu == "1" && tuki == "8") {
		character = mainstory1Shujinkou;
		message = "いいんですか？これで？マリージアに行ける\nんですか？真面目にやりませんか？\n";
		}
		
		if (nennsuu == "1" && tuki == "9") {
		character = mainstory1SenPaiA;
		message = "……いや、なんでもない。\n\n";
		}
		
		if (nennsuu == "1" && tuki == "10") {
		character = mainstory1SenPaiB;
		message = "……\n";
		}
		
		}
		
		if (messege_cnt == 6) {
		
		if (nennsuu == "1" && tuki == "4") {
		character = mainstory1SenPaiA;
		message = "ん！！、あー、うん。\nまあ、適当でいいよ。\n";
		}
		
		if (nennsuu == "1" && tuki == "5") {
		character = mainstory1Shujinkou;
		message = "……気にしてもしょうがないか…\n\n";
		}
		
		if (nennsuu == "1" && tuki == "8") {
		character = mainstory1SenPaiA;
		message = "？？？。あー。\nそういうのないから。マジで。\n";
		}
		
		if (nennsuu == "1" && tuki == "9") {
		Application.LoadLevel("MenuPage");
		}
		
		if (nennsuu == "1" && tuki == "10") {
		Application.LoadLevel("MenuPage");
		}
		
		}
		
		if (messege_cnt == 7) {
		
		if (nennsuu == "1" && tuki == "4") {
		character = mainstory1Shujinkou;
		message = "え！？じゃあ、ボールを磨いておきますね！\n\n";
		}
		
		if (nennsuu == "1" && tuki == "5") {
		Application.LoadLevel("MenuPage");
		}
		
		if (nennsuu == "1" && tuki == "8") {
		character = mainstory1SenPaiB;
		message = "そうそう。\n君もこっちの世界にこようｗｗｗ\n";
		}
		
		}
		
		if (messege_cnt == 8) {
		
		if (nennsuu == "1" && tuki == "4") {
		character = mainstory1SenPaiA;
		message = "あー、うん。\n\n";
		}
		
		if (nennsuu == "1" && tuki == "8") {
		character = mainstory1SenPaiC;
		message = "うひひｗｗ\nダークサイドへようこそｗｗｗ\n";
		}
		
		}
		
		if (messege_cnt == 9) {
		
		if (nennsuu == "1" && tuki == "4") {
		character = mainstory1Shujinkou;
		message = "……（なんか調子狂うな…）\n\n";
		}
		
		if (nennsuu == "1" && tuki == "8") {
		character = mainstory1Shujinkou;
		message = "どうすりゃいいんだ…\nマジで…\n";
		}
		}
		
		if (messege_cnt == 10) {
		
		if (nennsuu == "1" && tuki == "4") {
		Application.LoadLevel("MenuPage");
		}
		
		if (nennsuu == "1" && tuki == "8") {
		Application.LoadLevel("MenuPage");
		}
		
		}
		
		// Raised after every tap, including steps where no branch matches for the current episode;
		// the last line then stays on screen.
		messege_cnt++;
		}
		
	}
	
	/// <summary>
	/// Recomputes the scale factors as well, so the rects below use the current screen size.
	/// </summary>
	void OnGUI() {
		
	resizeWidth = Screen.width / 800.0f;
	resizeHeight = Screen.height / 480.0f;
	
	
	GUI.skin = guiSkin;
			
	
	// The message window is a full-width button covering the bottom 200 layout units, with the
	// messagewindow texture as its content. Its click result is not used; the tap that advances
	// the text is read in Update.
	if (GUI.Button(new Rect(Screen.width - 800 * resizeWidth, Screen.height - 200 * resizeHeight, 800* resizeWidth, 200 * resizeHeight), messagewindow) ){
	}
	
	// The button skin covers only the choice buttons; guiSkin is restored before the labels are
	// drawn.
	GUI.skin = guiSkinbutton;
			
	// The three choice buttons appear whenever the counter is 3, in every month. A choice would raise
	// the counter by one, but Update takes the same tap first and moves the counter past 3, so the
	// buttons are gone when the click reaches them and a press moves one line, as any tap does.
	if (messege_cnt == 3) {
	
  	  Rect answer1 = new Rect(Screen.width - 550 * resizeWidth, Screen.height - 380 * resizeHeight, 150 * resizeWidth, 50 * resizeHeight);
	  Rect answer2 = new Rect(Screen.width - 400 * resizeWidth, Screen.height - 380 * resizeHeight, 150 * resizeWidth, 50 * resizeHeight);

	if (randkaiwa == 1) {
	
	// Each button starts 150 layout units from the left and is 500 wide and 30 high; the three sit
	// 200, 150 and 100 units from the top.
	if (GUI.Button(new Rect(Screen.width - 650 * resizeWidth, Screen.height - 280 * resizeHeight, 500* resizeWidth, 30 * resizeHeight), "ワガママ言う女は無視で良い！")) {
		messege_cnt += 1;
		
	}
	if (GUI.Button(new Rect(Screen.width - 650 * resizeWidth, Screen.height - 330 * resizeHeight, 500* resizeWidth, 30 * resizeHeight), "俺こそが正義なのだ！！。")) {
		messege_cnt += 1;
		
	}
	if (GUI.Button(new Rect(Screen.width - 650 * resizeWidth, Screen.height - 380 * resizeHeight, 500* resizeWidth, 30 * resizeHeight), "謝ろう、許してもらうまで、それが俺のスタイルだ！！")) {
		messege_cnt += 1;
		
	}
	}
	
	if (randkaiwa == 2) {
	if (GUI.Button(new Rect(Screen.width - 650 * resizeWidth, Screen.height - 280 * resizeHeight, 500* resizeWidth, 30 * resizeHeight), "ワガママ言う女は無視で良い！")) {
		messege_cnt += 1;
		
	}
	if (GUI.Button(new Rect(Screen.width - 650 * resizeWidth, Screen.height - 330 * resizeHeight, 500* resizeWidth, 30 * resizeHeight), "俺こそが正義なのだ！！。")) {
		messege_cnt += 1;
		
	}
	if (GUI.Button(new Rect(Screen.width - 650 * resizeWidth, Screen.height - 380 * resizeHeight, 500* resizeWidth, 30 * resizeHeight), "謝ろう、許してもらうまで、それが俺のスタイルだ！！")) {
		messege_cnt += 1;
		
	}

	}
	
	}
	
		
	GUI.skin = guiSkin;
			
			
			
			
	// Both labels draw with stylebase, so they share its scaled font size and the text colour from
	// styleState.
	GUI.Label(base0, character,stylebase); 
	GUI.Label(base1, message,stylebase); 
	
}





}
