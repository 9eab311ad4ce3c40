/*
 * Draws a scaled text scoreboard for the hero's league game: a schedule line, a team-versus line,
 * an inning header and two inning-by-inning rows. Update recomputes scale factors, font sizes and
 * label rectangles every frame against an 800 by 480 reference layout. Once the match-end flag is
 * set, Update also fills the two score rows from MakingGame_Lead's static inning counts. OnGUI
 * only draws what Update last computed, so it relies on Update having run at least once for the
 * rectangles and font sizes.
 */
using UnityEngine;
using System.Xml.Serialization;
using System.Text;

public class SCORE : MonoBehaviour {

    private Touch tch;

    string result;
    string result2;

    int cnt;

    /// <summary>
    /// Shared by both styles: Update assigns it as each style's normal state every frame, and Start
    /// sets its text color to black.
    /// </summary>
    public GUIStyleState styleState;
    public AudioClip oneshot;
    private GUIStyle style;
    private GUIStyle stylebase;
    /// <summary>
    /// Screen width relative to an 800-pixel reference layout; a 1600-pixel-wide screen gives 2,
    /// doubling every size and offset built from it.
    /// </summary>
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

	// Use this for initialization
	void Start () 
	{
        style = new GUIStyle();
        stylebase = new GUIStyle();
        style.fontSize = 10;
        stylebase.fontSize = 10;
        style.fontStyle = FontStyle.Bold;
        stylebase.fontStyle = FontStyle.Bold;
        styleState.textColor = Color.black;
		
	}
	
	// Update is called once per frame
	void Update () 
    {
        resizeWidth = Screen.width / 800f;
        resizeHeight = Screen.height / 480f;
        // Font sizes follow the width ratio only: at ratio 2, stylebase gets round(15 * 2) = 30
        // and style gets round(30 * 2) = 60.
        round = 15f * resizeWidth;
        intround = Mathf.RoundToInt(round);
        round2 = 30f * resizeWidth;
        intround2 = Mathf.RoundToInt(round2);
        style.fontSize = intround2;
        stylebase.fontSize = intround;
        style.normal = styleState;
        stylebase.normal = styleState;

        // Each x is Screen.width minus 750 scaled units, which works out to 50 scaled units from
        // the left edge: at 800 wide x = 800 - 750 = 50, and at 1600 wide x = 1600 - 1500 = 100.
        base0 = new Rect(Screen.width - 750f * resizeWidth, 50f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);
        base1 = new Rect(Screen.width - 750f * resizeWidth, 300f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);
        base2 = new Rect(Screen.width - 750f * resizeWidth, 330f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);
        base3 = new Rect(Screen.width - 450f * resizeWidth, 300f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);
        base4 = new Rect(Screen.width - 450f * resizeWidth, 330f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);
        base5 = new Rect(Screen.width - 750f * resizeWidth, 100f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);
        base6 = new Rect(Screen.width - 750f * resizeWidth, 130f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);
        base7 = new Rect(Screen.width - 750f * resizeWidth, 160f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);
        base8 = new Rect(Screen.width - 750f * resizeWidth, 190f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);

        // Once the hero's game has ended, its top and bottom halves by inning, each with its total;
        // the innings no longer change, so the rows are built once.
        if (MakingGame_Lead.matchEndFlag && result == null)
        {
            // A pipe goes before every inning value, then the sum comes last. The parentheses
            // force integer addition; without them the values would be appended as text. For
            // innings 1,0,0,2,0,0,0,0,1 the row reads "|1|0|0|2|0|0|0|0|1|4".
            result = "|" + MakingGame_Lead.sO_1_ining + "|" + MakingGame_Lead.O_2_ining + "|" + MakingGame_Lead.O_3_ining + "|" + MakingGame_Lead.O_4_ining + "|" + MakingGame_Lead.O_5_ining + "|" +
                     MakingGame_Lead.O_6_ining + "|" + MakingGame_Lead.O_7_ining + "|" + MakingGame_Lead.O_8_ining + "|" + MakingGame_Lead.O_9_ining + "|" +
                     (MakingGame_Lead.sO_1_ining + MakingGame_Lead.O_2_ining + MakingGame_Lead.O_3_ining + MakingGame_Lead.O_4_ining + MakingGame_Lead.O_5_ining + MakingGame_Lead.O_6_ining + MakingGame_Lead.O_7_ining + MakingGame_Lead.O_8_ining + MakingGame_Lead.O_9_ining);
            result2 = "|" + MakingGame_Lead.U_1_ining + "|" + MakingGame_Lead.U_2_ining + "|" + MakingGame_Lead.U_3_ining + "|" + MakingGame_Lead.U_4_ining + "|" + MakingGame_Lead.U_5_ining + "|" +
                      MakingGame_Lead.U_6_ining + "|" + MakingGame_Lead.U_7_ining + "|" + MakingGame_Lead.U_8_ining + "|" + MakingGame_Lead.U_9_ining + "|" +
                      (MakingGame_Lead.U_1_ining + MakingGame_Lead.U_2_ining + MakingGame_Lead.U_3_ining + MakingGame_Lead.U_4_ining + MakingGame_Lead.U_5_ining + MakingGame_Lead.U_6_ining + MakingGame_Lead.U_7_ining + MakingGame_Lead.U_8_ining + MakingGame_Lead.U_9_ining);
        }
	}

    /// <summary>
    /// Draws five labels each frame with the larger style; result and result2 hold null until
    /// Update builds them at match end.
    /// </summary>
    void OnGUI()
    {
        // Joins the league name with the schedule pattern string stored under "matchPattern" in
        // PlayerPrefs.
        GUI.Label(base0, PlayerDataLoad.leagName + " リーグ" + PlayerPrefs.GetString("matchPattern") + "日程", style);
        GUI.Label(base5, PlayerDataLoad.PTeamName + "　VS　" + MakingGame_Lead.com.ComTeam1Name, style);

        // Fixed header with nine inning columns and a total column, in the same column order as
        // result and result2.
        GUI.Label(base6, "|1|2|3|4|5|6|7|8|9|計|", style);
        GUI.Label(base7, result, style);
        GUI.Label(base8, result2, style);
    }
}
