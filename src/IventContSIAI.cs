/*
 * Reads the calendar and sixteen BEFORE flags from PlayerPrefs when its object starts. It then
 * either writes the name of one scheduled event under the "pass" key or loads the "I19sinkouOnly"
 * scene. Exactly one of these happens per run. Update is empty.
 */
using UnityEngine;

public class IventContSIAI : MonoBehaviour {

	static public string nennsuu;
	static public string tuki;
	static public string nittei48;

	static public string BEFORE1;
	static public string BEFORE2;
	static public string BEFORE3;
	static public string BEFORE4;
	static public string BEFORE5;
	static public string BEFORE6;
	static public string BEFORE7;
	static public string BEFORE8;
	static public string BEFORE9;
	static public string BEFORE10;
	static public string BEFORE11;
	static public string BEFORE12;
	static public string BEFORE13;
	static public string BEFORE14;
	static public string BEFORE15;
	static public string BEFORE16;



	static public int nennsuuInt;

	// Use this for initialization
	void Start () {

	nennsuu = PlayerPrefs.GetString("nennsuu");
	tuki = PlayerPrefs.GetString("tuki");
	nittei48 = PlayerPrefs.GetString("nittei48");

	// Each BEFORE field mirrors the key of the same name. BEFORE12 to BEFORE16 gate their events
	// below, and the rest are only loaded.
	BEFORE1 = PlayerPrefs.GetString("BEFORE1");
	BEFORE2 = PlayerPrefs.GetString("BEFORE2");
	BEFORE3 = PlayerPrefs.GetString("BEFORE3");
	BEFORE4 = PlayerPrefs.GetString("BEFORE4");
	BEFORE5 = PlayerPrefs.GetString("BEFORE5");
	BEFORE6 = PlayerPrefs.GetString("BEFORE6");
	BEFORE7 = PlayerPrefs.GetString("BEFORE7");
	BEFORE8 = PlayerPrefs.GetString("BEFORE8");
	BEFORE9 = PlayerPrefs.GetString("BEFORE9");
	BEFORE10 = PlayerPrefs.GetString("BEFORE10");
		BEFORE11 = PlayerPrefs.GetString("BEFORE11");
	BEFORE12 = PlayerPrefs.GetString("BEFORE12");
	BEFORE13 = PlayerPrefs.GetString("BEFORE13");
	BEFORE14 = PlayerPrefs.GetString("BEFORE14");
	BEFORE15 = PlayerPrefs.GetString("BEFORE15");
		BEFORE16 = PlayerPrefs.GetString("BEFORE16");




// Only nittei48 "1" matches. In year 2 each month leads to a set event: month 4 gives BEFORE2,
// month 12 gives BEFORE10, and the January after it, year 3, gives BEFORE11. These events are
// picked whatever their BEFORE flags hold.
if(nennsuu == "2" && tuki == "4" && nittei48 == "1"){
PlayerPrefs.SetString("pass", "BEFORE2");
} 
else if(nennsuu == "2" && tuki == "5" && nittei48 == "1"){
PlayerPrefs.SetString("pass", "BEFORE3");
}
else if(nennsuu == "2" && tuki == "6" && nittei48 == "1"){
PlayerPrefs.SetString("pass", "BEFORE4");
}
else if(nennsuu == "2" && tuki == "7" && nittei48 == "1"){
PlayerPrefs.SetString("pass", "BEFORE5");
}
else if(nennsuu == "2" && tuki == "8" && nittei48 == "1"){
PlayerPrefs.SetString("pass", "BEFORE6");
}
else if(nennsuu == "2" && tuki == "9" && nittei48 == "1"){
PlayerPrefs.SetString("pass", "BEFORE7");
}
else if(nennsuu == "2" && tuki == "10" && nittei48 == "1"){
PlayerPrefs.SetString("pass", "BEFORE8");
}
else if(nennsuu == "2" && tuki == "11" && nittei48 == "1"){
PlayerPrefs.SetString("pass", "BEFORE9");
}
else if(nennsuu == "2" && tuki == "12" && nittei48 == "1"){
PlayerPrefs.SetString("pass", "BEFORE10");
}
else if(nennsuu == "3" && tuki == "1" && nittei48 == "1"){
PlayerPrefs.SetString("pass", "BEFORE11");
}
else if(nennsuu == "3" && tuki == "2" && nittei48 == "1" && BEFORE12 == ""){
PlayerPrefs.SetString("pass", "BEFORE12");
}
else if(nennsuu == "3" && tuki == "3" && nittei48 == "1" && BEFORE13 == ""){
PlayerPrefs.SetString("pass", "BEFORE13");
}
else if(nennsuu == "3" && tuki == "6" && nittei48 == "1" && BEFORE14 == ""){
PlayerPrefs.SetString("pass", "BEFORE14");
}
else if(nennsuu == "3" && tuki == "7" && nittei48 == "1" && BEFORE15 == ""){
PlayerPrefs.SetString("pass", "BEFORE15");
}
else if(nennsuu == "3" && tuki == "8" && nittei48 == "1" && BEFORE16 == ""){
PlayerPrefs.SetString("pass", "BEFORE16");
}
else{
	// Only this path changes the scene. A matching branch just stores "pass" and the current scene
	// continues.
	Application.LoadLevel("I19sinkouOnly");
}
	}
	
	// Update is called once per frame
	void Update () {


	}
}
