/*
 * Loads the saved nennsuu, tuki and nittei48 strings into shared static fields, and writes the
 * defaults "1", "4" and "1" to PlayerPrefs when a value is empty.
 */
using UnityEngine;

public class NitteiCont : MonoBehaviour {

	public static string nennsuu;
	public static string tuki;
	public static string nittei48;

	// Use this for initialization
	void Start () {
		nennsuu = PlayerPrefs.GetString ("nennsuu");
		// GetString gives an empty string for a missing key, so this seeds the first-run value.
		if (nennsuu == string.Empty) {
			nennsuu = "1";
			PlayerPrefs.SetString ("nennsuu",nennsuu);
		} 

		tuki = PlayerPrefs.GetString ("tuki");
		if (tuki == string.Empty) {
			tuki = "4";
			PlayerPrefs.SetString ("tuki",tuki);
		} 

		nittei48 = PlayerPrefs.GetString ("nittei48");
		if (nittei48 == string.Empty) {
			nittei48 = "1";
			PlayerPrefs.SetString ("nittei48",nittei48);
		} 
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
