/*
 * Copies saved progress from PlayerPrefs into static public fields when its object starts, so any
 * script can read the calendar, event flags, reputation, affinity values and four twelve-slot
 * groups of strings. A "sinkou" key gates a random draw and is overwritten on every run. At year
 * "1", month "5", nittei48 "2", Start also erases those four groups from storage after loading
 * them. Only Start does work.
 */
using UnityEngine;

public class IventCont : MonoBehaviour {

	//保存場所
	static public string M1 = "";
	/// <summary>
	/// Each of these fields mirrors the PlayerPrefs key with the same name. The empty initializer
	/// only holds until Start overwrites it with the stored value.
	/// </summary>
	static public string M2 = "";
	static public string M3 = "";
	static public string M4 = "";
	static public string M5 = "";
	static public string M6 = "";
	static public string M7 = "";
	static public string M8 = "";
	static public string M9 = "";
	static public string M10 = "";
	static public string M11 = "";
	static public string M12 = "";

	/// <summary>
	/// The S, T and MA groups follow the same rule as M: twelve slots, each loaded from its own key
	/// by name, and "" when the key was never written.
	/// </summary>
	static public string S1 = "";
	static public string S2 = "";
	static public string S3 = "";
	static public string S4 = "";
	static public string S5 = "";
	static public string S6 = "";
	static public string S7 = "";
	static public string S8 = "";
	static public string S9 = "";
	static public string S10 = "";
	static public string S11 = "";
	static public string S12 = "";

	static public string T1 = "";
	static public string T2 = "";
	static public string T3 = "";
	static public string T4 = "";
	static public string T5 = "";
	static public string T6 = "";
	static public string T7 = "";
	static public string T8 = "";
	static public string T9 = "";
	static public string T10 = "";
	static public string T11 = "";
	static public string T12 = "";



	static public string MA1 = "";
	static public string MA2 = "";
	static public string MA3 = "";
	static public string MA4 = "";
	static public string MA5 = "";
	static public string MA6 = "";
	static public string MA7 = "";
	static public string MA8 = "";
	static public string MA9 = "";
	static public string MA10 = "";
	static public string MA11 = "";
	static public string MA12 = "";

	/// <summary>
	/// The calendar is kept as text and compared by exact string. A stored "05" would therefore not
	/// match the "5" checked further down.
	/// </summary>
	static public string nennsuu;
	static public string tuki;
	static public string nittei48;
	/// <summary>
	/// This field is loaded from the key "I1senryokukakunin", not from its own name.
	/// Ivent1senryokukakunin writes "already" there on the first tap of its dialogue.
	/// </summary>
	static public string senryokukakuninFlag;
	/// <summary>
	/// These event flags are each read from a key of identical name and are never parsed, so
	/// callers compare the raw strings.
	/// </summary>
	static public string I2tuusinnbo;
	static public string I3sponser;	
	static public string I4scount;	
	static public string I5kanntoku;
	static public string I6sinyuunyuudan;
	static public string I7matinohito;
	static public string I8marusanoonnna;
	static public string I9okanenokihu;
	static public string I10ninnkinosenshu;
	static public string I11Gasshuku;	
	static public string I12Gasshuku;
	static public string I13Kyuugitaikai;
	static public string I14Bunkasai;
	static public string I15Zenkokusaiyuushuu;
	static public string I16Takarakuji;
	static public string I17TakarakujiRusult;
	static public string I18Sotugyou;
	static public string I20akeome;
	static public string I27Rivalchouhatu;
	static public string I28Newsgebahyou;

	static public string meisei;
	/// <summary>
	/// This int is filled from meisei by TryParse. An empty or non-numeric string leaves it 0, and
	/// "12" gives 12.
	/// </summary>
	static public int meiseiint;

	static public string kanojoname;
	
	/// <summary>
	/// Each affinity value is held twice: the stored string and its parsed int, which is 0 when
	/// parsing fails.
	/// </summary>
	static public string kanojokoukando_megumi;
	static public int kanojokoukando_megumiint;

	static public string kanojokoukando_aki;
	static public int kanojokoukando_akiint;

	static public string kanojokoukando_rinko;
	static public int kanojokoukando_rinkoint;

	static public int nennsuuInt;

	/// <summary>
	/// These two values are drawn only when the stored "sinkou" equals "sinkou". Otherwise they
	/// keep whatever value the component already had.
	/// </summary>
	public int iventR;
	public int iventR2;
	public bool iventFlag;
	public string sinkou;



