/*
 * Advances a saved calendar by one step, applies a random training gain, then returns to the menu
 * scene. Start reads the year (nennsuu), month (tuki) and nittei48 counter from PlayerPrefs and
 * writes the advanced values back. Only the stored keys change: the static fields keep the values
 * read before the advance. It then adds a gain of 1 to 3 to the stat chosen by the saved renshuu
 * key. Finally it sets the sinkou flag and loads MenuPage.
 */
using UnityEngine;

public class NitteiShinkouOnly : MonoBehaviour {

	public static string nennsuu;
	public static string tuki;
	public static string nittei48;

	private int nennsuuInt;

	private string renshuu;
	private int rand;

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

	private float koudafloat;
	private float powerfloat;
	private float gakkoufloat;
	private float upkoudafloat;
	private float uppowerfloat;
	private float upgakkoufloat;

	void Start () {

		nennsuu = PlayerPrefs.GetString("nennsuu");
		tuki = PlayerPrefs.GetString ("tuki");
		nittei48 = PlayerPrefs.GetString ("nittei48");

		// The counter cycles 1 to 7 and back to 1. Only the wrap from 7 advances the month. Any
		// other stored value, including an empty string, writes nothing.
		if (nittei48 == "1") {
			PlayerPrefs.SetString("nittei48","2");

		}else if (nittei48 == "2") {
			PlayerPrefs.SetString("nittei48","3");
			
		}else if (nittei48 == "3") {
			PlayerPrefs.SetString("nittei48","4");
			
		}else if (nittei48 == "4") {
			PlayerPrefs.SetString("nittei48","5");
			
		}else if (nittei48 == "5") {
			PlayerPrefs.SetString("nittei48","6");
			
		}else if (nittei48 == "6") {
			PlayerPrefs.SetString("nittei48","7");
			
		}else if (nittei48 == "7") {
			PlayerPrefs.SetString("nittei48","1");

			// The month runs 4 through 12 and then 1 through 3. Both chains test the unchanged
			// tuki field, so a month of 12 becomes 1 without also passing through the second
			// chain.
			if (tuki == "4") {
				PlayerPrefs.SetString("tuki","5");
				
			}else if (tuki == "5") {
				PlayerPrefs.SetString("tuki","6");
				
			}else if (tuki == "6") {
				PlayerPrefs.SetString("tuki","7");
				
			}else if (tuki == "7") {
				PlayerPrefs.SetString("tuki","8");
				
			}else if (tuki == "8") {
				PlayerPrefs.SetString("tuki","9");
				
			}else if (tuki == "9") {
				PlayerPrefs.SetString("tuki","10");
				
			}else if (tuki == "10") {
				PlayerPrefs.SetString("tuki","11");
				
			}else if (tuki == "11") {
				PlayerPrefs.SetString("tuki","12");
				
			}else if (tuki == "12") {
				PlayerPrefs.SetString("tuki","1");

				// A failed parse leaves 0, so an unreadable year is saved as 1. For example, "3"
				// becomes "4".
				int.TryParse(nennsuu, out nennsuuInt);
				nennsuuInt++;
				PlayerPrefs.SetString("nennsuu", nennsuuInt.ToString());

			}

			if (tuki == "1") {
				PlayerPrefs.SetString("tuki","2");
				
			}else if (tuki == "2") {
				PlayerPrefs.SetString("tuki","3");
				
			}else if (tuki == "3") {
				PlayerPrefs.SetString("tuki","4");
				
			}

		}

		// The integer overload excludes the upper bound, so rand is 1, 2 or 3.
		rand = Random.Range(1,4);



		renshuu = PlayerPrefs.GetString("renshuu");
		shujinkouKouda = PlayerPrefs.GetString("shujinkouKouda");
		shujinkouPower = PlayerPrefs.GetString("shujinkouPower");
		shujinkouGakkouryoku = PlayerPrefs.GetString("shujinkouGakkouryoku");

		UPshujinkouKouda = PlayerPrefs.GetString("UPshujinkouKouda");
		UPshujinkouPower = PlayerPrefs.GetString("UPshujinkouPower");
		UPshujinkouGakkouryoku = PlayerPrefs.GetString("UPshujinkouGakkouryoku");

		// Missing or unparsable stats parse as 0, so the first gain starts from zero.
		float.TryParse(shujinkouKouda, out koudafloat);
		float.TryParse(shujinkouPower, out powerfloat);
		float.TryParse(shujinkouGakkouryoku, out gakkoufloat);

		float.TryParse(UPshujinkouKouda, out upkoudafloat);
		float.TryParse(UPshujinkouPower, out uppowerfloat);
		float.TryParse(UPshujinkouGakkouryoku, out upgakkoufloat);


		// The gains parsed above are replaced: all three become the same rand value.
		upkoudafloat = rand;
		uppowerfloat = rand;
		upgakkoufloat = rand;




		// Only the trained stat grows, and its gain is stored in the matching UP key while the
		// other two UP keys are zeroed. For example, kouda 12 with rand 2 saves "14". Any other
		// renshuu value changes no stat.
		if (renshuu == "kouda") {
			PlayerPrefs.SetString("UPshujinkouKouda", upkoudafloat.ToString());
			PlayerPrefs.SetString("UPshujinkouPower", "0");
			PlayerPrefs.SetString("UPshujinkouGakkouryoku", "0");

			PlayerPrefs.SetString("shujinkouKouda", (koudafloat + upkoudafloat).ToString());

		}

		if (renshuu == "power") {
			PlayerPrefs.SetString("UPshujinkouPower", upkoudafloat.ToString());
			PlayerPrefs.SetString("UPshujinkouKouda", "0");
			PlayerPrefs.SetString("UPshujinkouGakkouryoku", "0");
			
			PlayerPrefs.SetString("shujinkouPower", (powerfloat + uppowerfloat).ToString());
		}

		if (renshuu == "Gakkouryoku") {
			PlayerPrefs.SetString("UPshujinkouGakkouryoku", upgakkoufloat.ToString());
			PlayerPrefs.SetString("UPshujinkouKouda", "0");
			PlayerPrefs.SetString("UPshujinkouPower", "0");
			
			PlayerPrefs.SetString("shujinkouGakkouryoku", (gakkoufloat + upgakkoufloat).ToString());
		}





		PlayerPrefs.SetString("sinkou", "sinkou");
		Application.LoadLevel("MenuPage");
	}
	
	// Update is called once per frame
	void Update () {
	}
}
