/*
 * Runs the title screen: Start rolls random base stats and reads the remaining continue count, and
 * OnGUI offers new game, continue and two other scenes. New game saves the rolled stats, zeroed
 * bonuses, two continues and the first schedule point, then loads the equipment scene. Continue
 * spends one continue, turns the saved "pass" progress marker into a BEFORE marker and month to
 * resume from, then loads the league scene. The continue button, its remaining-count label and its
 * globe icon appear only while the count is at least 1.
 */
using UnityEngine;

public class START : MonoBehaviour {


    public Texture2D START_TEX; 
    public Texture2D CONTINUE_TEX;
    public Texture2D CREJIT_HOWTOUSE_TEX;
    
    public Texture2D HOKANOGAME_TEX;
    public Texture2D SHUUKAKU_TEX;
    public Texture2D BALL_TEX;
    public Texture2D BOOK_TEX;
    public Texture2D GLOBE_TEX;
    public Texture2D GAME_TEX;
    public Texture2D SAKUMOTU_TEX;

    
    GUIStyle style;
    GUIStyle stylebase;
    public float resizeWidth;
    public float resizeHeight;

	public static string shujinkouKouda;
	public static string shujinkouPower;
    public int ContinueCnt;

	void Start () {
		//主人公のパラメーター

	Time.timeScale = 0;
			// Random.Range with int arguments excludes the maximum, so each stat is a value from
			// 31 to 50.
			int num = Random.Range(31,51);
			shujinkouKouda = num.ToString();
			shujinkouPower = Random.Range(31,51).ToString();

		// A missing key gives an empty string, so TryParse fails and the count is 0. A player who
		// never started a game then sees no continue button.
		int.TryParse(PlayerPrefs.GetString("ContinueCnt"), out ContinueCnt);
	}
	
	void Update () {

	}

	public GUISkin guiSkin;
	