	// Use this for initialization
	void Start () {

	sinkou = PlayerPrefs.GetString("sinkou");
		if(sinkou == "sinkou"){
			iventR = Random.Range(1,11);//1～10
			iventR2 = Random.Range(1,8);//1～7
			if(iventR >= 10){

			}
		}

		// This write happens whether or not the draw ran. A later Start sees "sinkouzumi" and
		// skips the draw unless the key is set to "sinkou" again.
		PlayerPrefs.SetString("sinkou", "sinkouzumi");



	// GetString returns "" for a missing key, so a fresh save leaves every field here empty rather
	// than null.
	nennsuu = PlayerPrefs.GetString("nennsuu");
	tuki = PlayerPrefs.GetString("tuki");
	nittei48 = PlayerPrefs.GetString("nittei48");	
	// The flag is read under the key that the dialogue script writes, which is why it differs from
	// the field name.
	senryokukakuninFlag = PlayerPrefs.GetString("I1senryokukakunin");	
	I2tuusinnbo = PlayerPrefs.GetString("I2tuusinnbo");	
	I3sponser = PlayerPrefs.GetString("I3sponser");	
	I4scount = PlayerPrefs.GetString("I4scount");	
	I5kanntoku = PlayerPrefs.GetString("I5kanntoku");
	I6sinyuunyuudan = PlayerPrefs.GetString("I6sinyuunyuudan");
	I7matinohito = PlayerPrefs.GetString("I7matinohito");
	I8marusanoonnna = PlayerPrefs.GetString("I8marusanoonnna");
	I9okanenokihu = PlayerPrefs.GetString("I9okanenokihu");
	I10ninnkinosenshu = PlayerPrefs.GetString("I10ninnkinosenshu");
	I11Gasshuku = PlayerPrefs.GetString("I11Gasshuku");	
	I12Gasshuku = PlayerPrefs.GetString("I12Gasshuku");
	I13Kyuugitaikai = PlayerPrefs.GetString("I13Kyuugitaikai");
	I14Bunkasai = PlayerPrefs.GetString("I14Bunkasai");
	I15Zenkokusaiyuushuu = PlayerPrefs.GetString("I15Zenkokusaiyuushuu");
	I16Takarakuji = PlayerPrefs.GetString("I16Takarakuji");
	I17TakarakujiRusult = PlayerPrefs.GetString("I17TakarakujiRusult");
	I18Sotugyou = PlayerPrefs.GetString("I18Sotugyou");
	I20akeome = PlayerPrefs.GetString("I20akeome");
	I27Rivalchouhatu = PlayerPrefs.GetString("I27Rivalchouhatu");
	I28Newsgebahyou = PlayerPrefs.GetString("I28Newsgebahyou");
		M1 = PlayerPrefs.GetString("M1");
		M2 = PlayerPrefs.GetString("M2");
		M3 = PlayerPrefs.GetString("M3");
		M4 = PlayerPrefs.GetString("M4");
		M5 = PlayerPrefs.GetString("M5");
		M6 = PlayerPrefs.GetString("M6");
		M7 = PlayerPrefs.GetString("M7");
		M8 = PlayerPrefs.GetString("M8");
		M9 = PlayerPrefs.GetString("M9");
		M10 = PlayerPrefs.GetString("M10");
		M11 = PlayerPrefs.GetString("M11");
		M12 = PlayerPrefs.GetString("M12");

		S1 = PlayerPrefs.GetString("S1");
		S2 = PlayerPrefs.GetString("S2");
		S3 = PlayerPrefs.GetString("S3");
		S4 = PlayerPrefs.GetString("S4");
		S5 = PlayerPrefs.GetString("S5");
		S6 = PlayerPrefs.GetString("S6");
		S7 = PlayerPrefs.GetString("S7");
		S8 = PlayerPrefs.GetString("S8");
		S9 = PlayerPrefs.GetString("S9");
		S10 = PlayerPrefs.GetString("S10");
		S11 = PlayerPrefs.GetString("S11");
		S12 = PlayerPrefs.GetString("S12");

		T1 = PlayerPrefs.GetString("T1");
		T2 = PlayerPrefs.GetString("T2");
		T3 = PlayerPrefs.GetString("T3");
		T4 = PlayerPrefs.GetString("T4");
		T5 = PlayerPrefs.GetString("T5");
		T6 = PlayerPrefs.GetString("T6");
		T7 = PlayerPrefs.GetString("T7");
		T8 = PlayerPrefs.GetString("T8");
		T9 = PlayerPrefs.GetString("T9");
		T10 = PlayerPrefs.GetString("T10");
		T11 = PlayerPrefs.GetString("T11");
		T12 = PlayerPrefs.GetString("T12");


		
		MA1 = PlayerPrefs.GetString("MA1");
		MA2 = PlayerPrefs.GetString("MA2");
		MA3 = PlayerPrefs.GetString("MA3");
		MA4 = PlayerPrefs.GetString("MA4");
		MA5 = PlayerPrefs.GetString("MA5");
		MA6 = PlayerPrefs.GetString("MA6");
		MA7 = PlayerPrefs.GetString("MA7");
		MA8 = PlayerPrefs.GetString("MA8");
		MA9 = PlayerPrefs.GetString("MA9");
		MA10 = PlayerPrefs.GetString("MA10");
		MA11 = PlayerPrefs.GetString("MA11");
		MA12 = PlayerPrefs.GetString("MA12");


		meisei = PlayerPrefs.GetString("meisei");
		// TryParse writes 0 on failure, so a missing meisei key yields meiseiint 0 without an
		// error.
		int.TryParse (meisei, out meiseiint);


		// The name is kept only as a string, with no numeric twin.
		kanojoname = PlayerPrefs.GetString("kanojoname");

		kanojokoukando_megumi = PlayerPrefs.GetString("kanojokoukando_megumi");
		int.TryParse (kanojokoukando_megumi, out kanojokoukando_megumiint);
		
		kanojokoukando_aki = PlayerPrefs.GetString("kanojokoukando_aki");
		int.TryParse (kanojokoukando_aki, out kanojokoukando_akiint);
		
		kanojokoukando_rinko = PlayerPrefs.GetString("kanojokoukando_rinko");
		int.TryParse (kanojokoukando_rinko, out kanojokoukando_rinkoint);



		// The clear runs after the loads above, so in this scene the statics still hold the old
		// values. Only the next Start sees the emptied keys. Example: year "1", month "5",
		// nittei48 "2" empties all 48 keys; nittei48 "1" leaves them untouched.
		if(nennsuu == "1" && tuki == "5" && nittei48 == "2"){
			PlayerPrefs.SetString("T1", "");
			PlayerPrefs.SetString("T2", "");
			PlayerPrefs.SetString("T3", "");
			PlayerPrefs.SetString("T4", "");
			PlayerPrefs.SetString("T5", "");
			PlayerPrefs.SetString("T6", "");
			PlayerPrefs.SetString("T7", "");
			PlayerPrefs.SetString("T8", "");
			PlayerPrefs.SetString("T9", "");
			PlayerPrefs.SetString("T10", "");
			PlayerPrefs.SetString("T11", "");
			PlayerPrefs.SetString("T12", "");

			PlayerPrefs.SetString("S1", "");
			PlayerPrefs.SetString("S2", "");
			PlayerPrefs.SetString("S3", "");
			PlayerPrefs.SetString("S4", "");
			PlayerPrefs.SetString("S5", "");
			PlayerPrefs.SetString("S6", "");
			PlayerPrefs.SetString("S7", "");
			PlayerPrefs.SetString("S8", "");
			PlayerPrefs.SetString("S9", "");
			PlayerPrefs.SetString("S10", "");
			PlayerPrefs.SetString("S11", "");
			PlayerPrefs.SetString("S12", "");

			PlayerPrefs.SetString("M1", "");
			PlayerPrefs.SetString("M2", "");
			PlayerPrefs.SetString("M3", "");
			PlayerPrefs.SetString("M4", "");
			PlayerPrefs.SetString("M5", "");
			PlayerPrefs.SetString("M6", "");
			PlayerPrefs.SetString("M7", "");
			PlayerPrefs.SetString("M8", "");
			PlayerPrefs.SetString("M9", "");
			PlayerPrefs.SetString("M10", "");
			PlayerPrefs.SetString("M11", "");
			PlayerPrefs.SetString("M12", "");


			// The MA group is the last of the four twelve-key groups blanked by this date check.
			PlayerPrefs.SetString("MA1", "");
			PlayerPrefs.SetString("MA2", "");
			PlayerPrefs.SetString("MA3", "");
			PlayerPrefs.SetString("MA4", "");
			PlayerPrefs.SetString("MA5", "");
			PlayerPrefs.SetString("MA6", "");
			PlayerPrefs.SetString("MA7", "");
			PlayerPrefs.SetString("MA8", "");
			PlayerPrefs.SetString("MA9", "");
			PlayerPrefs.SetString("MA10", "");
			PlayerPrefs.SetString("MA11", "");
			PlayerPrefs.SetString("MA12", "");
		}
	}
	
	// Update is called once per frame
	void Update () {

	}
}
