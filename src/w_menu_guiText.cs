/*
 * Draws a league screen: a heading with the league name and the stored matchPattern, six standings
 * rows, and three pairings for the current pattern. Team names and win, draw and loss counts come
 * from static fields on PlayerDataLoad. Update lays out the rectangles every frame against an 800
 * by 480 layout, and Start must create the styles first.
 */
using UnityEngine;

public class w_menu_guiText : MonoBehaviour {
	public GUIStyleState styleState;
	private GUIStyle style;
	private GUIStyle stylebase;
	
	public float resizeWidth;	
	public float resizeHeight;
	private bool once1;
	private float round;
	private int intround;
	private Rect base0;
	private Rect base1;
	private Rect base2;
	private Rect base3;
	private Rect base4;
	private Rect base5;
	private Rect base6;
	private Rect base7;
	private Rect base8;
	private Rect base9;


	void Start(){
		style = new GUIStyle ();
		stylebase = new GUIStyle ();
		
		// Only stylebase is resized later, so the pairing labels drawn with style stay bold at 10
		// points on every screen.
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		
		// The inspector style state's text is set to black here; Update then assigns that state as
		// normal for both styles every frame.
		styleState.textColor = Color.black;
	}
	
	void Update () {

		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;

		// At 800 wide the standings font is 30 points; at 400 wide it is 15.
		round=30.0f*resizeWidth;
		intround=Mathf.RoundToInt(round);

		stylebase.fontSize = intround;
		style.normal = styleState;
		stylebase.normal = styleState;
		
		// The left-column x is one sixteenth of the screen width, and the rows step down from 50
		// to 450 reference units.
		base0.x=Screen.width - 750.0f*resizeWidth;
		base0.y = 50.0f*resizeHeight;
		base0.width = 100.0f*resizeWidth;
		base0.height = 100.0f*resizeHeight;

		base1.x=Screen.width - 750.0f*resizeWidth;
		base1.y = 100.0f*resizeHeight;
		base1.width = 100.0f*resizeWidth;
		base1.height = 100.0f*resizeHeight;

		base2.x=Screen.width - 750.0f*resizeWidth;
		base2.y = 170.0f*resizeHeight;
		base2.width = 100.0f*resizeWidth;
		base2.height = 100.0f*resizeHeight;

		base3.x=Screen.width - 750.0f*resizeWidth;
		base3.y = 240.0f*resizeHeight;
		base3.width = 100.0f*resizeWidth;
		base3.height = 100.0f*resizeHeight;
		
		base4.x=Screen.width - 750.0f*resizeWidth;
		base4.y = 310.0f*resizeHeight;
		base4.width = 100.0f*resizeWidth;
		base4.height = 100.0f*resizeHeight;

		base5.x=Screen.width - 750.0f*resizeWidth;
		base5.y = 380.0f*resizeHeight;
		base5.width = 100.0f*resizeWidth;
		base5.height = 100.0f*resizeHeight;

		base6.x=Screen.width - 750.0f*resizeWidth;
		base6.y = 450.0f*resizeHeight;
		base6.width = 100.0f*resizeWidth;
		base6.height = 100.0f*resizeHeight;

		// The pairing column starts at three quarters of the width, 600 pixels on an 800-wide
		// screen, with rows at 100, 150 and 200 units.
		base7.x=Screen.width - 200.0f*resizeWidth;
		base7.y = 100.0f*resizeHeight;
		base7.width = 100.0f*resizeWidth;
		base7.height = 100.0f*resizeHeight;

		base8.x=Screen.width - 200.0f*resizeWidth;
		base8.y = 150.0f*resizeHeight;
		base8.width = 100.0f*resizeWidth;
		base8.height = 100.0f*resizeHeight;

		base9.x=Screen.width - 200.0f*resizeWidth;
		base9.y = 200.0f*resizeHeight;
		base9.width = 100.0f*resizeWidth;
		base9.height = 100.0f*resizeHeight;
	}
	
	
	void OnGUI () {

		// matchPattern is read from PlayerPrefs on every GUI event, so a change made elsewhere
		// shows at once.
		GUI.Label (base0, 
		           PlayerDataLoad.leagName + " リーグ" + PlayerPrefs.GetString("matchPattern")+ "日程"

		           , stylebase);
		// Each row joins the rank label, the team name, and the win, draw and loss counts with
		// their unit characters.
		GUI.Label (base1, 
		           "1位　" +
		           PlayerDataLoad.firstTeam+ "　-　" +
		           PlayerDataLoad.first_Win+"勝"+PlayerDataLoad.first_Draw+"分"+PlayerDataLoad.first_Lose+"負"
		           , stylebase);
		GUI.Label (base2, 
		           "2位　" +
		           PlayerDataLoad.secondTeam+ "　-　" +
		           PlayerDataLoad.second_Win+"勝"+PlayerDataLoad.second_Draw+"分"+PlayerDataLoad.second_Lose+"負"
		           , stylebase);
		GUI.Label (base3, 
		           "3位　" +
		           PlayerDataLoad.thirdTeam+ "　-　" +
		           PlayerDataLoad.third_Win+"勝"+PlayerDataLoad.third_Draw+"分"+PlayerDataLoad.third_Lose+"負"
		           , stylebase);
		GUI.Label (base4, 
		           "4位　" +
		           PlayerDataLoad.fourthTeam+ "　-　" +
		           PlayerDataLoad.fourth_Win+"勝"+PlayerDataLoad.fourth_Draw+"分"+PlayerDataLoad.fourth_Lose+"負"
		           , stylebase);
		GUI.Label (base5, 
		           "5位　" +
		           PlayerDataLoad.fifthTeam+ "　-　" +
		           PlayerDataLoad.fifth_Win+"勝"+PlayerDataLoad.fifth_Draw+"分"+PlayerDataLoad.fifth_Lose+"負"
		           , stylebase);
		// The sixth row is fixed to PTeamName and its p_ counts; rows one to five come from the
		// firstTeam to fifthTeam fields.
		GUI.Label (base6, 
		           "6位　" +
		           PlayerDataLoad.PTeamName+ "　-　" +
		           PlayerDataLoad.p_Win+"勝"+PlayerDataLoad.p_Draw+"分"+PlayerDataLoad.p_Lose+"負"
		           , stylebase);
		
		// Patterns A to E each pair PTeamName with one ranked slot and split the other four slots
		// into two games. Across all five patterns, every pair of the six teams meets exactly
		// once; for example, firstTeam plays secondTeam only under E. Any other value, including a
		// missing key, draws no pairings.
		if ("A" == PlayerPrefs.GetString("matchPattern"))
		{
			// Pairings name rank slots rather than fixed teams, so if the order in those
			// PlayerDataLoad fields changes, the same pattern pairs different clubs.
			GUI.Label (base7, 
			           PlayerDataLoad.PTeamName + "　VS　" + PlayerDataLoad.firstTeam +"\n"

			           , style);
			GUI.Label (base8, 
			           PlayerDataLoad.secondTeam + "　VS　" + PlayerDataLoad.thirdTeam +"\n"
			           , style);
			GUI.Label (base9, 
			           PlayerDataLoad.fourthTeam + "　VS　" + PlayerDataLoad.fifthTeam +"\n"
			           , style);
		}
		else if ("B" == PlayerPrefs.GetString("matchPattern"))
		{
			GUI.Label (base7, 
			           PlayerDataLoad.PTeamName + "　VS　" + PlayerDataLoad.secondTeam +"\n"
			           , style);
			GUI.Label (base8, 
			           PlayerDataLoad.firstTeam + "　VS　" + PlayerDataLoad.fourthTeam +"\n"
			           , style);
			GUI.Label (base9, 
			           PlayerDataLoad.thirdTeam + "　VS　" + PlayerDataLoad.fifthTeam +"\n"
			           , style);
		}
		else if ("C" == PlayerPrefs.GetString("matchPattern"))
		{
			GUI.Label (base7, 
			           PlayerDataLoad.PTeamName + "　VS　" + PlayerDataLoad.thirdTeam +"\n"
			           , style);
			GUI.Label (base8, 
			           PlayerDataLoad.firstTeam + "　VS　" + PlayerDataLoad.fifthTeam +"\n"
			           , style);
			GUI.Label (base9,
			           PlayerDataLoad.secondTeam + "　VS　" + PlayerDataLoad.fourthTeam +"\n"
			           , style);
		}
		else if ("D" == PlayerPrefs.GetString("matchPattern"))
		{
			GUI.Label (base7,
			           PlayerDataLoad.PTeamName + "　VS　" + PlayerDataLoad.fourthTeam +"\n"
			           , style);
			GUI.Label (base8, 
			           PlayerDataLoad.firstTeam + "　VS　" + PlayerDataLoad.thirdTeam +"\n"
			           , style);
			GUI.Label (base9, 
			           PlayerDataLoad.secondTeam + "　VS　" + PlayerDataLoad.fifthTeam +"\n"
			           , style);
		}
		else if ("E" == PlayerPrefs.GetString("matchPattern"))
		{
			GUI.Label (base7, 
			           PlayerDataLoad.PTeamName + "　VS　" + PlayerDataLoad.fifthTeam +"\n"
			           , style);
			GUI.Label (base8, 
			           PlayerDataLoad.firstTeam + "　VS　" + PlayerDataLoad.secondTeam +"\n"
			           , style);
			GUI.Label (base9,
			           PlayerDataLoad.thirdTeam + "　VS　" + PlayerDataLoad.fourthTeam +"\n"
			           , style);
		}
	}
	
	
}
