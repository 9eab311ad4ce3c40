/*
 * Draws the scoreboard corner of the game screen with Unity's immediate-mode GUI: ball, strike and
 * out rows, team names, base diamonds and the inning label. Update fills the board only while
 * MakingGame.GAMETIMER lies between 0.01 and 1.0. It reads inning scores, the current inning and
 * base occupancy from MakingGame and the "pass" string from PlayerPrefs. Most values are kept in
 * triples (value, temp, before) and swapped on each pass, so the plain value lags one pass behind
 * the freshly computed one. OnGUI, run by Unity after Update, only reads these fields and lays the
 * labels out from the bottom-right corner.
 */
using UnityEngine;

public class z_out : MonoBehaviour
{

	/// <summary>
	/// Text state shared by both styles; Start sets its colour to white and OnGUI assigns it as the
	/// normal state of each style.
	/// </summary>
	public GUIStyleState styleState;
	GUIStyle style;
	GUIStyle stylebase;

	//先攻_表_点数
	public static int sScore;

	/// <summary>
	/// Scratch slot for the score swap in Update; after a pass it equals beforesScore.
	/// </summary>
	public static int sScore_temp;

	/// <summary>
	/// Holds the top-side score computed on the latest pass; on the next pass it moves into sScore.
	/// </summary>
	public static int beforesScore;

	//後攻_裏_点数
	public static int kScore;

	public static int kScore_temp;

	public static int beforekScore;






	/// <summary>
	/// One filled circle per out, padded to five characters so the row keeps its width; set in
	/// Update from outcount_TT.
	/// </summary>
	string outcount = "     ";

	string beforeOutcount = "     ";

	string tempOutcount = "     ";

	//一塁上
	string first = "◇";

	string first_temp = "◇";

	string before_first_temp = "◇";




	/// <summary>
	/// Text form of the out count ("noout", "oneout" or "twoout"), set from the same value as
	/// outcount.
	/// </summary>
	public static string outStaname = "noout";

	public static string beforeoutStaname = "noout";

	public static string tempoutStaname = "noout";

	//一塁上
	public static string first_s = "false";

	/// <summary>
	/// These "true"/"false" strings run parallel to the base symbols and go through the same swap.
	/// </summary>
	public static string first_temp_s = "false";

	public static string before_first_temp_s = "false";



	//二塁上
	string second = "◇";

	string second_temp = "◇";

	string before_second_temp = "◇";



	//二塁上
	public static string second_s = "false";

	public static string second_temp_s = "false";

	public static string before_second_temp_s = "false";



	//三塁上
	string third = "◇";

	string third_temp = "◇";

	string before_third_temp = "◇";




	//三塁上
	public static string third_s = "false";

	public static string third_temp_s = "false";

	public static string before_third_temp_s = "false";





	//1ining
	public static string ining = "1_O";

	string ining_temp = "1_O";

	string before_ining = "1_O";



	//先攻表示
	string semeS = "| ";

	string semeS_temp = "| ";

	string before_semeS = "| ";



	//後攻表示
	string semeK = "  ";

	string semeK_temp = "  ";

	string before_semeK = "  ";



	/// <summary>
	/// outRand is 0, 1 or 2, since the integer Random.Range excludes its upper bound.
	/// </summary>
	float ballRand;
	float strikeRand;
	int outRand;

	/// <summary>
	/// Fixed in Update to three balls and two strikes while the start window is open.
	/// </summary>
	string ballcount = "     ";
	string strikecount = "     ";

	/// <summary>
	/// Set true inside the start window and cleared once GAMETIMER reaches GAMETIMER_RESTART +
	/// GAMETIMER_PITCHSTAY.
	/// </summary>
	public static bool once1 = false;

	/// <summary>
	/// Incremented on each Update call that falls inside the start window.
	/// </summary>
	public static int shorinum;

	/// <summary>
	/// Ratios of the current screen to an 800x480 layout; every size and offset in OnGUI is
	/// multiplied by them.
	/// </summary>
	float resizeWidth;
	float resizeHeight;

	/// <summary>
	/// Nothing in this class writes these; OnGUI only reads them for the team labels.
	/// </summary>
	public static string senkouName;
	public static string koukouName;

	string pass;

	Rect rect1;
	Rect rect2;
	Rect rect3;
	Rect base1;
	Rect base3;
	Rect base2;
	Rect rectSenkou;
	Rect rectKoukou;
	Rect rectIning;