	    void OnGUI()
    {
	//GUIの大きさ
	GUI.skin = guiSkin;
	
      resizeWidth = (float)Screen.width / 800;
      resizeHeight = (float)Screen.height / 480;
        style = new GUIStyle();
        stylebase = new GUIStyle();
        style.fontSize = 10;
        stylebase.fontSize = 13;
        if (GUI.Button(new Rect(170 * resizeWidth, 200 * resizeHeight, 200 * resizeWidth, 70 * resizeHeight), START_TEX))
        {
			PlayerPrefs.SetString("shujinkouKouda", shujinkouKouda.ToString());
			PlayerPrefs.SetString("shujinkouPower",  shujinkouPower.ToString());
			PlayerPrefs.SetString("shujinkouSoubiKouda", "0");
			PlayerPrefs.SetString("shujinkouSoubiPower", "0");
			PlayerPrefs.SetString("UPshujinkouPower",  "0");
			PlayerPrefs.SetString("UPshujinkouKouda",  "0");
			PlayerPrefs.SetString("UPshujinkouGakkouryoku",  "0");
			
			// A new game grants two continues, and each continue press stores one less.
			PlayerPrefs.SetString("ContinueCnt", "2");
			

			PlayerPrefs.SetString("pass", "BEFORE1");
			PlayerPrefs.SetString("nennsuu", "2");
			PlayerPrefs.SetString("tuki", "4");
			PlayerPrefs.SetString("nittei48", "1");
			
			
			
			Application.LoadLevel("SOUBI");
         
        }
		
		// Everything inside this block, the button and the "remaining" label, is hidden once the
		// count reaches 0.
		if (ContinueCnt >= 1){
		       if (GUI.Button(new Rect(470 * resizeWidth, 200 * resizeHeight, 200 * resizeWidth, 70 * resizeHeight), CONTINUE_TEX))
        {
			
			// Only the stored value drops; the field keeps its value, and the scene is replaced
			// right after.
			PlayerPrefs.SetString("ContinueCnt", (ContinueCnt - 1).ToString());
				
				// Exact matches for the first match's markers are tested before the substring
				// tests. Through the "6" branch, a marker holding n resets to BEFORE n+1 with
				// month n+3; for example, "AFTER3" gives BEFORE4 and month 6.
				if (PlayerPrefs.GetString("pass") == "BEFORE1" || PlayerPrefs.GetString("pass") == "AFTER1" || PlayerPrefs.GetString("pass") == "BAD1"){
				PlayerPrefs.SetString("pass", "BEFORE2");
				PlayerPrefs.SetString("nennsuu", "2");
				PlayerPrefs.SetString("tuki", "4");
				PlayerPrefs.SetString("nittei48", "1");
				}else if (PlayerPrefs.GetString("pass").Contains("2")){
				PlayerPrefs.SetString("pass", "BEFORE3");
				PlayerPrefs.SetString("nennsuu", "2");
				PlayerPrefs.SetString("tuki", "5");
				PlayerPrefs.SetString("nittei48", "1");
				}else if (PlayerPrefs.GetString("pass").Contains("3")){
				PlayerPrefs.SetString("pass", "BEFORE4");
				PlayerPrefs.SetString("nennsuu", "2");
				PlayerPrefs.SetString("tuki", "6");
				PlayerPrefs.SetString("nittei48", "1");
				}else if (PlayerPrefs.GetString("pass").Contains("4")){
				PlayerPrefs.SetString("pass", "BEFORE5");
				PlayerPrefs.SetString("nennsuu", "2");
				PlayerPrefs.SetString("tuki", "7");
				PlayerPrefs.SetString("nittei48", "1");
				}else if (PlayerPrefs.GetString("pass").Contains("5")){
				PlayerPrefs.SetString("pass", "BEFORE6");
				PlayerPrefs.SetString("nennsuu", "2");
				PlayerPrefs.SetString("tuki", "8");
				PlayerPrefs.SetString("nittei48", "1");
				}else if (PlayerPrefs.GetString("pass").Contains("6")){
				PlayerPrefs.SetString("pass", "BEFORE7");
				PlayerPrefs.SetString("nennsuu", "2");
				PlayerPrefs.SetString("tuki", "9");
				PlayerPrefs.SetString("nittei48", "1");
				}else if (PlayerPrefs.GetString("pass").Contains("7")){
				// The "7" and "11" branches keep the same targets as the branch before them:
				// BEFORE7 leads through the sixth match on to the seventh, and BEFORE10 through
				// the tenth on to the eleventh, so these too replay the lost match.
				PlayerPrefs.SetString("pass", "BEFORE7");
				PlayerPrefs.SetString("nennsuu", "2");
				PlayerPrefs.SetString("tuki", "9");
				PlayerPrefs.SetString("nittei48", "1");
				}else if (PlayerPrefs.GetString("pass").Contains("8")){
				PlayerPrefs.SetString("pass", "BEFORE8");
				PlayerPrefs.SetString("nennsuu", "2");
				PlayerPrefs.SetString("tuki", "10");
				PlayerPrefs.SetString("nittei48", "1");
				}else if (PlayerPrefs.GetString("pass").Contains("9")){
				PlayerPrefs.SetString("pass", "BEFORE9");
				PlayerPrefs.SetString("nennsuu", "2");
				PlayerPrefs.SetString("tuki", "11");
				PlayerPrefs.SetString("nittei48", "1");
				}else if (PlayerPrefs.GetString("pass").Contains("10")){
				PlayerPrefs.SetString("pass", "BEFORE10");
				PlayerPrefs.SetString("nennsuu", "2");
				PlayerPrefs.SetString("tuki", "12");
				PlayerPrefs.SetString("nittei48", "1");
				}else if (PlayerPrefs.GetString("pass").Contains("11")){
				PlayerPrefs.SetString("pass", "BEFORE10");
				PlayerPrefs.SetString("nennsuu", "2");
				PlayerPrefs.SetString("tuki", "12");
				PlayerPrefs.SetString("nittei48", "1");
				}
				
				
				
				Application.LoadLevel("Leag");
        }
			
		// The count shown is the one read in Start, before this press's decrement.
		GUI.Label(new Rect(600 * resizeWidth, 230 * resizeHeight, 70 * resizeWidth, 70 * resizeHeight), "残り" + ContinueCnt + "回", stylebase);
			
			
		}
		
		
		
      if (GUI.Button(new Rect(170 * resizeWidth, 300 * resizeHeight, 200 * resizeWidth, 70 * resizeHeight),CREJIT_HOWTOUSE_TEX))
        {
            Application.LoadLevel("CREJIT_HOWTOUSE");
         
        }
      if (GUI.Button(new Rect(470 * resizeWidth, 300 * resizeHeight, 200 * resizeWidth, 70 * resizeHeight),SHUUKAKU_TEX))
        {
            Application.LoadLevel("SHUUKAKU");
         
        }

    

      GUI.Label(new Rect(130 * resizeWidth, 210 * resizeHeight, 40 * resizeWidth, 40 * resizeHeight), BALL_TEX);
		GUI.Label(new Rect(130 * resizeWidth, 320 * resizeHeight, 40 * resizeWidth, 40 * resizeHeight), BOOK_TEX);
		// The globe icon uses the same condition as the continue button beside it.
		if (ContinueCnt >= 1){
			GUI.Label(new Rect(430 * resizeWidth, 210 * resizeHeight, 40 * resizeWidth, 40 * resizeHeight), GLOBE_TEX);
		}
		GUI.Label(new Rect(430 * resizeWidth, 310 * resizeHeight, 40 * resizeWidth, 40 * resizeHeight), SAKUMOTU_TEX);
       
    }
}
