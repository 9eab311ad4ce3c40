/*
 * Everything happens once in Start. First it advances the saved counters: nittei48 steps 1 to 7
 * and wraps to 1, and each wrap advances tuki. When tuki wraps from 12 to 1, nennsuu goes up by
 * one. Then the stat chosen by renshuu grows by its saved UP gain plus a random 1 to 3, and the
 * other UP gains are reset to 0. The static fields keep the values read before these writes.
 */
using UnityEngine;

public class NitteiShinkou : MonoBehaviour {

	public static string nennsuu;
	public static string tuki;
	public static string nittei48;
	int nennsuuInt;
	string renshuu;
	int rand ;

	public static string shujinkouKouda;
	public static string shujinkouPower;
	public static string shujinkouGakkouryoku;
	public static string shujinkouSoubiKouda;
	public static string shujinkouSoubiPower;

	public static string UPshujinkouKouda;
	public static string UPshujinkouPower;
	public static string UPshujinkouGakkouryoku;
	public static string UPshujinkouSoubiKouda;
	public static string UPshujinkouSoubiPower;

	float koudafloat;
	float powerfloat;
	float gakkoufloat;

	float upkoudafloat;
	float uppowerfloat;
	float upgakkoufloat;


	// Use this for initialization
	void Start () {
		nennsuu = PlayerPrefs.GetString ("nennsuu");
		tuki = PlayerPrefs.GetString ("tuki");
		nittei48 = PlayerPrefs.GetString ("nittei48");

		// A value outside "1" to "7", such as an empty string, matches no branch, so nothing is
		// advanced.
		if (nittei48 == "1") {
			PlayerPrefs.SetString ("nittei48","2");
		} else if (nittei48 == "2") {
			PlayerPrefs.SetString ("nittei48","3");
		} else if (nittei48 == "3") {
			PlayerPrefs.SetString ("nittei48","4");
		} else if (nittei48 == "4") {
			PlayerPrefs.SetString ("nittei48","5");
		} else if (nittei48 == "5") {
			PlayerPrefs.SetString ("nittei48","6");
		} else if (nittei48 == "6") {
			PlayerPrefs.SetString ("nittei48","7");
		} else if (nittei48 == "7") {

			// The seventh step carries into tuki, which cycles 4 through 12, then 1, 2, 3 and back
			// to 4.
			PlayerPrefs.SetString ("nittei48","1");

			if (tuki == "4") {
				PlayerPrefs.SetString ("tuki","5");
			} else if (tuki == "5") {
				PlayerPrefs.SetString ("tuki","6");
			} else if (tuki == "6") {
				PlayerPrefs.SetString ("tuki","7");
			} else if (tuki == "7") {
				PlayerPrefs.SetString ("tuki","8");
			} else if (tuki == "8") {
				PlayerPrefs.SetString ("tuki","9");
			} else if (tuki == "9") {
				PlayerPrefs.SetString ("tuki","10");
			} else if (tuki == "10") {
				PlayerPrefs.SetString ("tuki","11");
			} else if (tuki == "11") {
				PlayerPrefs.SetString ("tuki","12");
			} else if (tuki == "12") {
				PlayerPrefs.SetString ("tuki","1");
				// If parsing fails, TryParse leaves 0, so the saved value becomes "1". A saved "2"
				// becomes "3".
				int.TryParse (nennsuu,out nennsuuInt);
				nennsuuInt++;
				PlayerPrefs.SetString ("nennsuu",nennsuuInt.ToString());
			} else if (tuki == "1") {
				PlayerPrefs.SetString ("tuki","2");
			} else if (tuki == "2") {
				PlayerPrefs.SetString ("tuki","3");
			} else if (tuki == "3") {
				PlayerPrefs.SetString ("tuki","4");
			}
		}


		// The int overload excludes the upper bound, so rand is 1, 2 or 3.
		rand = Random.Range(1, 4);

		renshuu = PlayerPrefs.GetString ("renshuu");

		shujinkouKouda = PlayerPrefs.GetString ("shujinkouKouda");
		shujinkouPower = PlayerPrefs.GetString ("shujinkouPower");
		shujinkouGakkouryoku = PlayerPrefs.GetString ("shujinkouGakkouryoku");

		UPshujinkouKouda = PlayerPrefs.GetString ("UPshujinkouKouda");
		UPshujinkouPower = PlayerPrefs.GetString ("UPshujinkouPower");
		UPshujinkouGakkouryoku = PlayerPrefs.GetString ("UPshujinkouGakkouryoku");

		// A missing or unparsable value parses to 0.
		float.TryParse (shujinkouKouda, out koudafloat);
		float.TryParse (shujinkouPower, out powerfloat);
		float.TryParse (shujinkouGakkouryoku, out gakkoufloat);

		float.TryParse (UPshujinkouKouda, out upkoudafloat);
		float.TryParse (UPshujinkouPower, out uppowerfloat);
		float.TryParse (UPshujinkouGakkouryoku, out upgakkoufloat);

		// Example: a saved UP gain of 2 and rand 3 give 5, so a base of 10 is saved as 15.
		upkoudafloat += rand;
		uppowerfloat += rand;
		upgakkoufloat += rand;
		// Repeating the same renshuu reuses the saved, growing UP gain. The zeroed gains restart
		// from rand alone after a switch. An unmatched renshuu writes no stats.
		if (renshuu == "kouda") {
			PlayerPrefs.SetString("UPshujinkouKouda",upkoudafloat.ToString());
			PlayerPrefs.SetString("UPshujinkouPower","0");
			PlayerPrefs.SetString("UPshujinkouGakkouryoku","0");
			PlayerPrefs.SetString ("shujinkouKouda",(koudafloat + upkoudafloat).ToString());
		}
		if (renshuu == "power") {
			PlayerPrefs.SetString("UPshujinkouPower",uppowerfloat.ToString());
			PlayerPrefs.SetString("UPshujinkouKouda","0");
			PlayerPrefs.SetString("UPshujinkouGakkouryoku","0");
			PlayerPrefs.SetString ("shujinkouPower",(powerfloat + uppowerfloat).ToString());
		}
		if (renshuu == "Gakkouryoku") {
			PlayerPrefs.SetString("UPshujinkouGakkouryoku",upgakkoufloat.ToString());
			PlayerPrefs.SetString("UPshujinkouKouda","0");
			PlayerPrefs.SetString("UPshujinkouPower","0");
			PlayerPrefs.SetString ("shujinkouGakkouryoku",(gakkoufloat + upgakkoufloat).ToString());
		}


		// This is written on every run, whichever branches were taken.
		PlayerPrefs.SetString ("sinkou", "sinkou");

	}
	
	// Update is called once per frame
	void Update () {
	
	}

}