	// Use this for initialization
	void Start()
	{

		style = new GUIStyle ();
		stylebase = new GUIStyle ();
		style.fontSize = 12;
		stylebase.fontSize = 25;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.white;


		// Example: on a 1600x960 screen both ratios are 2, so the lines below give font sizes 24
		// and 50.
		resizeWidth = Screen.width / 800f;        
		resizeHeight = Screen.height / 480f;

		// Rounded because GUIStyle.fontSize is an int; on an 800 px wide screen the sizes stay 12
		// and 25.
		round = 12f*resizeWidth;
		intround=(int)Mathf.RoundToInt (round);
		style.fontSize = intround;
		round = 25f*resizeWidth;
		intround=(int)Mathf.RoundToInt (round);
		stylebase.fontSize = intround;
		
	}



	// Update is called once per frame
	void Update()
	{
		// Read every frame, so the forced two-out rule follows the stored value as soon as it
		// changes.
		pass=PlayerPrefs.GetString ("pass");
		//第1回表開始
		if (MakingGame.GAMETIMER > 0.01f  && MakingGame.GAMETIMER < 1.0) {

			// A new out count is rolled on each Update call within the window, so the value shown
			// comes from the last of them.
			ballRand = Random.Range (0f, 4f);
			strikeRand = Random.Range (0f, 3f);
			outRand = Random.Range (0, 3);
			
			ballcount = "● ● ●";
			strikecount = "● ●  ";

			//表裏セット先行
			if (MakingGame.now_ining.Contains ("O")) {
				// When the inning string contains "O" the top side is batting and its row gets the
				// "| " marker; otherwise the marker is blank.
				sScore = MakingGame.sO_1_ining + MakingGame.O_2_ining + MakingGame.O_3_ining + MakingGame.O_4_ining
						+ MakingGame.O_5_ining + MakingGame.O_6_ining + MakingGame.O_7_ining + MakingGame.O_8_ining +
						MakingGame.O_9_ining + MakingGame.O_1_ining;
				semeS="| ";

			} else {
				sScore = MakingGame.sO_1_ining + MakingGame.O_2_ining + MakingGame.O_3_ining + MakingGame.O_4_ining
						+ MakingGame.O_5_ining + MakingGame.O_6_ining + MakingGame.O_7_ining + MakingGame.O_8_ining +
						MakingGame.O_9_ining;
				semeS="  ";
			}
			
			//入替
			sScore_temp=sScore;
			// sScore takes the value stored on the previous pass and the fresh sum waits in
			// beforesScore. Example: passes computing 3 then 4 leave sScore at 3 and beforesScore
			// at 4.
			sScore=beforesScore;
			beforesScore=sScore_temp;	

			// Same swap for the batting marker, so it lags by one pass like the score.
			semeS_temp = semeS;
			semeS = before_semeS;
			before_semeS = semeS_temp;
			
			// The bottom side's turn is detected by "U" in the inning string.
			if (MakingGame.now_ining.Contains ("U")) {
				kScore = MakingGame.U_1_ining + MakingGame.U_2_ining + MakingGame.U_3_ining + MakingGame.U_4_ining
						+ MakingGame.U_5_ining + MakingGame.U_6_ining + MakingGame.U_7_ining + MakingGame.U_8_ining +
						MakingGame.U_9_ining + MakingGame.O_1_ining;
				semeK="| ";

			} else {
				kScore = MakingGame.U_1_ining + MakingGame.U_2_ining + MakingGame.U_3_ining + MakingGame.U_4_ining
						+ MakingGame.U_5_ining + MakingGame.U_6_ining + MakingGame.U_7_ining + MakingGame.U_8_ining +
						MakingGame.U_9_ining;
				semeK="  ";
			}
			
			//入替
			kScore_temp=kScore;
			kScore=beforekScore;
			beforekScore=kScore_temp;

			semeK_temp = semeK;
			semeK = before_semeK;
			before_semeK = semeK_temp;




			//回の表示
			
			ining_temp=MakingGame.now_ining;
			// ining lags like the scores; OnGUI draws MakingGame.now_ining directly, not this
			// field.
			ining=before_ining;
			before_ining=ining_temp;









			// The four listed pass values override the roll and force two outs.
			outcount_TT=outRand;
			if (pass == "AFTER7" || pass == "AFTER11" || pass == "BAD7" || pass == "BAD11") {
				outcount_TT=2;
			}
			// Each out count from 0 to 2 maps to its own padded dot string.
			if(outcount_TT==0){
				outcount="     ";
			}
			if(outcount_TT==1){
				outcount="●    ";
			}
			if(outcount_TT==2){
				outcount="● ●  ";
			}
			
			//アウトｊ数が同じ場合も考慮
			if(outcount_TT==0){
				outStaname="noout";
			}
			if(outcount_TT==1){
				outStaname="oneout";
			}
			if(outcount_TT==2){
				outStaname="twoout";
				
			}
			
			
			
			
			
			
			//塁状態入れ替え
			
			
			
			if (MakingGame.First_rui) {
				
				// A filled diamond marks an occupied base, an empty one a free base.
				first="◆";
				first_s="true";
			} else {
				
				first="◇";
				first_s="false";
				
				
			}
			
			
			//一塁
			first_temp=first;
			// After the swap first_temp still holds the symbol just computed, and that is what
			// OnGUI draws; first lags by one pass.
			first=before_first_temp;
			before_first_temp=first_temp;
			
			
			
			//一塁
			first_temp_s=first_s;
			first_s=before_first_temp_s;
			before_first_temp_s=first_temp_s;
			
			
			
			if (MakingGame.Second_rui) {
				
				second="◆";
				second_s = "true";
				
			} else {
				
				second="◇";
				second_s = "false";
				
				
			}
			
			//二塁
			second_temp=second;
			second=before_second_temp;
			before_second_temp=second_temp;
			
			//二塁
			second_temp_s=second_s;
			second_s=before_second_temp_s;
			before_second_temp_s=second_temp_s;
			
			
			
			if (MakingGame.Third_rui) {
				
				third="◆";
				third_s="true";
				
			} else {
				
				third="◇";
				third_s="false";
				
				
			}
			
			//三塁
			third_temp=third;
			third=before_third_temp;
			before_third_temp=third_temp;
			
			//三塁
			third_temp_s=third_s;
			third_s=before_third_temp_s;
			before_third_temp_s=third_temp_s;












			once1 = true;
			shorinum++;
		}
		// Outside the window check, so once1 is cleared on any frame where the timer has passed
		// this threshold.
		if (MakingGame.GAMETIMER >= MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY) {

			once1 = false;
		}
		
		
	}
	/// <summary>
	/// Out count chosen in Update, kept public static so it can be read outside this component.
	/// </summary>
	public static int outcount_TT;

