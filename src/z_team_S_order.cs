/*
 * Shows the pre-game batting orders: the player's nine names from PlayerDataLoad in a left column
 * and the computer side's nine from a shared FIRST_COM_1 in a right column, with "VS" and team
 * names between them. Start fills the computer team once, picking one of five team builders by the
 * PlayerPrefs "matchPattern" letter. OnGUI then draws every frame until MakingGame.GAME_PLAYBALL
 * turns true, after which nothing is drawn.
 */
using UnityEngine;

public class z_team_S_order : MonoBehaviour {
	
	//COM_Nums
	public static FIRST_COM_1 com=new FIRST_COM_1();

	/// <summary>
	/// Text state shared by both styles; Start sets it to white.
	/// </summary>
	public GUIStyleState styleState;
	GUIStyle style;
	GUIStyle stylebase;



	// Use this for initialization
	void Start () {

		// Any matchPattern other than A to E calls no builder, so com keeps whatever state it
		// already had; being static, that state can come from an earlier instance.
		if ("A" == PlayerPrefs.GetString ("matchPattern")) {

			com.Maiking_Fruit_first_team ();

		} else if ("B" == PlayerPrefs.GetString ("matchPattern")) {

			com.Maiking_Fruit_second_team ();

		} else if ("C" == PlayerPrefs.GetString ("matchPattern")) {

			com.Maiking_Fruit_third_team ();

		} else if ("D" == PlayerPrefs.GetString ("matchPattern")) {

			com.Maiking_Fruit_fourth_team ();

		} else if ("E" == PlayerPrefs.GetString ("matchPattern")) {

			com.Maiking_Fruit_fifth_team ();

		}



		
		
		style = new GUIStyle ();
		stylebase = new GUIStyle ();
		// Font sizes here are fixed pixels, not scaled to the screen size.
		style.fontSize = 10;
		stylebase.fontSize = 30;
		style.fontStyle=FontStyle.Bold;
		styleState.textColor=Color.white;
		
	}
	
	// Update is called once per frame
	void Update () {
		
		
	}

	bool once1=false;
	
	void OnGUI ()
	{
		// Rows step 20 px from 150 above the screen centre to 10 below it, 200 px left of centre.
		// Example: on 800x480, rect1 is at (200, 90) and rect9 at (200, 250).
		Rect rect1 = new Rect ((float)(Screen.width / 2 - 200) , (float)(Screen.height / 2 - 150) , 10, 10);
		Rect rect2 = new Rect ((float)(Screen.width / 2 - 200) , (float)(Screen.height / 2 - 130) , 10, 10);
		Rect rect3 = new Rect ((float)(Screen.width / 2 - 200) , (float)(Screen.height / 2 - 110) , 10, 10);
		Rect rect4 = new Rect ((float)(Screen.width / 2 - 200) , (float)(Screen.height / 2 - 90) , 10, 10);
		Rect rect5 = new Rect ((float)(Screen.width / 2 - 200) , (float)(Screen.height / 2 - 70) , 10, 10);
		Rect rect6 = new Rect ((float)(Screen.width / 2 - 200) , (float)(Screen.height / 2 - 50) , 10, 10);
		Rect rect7 = new Rect ((float)(Screen.width / 2 - 200) , (float)(Screen.height / 2 - 30) , 10, 10);
		Rect rect8 = new Rect ((float)(Screen.width / 2 - 200) , (float)(Screen.height / 2 - 10) , 10, 10);
		Rect rect9 = new Rect ((float)(Screen.width / 2 - 200) , (float)(Screen.height / 2 + 10) , 10, 10);
		// The computer column starts 150 px right of centre, on the same row heights.
		Rect rect10 = new Rect ((float)(Screen.width / 2 + 150) , (float)(Screen.height / 2 - 150) , 10, 10);
		Rect rect11 = new Rect ((float)(Screen.width / 2 + 150) , (float)(Screen.height / 2 - 130) , 10, 10);
		Rect rect12 = new Rect ((float)(Screen.width / 2 + 150) , (float)(Screen.height / 2 - 110) , 10, 10);
		Rect rect13 = new Rect ((float)(Screen.width / 2 + 150) , (float)(Screen.height / 2 - 90) , 10, 10);
		Rect rect14 = new Rect ((float)(Screen.width / 2 + 150) , (float)(Screen.height / 2 - 70) , 10, 10);
		Rect rect15 = new Rect ((float)(Screen.width / 2 + 150) , (float)(Screen.height / 2 - 50) , 10, 10);
		Rect rect16 = new Rect ((float)(Screen.width / 2 + 150) , (float)(Screen.height / 2 - 30) , 10, 10);
		Rect rect17 = new Rect ((float)(Screen.width / 2 + 150) , (float)(Screen.height / 2 - 10) , 10, 10);
		Rect rect18 = new Rect ((float)(Screen.width / 2 + 150) , (float)(Screen.height / 2 + 10) , 10, 10);



		
		// VS sits near the centre, level with the seventh row.
		Rect versus = new Rect ((float)(Screen.width / 2 - 7) , (float)(Screen.height / 2 - 30) , 10, 10);
		
		//ゲームだけが始まっていない時に表示される以下２行
		Rect soft = new Rect ((float)(Screen.width / 2 - 100) , (float)(Screen.height / 2) , 10, 10);
		// Computer team name, level with the "SOFT" label on the centre line.
		Rect comTeam = new Rect ((float)(Screen.width / 2 + 68) , (float)(Screen.height / 2) , 10, 10);
		
		style.normal = styleState;
		stylebase.normal = styleState;
		
		
		// Lineups are drawn only before play starts; once GAME_PLAYBALL is true this component
		// draws nothing.
		if (!MakingGame.GAME_PLAYBALL) {
			
			
			GUI.Label (rect1, "1 "+PlayerDataLoad.play1Name, style);
			GUI.Label (rect2, "2 "+PlayerDataLoad.play2Name, style);
			GUI.Label (rect3, "3 "+PlayerDataLoad.play3Name, style);
			GUI.Label (rect4, "4 "+PlayerDataLoad.play4Name, style);
			GUI.Label (rect5, "5 "+PlayerDataLoad.play5Name, style);
			GUI.Label (rect6, "6 "+PlayerDataLoad.play6Name, style);
			GUI.Label (rect7, "7 "+PlayerDataLoad.play7Name, style);
			GUI.Label (rect8, "8 "+PlayerDataLoad.play8Name, style);
			GUI.Label (rect9, "9 "+PlayerDataLoad.play9Name, style);
			// Computer names come from getters on com, filled by the builder chosen in Start.
			GUI.Label (rect10, "1 "+com.GetComplay1Name(), style);
			GUI.Label (rect11, "2 "+com.GetComplay2Name() , style);
			GUI.Label (rect12, "3 "+com.GetComplay3Name(), style);
			GUI.Label (rect13, "4 "+com.GetComplay4Name(), style);
			GUI.Label (rect14, "5 "+com.GetComplay5Name(), style);
			GUI.Label (rect15, "6 "+com.GetComplay6Name(), style);
			GUI.Label (rect16, "7 "+com.GetComplay7Name(), style);
			GUI.Label (rect17, "8 "+com.GetComplay8Name(), style);
			GUI.Label (rect18, "9 "+com.GetComplay9Name(), style);
			
			
			GUI.Label (soft, "SOFT", style);
			GUI.Label (comTeam, com.GetComTeam1Name(), style);
			
			
			GUI.Label (versus, "VS", style);
		}
		
		
		
		
	}
	
}