	void OnGUI ()
	{
		//表示位置
		rect1 = new Rect ((float)(Screen.width - 135*resizeWidth), (float)(Screen.height - 123*resizeHeight), 10*resizeWidth, 10*resizeHeight);
		// Rows are 22 scaled units apart: balls (rect3) at 167, strikes at 145 and outs (rect1) at
		// 123 above the bottom edge. On 800x480, rect2 starts at (665, 335).
		rect2 = new Rect ((float)(Screen.width - 135*resizeWidth), (float)(Screen.height - 145*resizeHeight), 10*resizeWidth, 10*resizeHeight);
		rect3 = new Rect ((float)(Screen.width - 135*resizeWidth), (float)(Screen.height - 167*resizeHeight), 10*resizeWidth, 10*resizeHeight);
		//塁の表示
		base1 = new Rect ((float)(Screen.width - 27*resizeWidth), (float)(Screen.height - 175*resizeHeight), 10*resizeWidth, 10*resizeHeight);
		//三塁
		base3 = new Rect ((float)(Screen.width - 82*resizeWidth), (float)(Screen.height - 175*resizeHeight), 10*resizeWidth, 10*resizeHeight);
		//二塁
		base2 = new Rect ((float)(Screen.width - 55*resizeWidth), (float)(Screen.height - 195*resizeHeight), 10*resizeWidth, 10*resizeHeight);
		//攻守の表示
		rectSenkou = new Rect ((float)(Screen.width - 83*resizeWidth), (float)(Screen.height - 140*resizeHeight), 10*resizeWidth, 10*resizeHeight);
		// The batting markers sit 83 units from the right edge, top team above bottom team.
		rectKoukou = new Rect ((float)(Screen.width - 83*resizeWidth), (float)(Screen.height - 118*resizeHeight), 10*resizeWidth, 10*resizeHeight);

		// The inning label sits between the third-base and first-base symbols.
		rectIning = new Rect ((float)(Screen.width - 58*resizeWidth), (float)(Screen.height - 168*resizeHeight), 10*resizeWidth, 10*resizeHeight);



		
		style.normal = styleState;
		stylebase.normal = styleState;

		GUI.Label (rect3, "B  " + ballcount, style);
		GUI.Label (rect2, "S  " + strikecount, style);
		GUI.Label (rect1, "O  " + outcount, style);
		

		// Clearing the temp markers first means the team labels show only the names.
		semeS_temp=string.Empty;
		semeK_temp=string.Empty;
		GUI.Label (rectSenkou, semeS_temp + senkouName+ string.Empty, style);
		GUI.Label (rectKoukou, semeK_temp + koukouName+ string.Empty, style);

		// Base labels use the larger stylebase font and the freshly computed symbols in the *_temp
		// fields.
		GUI.Label (base1, first_temp, stylebase);		
		GUI.Label (base3, third_temp, stylebase);
		GUI.Label (base2, second_temp, stylebase);
		
		
		GUI.Label (rectIning, MakingGame.now_ining, style);

}
    /// <summary>
    /// Scratch values for the font-size rounding in Start.
    /// </summary>
    float round;
    int intround;
}
