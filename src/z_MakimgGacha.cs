/*
 * Sets up fixed stat sheets for six player slots and rolls one of three variants for the first
 * draft slot. All values sit in public static string fields, so other scripts can read them
 * without a reference to this component. Start does all the work once: it assigns the play slots
 * in order, picks a number from 1 to 3, fills the draft1 fields for that number and copies them
 * into PlayerPrefs under keys equal to the field names. Of these values, only the draft1 ones go
 * to PlayerPrefs. Update does nothing.
 */
using UnityEngine;

public class z_MakimgGacha : MonoBehaviour {
	
	/// <summary>
	/// Holds the roll from Start, which is 1, 2 or 3 once Start has run, and decides which draft1
	/// branch runs. It is an instance field, unlike the shared statics below.
	/// </summary>
	int rand;
	/// <summary>
	/// Display names for twenty play slots. As statics they are shared by every instance and keep
	/// their values across scene loads. This class assigns only slots 1 to 6, so slots 7 to 20
	/// start as null.
	/// </summary>
	public static string play1Name ;
	public static string play2Name ;
	public static string play3Name ;
	public static string play4Name ;
	public static string play5Name ;
	public static string play6Name ;
	public static string play7Name ;
	public static string play8Name ;
	public static string play9Name ;
	public static string play10Name;
	public static string play11Name;
	public static string play12Name;
	public static string play13Name;
	public static string play14Name;
	public static string play15Name;
	public static string play16Name;
	public static string play17Name;
	public static string play18Name;
	public static string play19Name;
	public static string play20Name;
	/// <summary>
	/// Names for five draft slots, kept apart from the play slots even though play slots receive
	/// the strings draft1 to draft6 as names. Start fills only draft1, with one of three names
	/// chosen by the roll.
	/// </summary>
	public static string draft1Name ;
	public static string draft2Name ;
	public static string draft3Name ;
	public static string draft4Name ;
	public static string draft5Name ;
	
	public static string pitch1Name ;
	public static string pitch2Name ;
	public static string pitch3Name ;
	public static string pitch4Name ;
	public static string pitch5Name ;
	public static string pitch6Name ;
	public static string pitch7Name ;
	public static string pitch8Name ;
	public static string pitch9Name ;
	public static string pitch10Name;
	/// <summary>
	/// Every stat below is a decimal number held as text, so a reader must parse it; the values
	/// Start writes run from 100 to 10000. Each stat family has twenty play fields and five draft
	/// fields, numbered the same way as the names.
	/// </summary>
	public static string play1meet ;	
	public static string play2meet ;
	public static string play3meet ;
	public static string play4meet ;
	public static string play5meet ;
	public static string play6meet ;
	public static string play7meet ;
	public static string play8meet ;
	public static string play9meet ;
	public static string play10meet;
	
	public static string play11meet;
	public static string play12meet;
	public static string play13meet;
	public static string play14meet;
	public static string play15meet;
	public static string play16meet;
	public static string play17meet;
	public static string play18meet;
	public static string play19meet;
	public static string play20meet;
	
	
	public static string draft1meet ;
	public static string draft2meet ;
	public static string draft3meet ;
	public static string draft4meet ;
	public static string draft5meet ;
	
	/// <summary>
	/// Same numbering as meet. In the filled play slots chouda sits 5 below meet for slots 2 to 5
	/// (slot 2: meet 285, chouda 280), 6 below for slot 6, and equal to it in slot 1, where both
	/// are 100.
	/// </summary>
	public static string play1chouda ;
	public static string play2chouda ;
	public static string play3chouda ;
	public static string play4chouda ;
	public static string play5chouda ;
	public static string play6chouda ;
	public static string play7chouda ;
	public static string play8chouda ;
	public static string play9chouda ;
	public static string play10chouda;
	
	public static string play11chouda;
	public static string play12chouda;
	public static string play13chouda;
	public static string play14chouda;
	public static string play15chouda;
	public static string play16chouda;
	public static string play17chouda;
	public static string play18chouda;
	public static string play19chouda;
	public static string play20chouda;
	
	public static string draft1chouda ;
	public static string draft2chouda ;
	public static string draft3chouda ;
	public static string draft4chouda ;
	public static string draft5chouda ;
	
	/// <summary>
	/// souryoku equals the slot's base value in every filled play slot: 100 times the slot number,
	/// so 300 for slot 3.
	/// </summary>
	public static string play1souryoku ;
	public static string play2souryoku ;
	public static string play3souryoku ;
	public static string play4souryoku ;
	public static string play5souryoku ;
	public static string play6souryoku ;
	public static string play7souryoku ;
	public static string play8souryoku ;
	public static string play9souryoku ;
	public static string play10souryoku;
	
	public static string play11souryoku;
	public static string play12souryoku;
	public static string play13souryoku;
	public static string play14souryoku;
	public static string play15souryoku;
	public static string play16souryoku;
	public static string play17souryoku;
	public static string play18souryoku;
	public static string play19souryoku;
	public static string play20souryoku;
	
	public static string draft1souryoku ;
	public static string draft2souryoku ;
	public static string draft3souryoku ;
	public static string draft4souryoku ;
	public static string draft5souryoku ;
	
	/// <summary>
	/// Six fielding values per slot, one each for catcher, first, second, short, third and gaiya,
	/// grouped by slot rather than by stat. Within a slot, Start gives all six the same value,
	/// equal to souryoku.
	/// </summary>
	public static string play1shubi_catcher ;
	public static string play1shubi_first ;
	public static string play1shubi_second ;
	public static string play1shubi_short ;
	public static string play1shubi_third ;
	public static string play1shubi_gaiya ;
	public static string play2shubi_catcher ;	
	public static string play2shubi_first ;	
	public static string play2shubi_second ;
	public static string play2shubi_short ;
	public static string play2shubi_third ;
	public static string play2shubi_gaiya ;
	public static string play3shubi_catcher ;	
	public static string play3shubi_first ;	
	public static string play3shubi_second ;
	public static string play3shubi_short ;
	public static string play3shubi_third ;
	public static string play3shubi_gaiya ;	
	public static string play4shubi_catcher ;	
	public static string play4shubi_first ;	
	public static string play4shubi_second ;
	public static string play4shubi_short ;
	public static string play4shubi_third ;
	public static string play4shubi_gaiya ;
	public static string play5shubi_catcher ;	
	public static string play5shubi_first ;	
	public static string play5shubi_second ;
	public static string play5shubi_short ;
	public static string play5shubi_third ;
	public static string play5shubi_gaiya ;
	public static string play6shubi_catcher ;	
	public static string play6shubi_first ;	
	public static string play6shubi_second ;
	public static string play6shubi_short ;
	public static string play6shubi_third ;
	public static string play6shubi_gaiya ;
	public static string play7shubi_catcher ;	
	public static string play7shubi_first ;	
	public static string play7shubi_second ;
	public static string play7shubi_short ;
	public static string play7shubi_third ;
	public static string play7shubi_gaiya ;
	public static string play8shubi_catcher ;	
	public static string play8shubi_first ;	
	public static string play8shubi_second ;
	public static string play8shubi_short ;
	public static string play8shubi_third ;
	public static string play8shubi_gaiya ;
	public static string play9shubi_catcher ;	
	public static string play9shubi_first ;	
	public static string play9shubi_second ;
	public static string play9shubi_short ;
	public static string play9shubi_third ;
	public static string play9shubi_gaiya ;
	public static string play10shubi_catcher;
	public static string play10shubi_first;
	public static string play10shubi_second;
	public static string play10shubi_short;
	public static string play10shubi_third  ;
	public static string play10shubi_gaiya;
	
	/// <summary>
	/// Slots 11 to 20 follow the same six-field layout; Start assigns none of them.
	/// </summary>
	public static string play11shubi_catcher;
	public static string play11shubi_first ;
	public static string play11shubi_second;
	public static string play11shubi_short ;
	public static string play11shubi_third  ;
	public static string play11shubi_gaiya  ;
	public static string play12shubi_catcher;
	public static string play12shubi_first  ;
	public static string play12shubi_second ;
	public static string play12shubi_short  ;
	public static string play12shubi_third  ;
	public static string play12shubi_gaiya  ;
	public static string play13shubi_catcher;
	public static string play13shubi_first  ;
	public static string play13shubi_second ;
	public static string play13shubi_short  ;
	public static string play13shubi_third  ;
	public static string play13shubi_gaiya  ;
	
	public static string play14shubi_catcher;
	public static string play14shubi_first  ;
	public static string play14shubi_second ;
	public static string play14shubi_short  ;
	public static string play14shubi_third  ;
	public static string play14shubi_gaiya  ;
	public static string play15shubi_catcher;
	public static string play15shubi_first  ;
	public static string play15shubi_second ;
	public static string play15shubi_short  ;
	public static string play15shubi_third  ;
	public static string play15shubi_gaiya  ;
	public static string play16shubi_catcher;
	public static string play16shubi_first  ;
	public static string play16shubi_second ;
	public static string play16shubi_short  ;
	public static string play16shubi_third  ;
	public static string play16shubi_gaiya  ;
	
	public static string play17shubi_catcher;
	public static string play17shubi_first  ;
	public static string play17shubi_second ;
	public static string play17shubi_short  ;
	public static string play17shubi_third  ;
	public static string play17shubi_gaiya  ;
	public static string play18shubi_catcher;
	public static string play18shubi_first  ;
	public static string play18shubi_second ;
	public static string play18shubi_short  ;
	public static string play18shubi_third  ;
	public static string play18shubi_gaiya  ;
	public static string play19shubi_catcher;
	public static string play19shubi_first  ;
	public static string play19shubi_second ;
	public static string play19shubi_short  ;
	public static string play19shubi_third  ;
	public static string play19shubi_gaiya  ;
	
	public static string play20shubi_catcher;
	public static string play20shubi_first  ;
	public static string play20shubi_second ;
	public static string play20shubi_short  ;
	public static string play20shubi_third  ;
	public static string play20shubi_gaiya  ;
	
	/// <summary>
	/// Draft fielding values; for draft1 all six are 10000 in every roll, and draft2 to draft5 stay
	/// unassigned in this class.
	/// </summary>
	public static string draft1shubi_catcher ;
	public static string draft1shubi_first ;
	public static string draft1shubi_second ;
	public static string draft1shubi_short ;	
	public static string draft1shubi_third ;	
	public static string draft1shubi_gaiya ;	
	public static string draft2shubi_catcher ;	
	public static string draft2shubi_first ;	
	public static string draft2shubi_second ;
	public static string draft2shubi_short ;
	public static string draft2shubi_third ;
	public static string draft2shubi_gaiya ;
	public static string draft3shubi_catcher ;	
	public static string draft3shubi_first ;	
	public static string draft3shubi_second ;
	public static string draft3shubi_short ;
	public static string draft3shubi_third ;
	public static string draft3shubi_gaiya ;	
	public static string draft4shubi_catcher ;	
	public static string draft4shubi_first ;	
	public static string draft4shubi_second ;
	public static string draft4shubi_short ;
	public static string draft4shubi_third ;
	public static string draft4shubi_gaiya ;
	public static string draft5shubi_catcher ;	
	public static string draft5shubi_first ;	
	public static string draft5shubi_second ;
	public static string draft5shubi_short ;
	public static string draft5shubi_third ;
	public static string draft5shubi_gaiya ;	
	
	
	/// <summary>
	/// A text flag rather than a bool, so any code testing it compares strings; every slot Start
	/// fills, play or draft, gets yashu.
	/// </summary>
	public static string play1toushu_yashu_flag ;
	public static string play2toushu_yashu_flag ;
	public static string play3toushu_yashu_flag ;
	public static string play4toushu_yashu_flag ;
	public static string play5toushu_yashu_flag ;
	public static string play6toushu_yashu_flag ;
	public static string play7toushu_yashu_flag ;
	public static string play8toushu_yashu_flag ;
	public static string play9toushu_yashu_flag ;
	public static string play10toushu_yashu_flag;
	public static string play11toushu_yashu_flag;
	public static string play12toushu_yashu_flag;
	public static string play13toushu_yashu_flag;
	public static string play14toushu_yashu_flag;
	public static string play15toushu_yashu_flag;
	public static string play16toushu_yashu_flag;
	public static string play17toushu_yashu_flag;
	public static string play18toushu_yashu_flag;
	public static string play19toushu_yashu_flag;
	public static string play20toushu_yashu_flag;
	public static string draft1toushu_yashu_flag ;
	public static string draft2toushu_yashu_flag ;
	public static string draft3toushu_yashu_flag ;
	public static string draft4toushu_yashu_flag ;
	public static string draft5toushu_yashu_flag ;
	
	/// <summary>
	/// catcher_lead follows its own pattern: base plus 50 for slots 2 to 5 (slot 4 gets 450), 100
	/// for slot 1 and 660 for slot 6.
	/// </summary>
	public static string play1catcher_lead ;
	public static string play2catcher_lead ;
	public static string play3catcher_lead ;
	public static string play4catcher_lead ;
	public static string play5catcher_lead ;
	public static string play6catcher_lead ;
	public static string play7catcher_lead ;
	public static string play8catcher_lead ;
	public static string play9catcher_lead ;
	public static string play10catcher_lead;
	public static string play11catcher_lead;
	public static string play12catcher_lead;
	public static string play13catcher_lead;
	public static string play14catcher_lead;
	public static string play15catcher_lead;
	public static string play16catcher_lead;
	public static string play17catcher_lead;
	public static string play18catcher_lead;
	public static string play19catcher_lead;
	public static string play20catcher_lead;
	public static string draft1catcher_lead ;
	public static string draft2catcher_lead ;
	public static string draft3catcher_lead ;
	public static string draft4catcher_lead ;
	public static string draft5catcher_lead ;
	
	/// <summary>
	/// sennkyuu equals the slot's base value in each filled play slot and is 10000 for draft1.
	/// </summary>
	public static string play1sennkyuu ;
	public static string play2sennkyuu ;
	public static string play3sennkyuu ;
	public static string play4sennkyuu ;
	public static string play5sennkyuu ;
	public static string play6sennkyuu ;
	public static string play7sennkyuu ;
	public static string play8sennkyuu ;
	public static string play9sennkyuu ;
	public static string play10sennkyuu;
	public static string play11sennkyuu;
	public static string play12sennkyuu;
	public static string play13sennkyuu;
	public static string play14sennkyuu;
	public static string play15sennkyuu;
	public static string play16sennkyuu;
	public static string play17sennkyuu;
	public static string play18sennkyuu;
	public static string play19sennkyuu;
	public static string play20sennkyuu;
	public static string draft1sennkyuu ;
	public static string draft2sennkyuu ;
	public static string draft3sennkyuu ;
	public static string draft4sennkyuu ;
	public static string draft5sennkyuu ;
	
	/// <summary>
	/// Same values as sennkyuu in every slot Start fills.
	/// </summary>
	public static string play1bant ;
	public static string play2bant ;
	public static string play3bant ;
	public static string play4bant ;
	public static string play5bant ;
	public static string play6bant ;
	public static string play7bant ;
	public static string play8bant ;
	public static string play9bant ;
	public static string play10bant;
	public static string play11bant;
	public static string play12bant;
	public static string play13bant;
	public static string play14bant;
	public static string play15bant;
	public static string play16bant;
	public static string play17bant;
	public static string play18bant;
	public static string play19bant;
	public static string play20bant;
	public static string draft1bant ;
	public static string draft2bant ;
	public static string draft3bant ;
	public static string draft4bant ;
	public static string draft5bant ;
	
	/// <summary>
	/// A one-letter grade held as a string; Start gives S to every slot it fills, including each
	/// draft1 variant.
	/// </summary>
	public static string play1rearity ;
	public static string play2rearity ;
	public static string play3rearity ;
	public static string play4rearity ;
	public static string play5rearity ;
	public static string play6rearity ;
	public static string play7rearity ;
	public static string play8rearity ;
	public static string play9rearity ;
	public static string play10rearity;
	public static string play11rearity;
	public static string play12rearity;
	public static string play13rearity;
	public static string play14rearity;
	public static string play15rearity;
	public static string play16rearity;
	public static string play17rearity;
	public static string play18rearity;
	public static string play19rearity;
	public static string play20rearity;
	public static string draft1rearity ;
	public static string draft2rearity ;
	public static string draft3rearity ;
	public static string draft4rearity ;
	public static string draft5rearity ;
	
	/// <summary>
	/// Short position codes: every filled play slot gets DF, and draft1 gets LF in all three rolls.
	/// </summary>
	public static string play1position ;	
	public static string play2position ;
	public static string play3position ;
	public static string play4position ;
	public static string play5position ;
	public static string play6position ;
	public static string play7position ;
	public static string play8position ;
	public static string play9position ;
	public static string play10position;
	
	public static string play11position;
	public static string play12position;
	public static string play13position;
	public static string play14position;
	public static string play15position;
	public static string play16position;
	public static string play17position;
	public static string play18position;
	public static string play19position;
	public static string play20position;
	public static string draft1position ;
	public static string draft2position ;
	public static string draft3position ;
	public static string draft4position ;
	public static string draft5position ;
	

	/// <summary>
	/// Runs once when the component starts. It overwrites the shared statics each time, so a second
	/// instance would reset slots 1 to 6 to the same values, roll draft1 again and replace the
	/// stored PlayerPrefs entries.
	/// </summary>
	void Start() {
		
		
		 //プレイヤーマキモンの読み込み	 
		 
		 play1Name = "draft1";
		 		 	
		 // Slot 1 uses 100 throughout; it is the one filled slot where meet, chouda and
		 // catcher_lead do not sit above the base value.
		 play1meet = "100";
		 play1chouda = "100";
		 play1souryoku = "100";
		 play1shubi_catcher = "100";	 
		 play1shubi_first = "100";
		 play1shubi_second = "100";
		 play1shubi_short = "100";
		 play1shubi_third = "100";
		 play1shubi_gaiya = "100";
		 play1toushu_yashu_flag = "yashu";
		 play1catcher_lead = "100";
		 play1sennkyuu = "100";
		 play1bant = "100";
		 play1rearity = "S";
		 play1position = "DF";
		 
		 play2Name = "draft2";
		 
		 
		 // From slot 2 on, values follow base = 100 times the slot number: meet is base + 85,
		 // chouda base + 80, catcher_lead base + 50, and every other stat equals base. Here base
		 // is 200.
		 play2meet = "285";
		 play2chouda = "280";
		 play2souryoku = "200";
		 play2shubi_catcher = "200";	 
		 play2shubi_first = "200";
		 play2shubi_second = "200";
		 play2shubi_short = "200";
		 play2shubi_third = "200";
		 play2shubi_gaiya = "200";
		 play2toushu_yashu_flag = "yashu";
		 play2catcher_lead = "250";
		 play2sennkyuu = "200";
		 play2bant = "200";
		 play2rearity = "S";
		 play2position = "DF";
		 
		 play3Name = "draft3";
		 
		 // Base 300: meet 385, chouda 380, catcher_lead 350.
		 play3meet = "385";
		 play3chouda = "380";
		 play3souryoku = "300";
		 play3shubi_catcher = "300";	 
		 play3shubi_first = "300";
		 play3shubi_second = "300";
		 play3shubi_short = "300";
		 play3shubi_third = "300";
		 play3shubi_gaiya = "300";
		 play3toushu_yashu_flag = "yashu";
		 play3catcher_lead = "350";
		 play3sennkyuu = "300";
		 play3bant = "300";
		 play3rearity = "S";
		 play3position = "DF";
		 
		 play4Name = "draft4";
		 
		 // Base 400, with the same offsets as slot 2.
		 play4meet = "485";
		 play4chouda = "480";
		 play4souryoku = "400";
		 play4shubi_catcher = "400";	 
		 play4shubi_first = "400";
		 play4shubi_second = "400";
		 play4shubi_short = "400";
		 play4shubi_third = "400";
		 play4shubi_gaiya = "400";
		 play4toushu_yashu_flag = "yashu";
		 play4catcher_lead = "450";
		 play4sennkyuu = "400";	
		 play4bant = "400";
		 play4rearity = "S";
		 play4position = "DF"; 
		 
		 play5Name = "draft5";
		 
		 // Base 500, with the same offsets as slot 2.
		 play5meet = "585";
		 play5chouda = "580";
		 play5souryoku = "500";
		 play5shubi_catcher = "500";	 
		 play5shubi_first = "500";
		 play5shubi_second = "500";
		 play5shubi_short = "500";
		 play5shubi_third = "500";
		 play5shubi_gaiya = "500";
		 play5toushu_yashu_flag = "yashu";
		 play5catcher_lead = "550";
		 play5sennkyuu = "500";	
		 play5bant = "500";
		 play5rearity = "S";
		 play5position = "DF";
			 
		 play6Name = "draft6";
		 
		 // Base 600, but here meet is base + 86 and catcher_lead is base + 60, so edits that
		 // assume one formula across slots must treat slot 6 separately.
		 play6meet = "686";
		 play6chouda = "680";
		 play6souryoku = "600";
		 play6shubi_catcher = "600";	 
		 play6shubi_first = "600";
		 play6shubi_second = "600";
		 play6shubi_short = "600";
		 play6shubi_third = "600";
		 play6shubi_gaiya = "600";
		 play6toushu_yashu_flag = "yashu";
		 play6catcher_lead = "660";
		 play6sennkyuu = "600";	
		 play6bant = "600";
		 play6rearity = "S";
		 play6position = "DF";
		 
		 // The integer overload of Random.Range excludes its upper bound, so 4 is needed for 3 to
		 // be a possible result; each of the three branches below has a one-in-three chance.
		 rand = Random.Range(1,4);		//1～3
		 
		 // Writes the roll to the Unity console, which shows which branch ran.
		 Debug.Log(rand);
		 
		 // The three branches are mutually exclusive and identical except for the name string.
		 // Every roll yields the same 10000-valued stats and the LF position; only draft1Name
		 // varies.
		 if(rand == 1){
			 draft1Name = "draemon1";
			 
			 draft1meet = "10000";
			 draft1chouda = "10000";
			 draft1souryoku = "10000";
			 draft1shubi_catcher = "10000";	 
			 draft1shubi_first = "10000";
			 draft1shubi_second = "10000";
			 draft1shubi_short = "10000";
			 draft1shubi_third = "10000";
			 draft1shubi_gaiya = "10000";
			 draft1toushu_yashu_flag = "yashu";
			 draft1catcher_lead = "10000";
			 draft1sennkyuu = "10000";	
			 draft1bant = "10000";
			 draft1rearity = "S";
			 draft1position = "LF";
			 
			 // Keys match the field names exactly, so code that reads these back must use the same
			 // strings. PlayerPrefs holds the values in memory and writes them to disk on
			 // application quit or when PlayerPrefs.Save is called, which this method does not do.
			 PlayerPrefs.SetString("draft1Name", draft1Name);			
			 PlayerPrefs.SetString("draft1meet", draft1meet);
			 PlayerPrefs.SetString("draft1chouda", draft1chouda);
			 PlayerPrefs.SetString("draft1souryoku", draft1souryoku);
			 PlayerPrefs.SetString("draft1shubi_catcher", draft1shubi_catcher);
			 PlayerPrefs.SetString("draft1shubi_first", draft1shubi_first);
			 PlayerPrefs.SetString("draft1shubi_second", draft1shubi_second);
			 PlayerPrefs.SetString("draft1shubi_short", draft1shubi_short);
			 PlayerPrefs.SetString("draft1shubi_third", draft1shubi_third);
			 PlayerPrefs.SetString("draft1shubi_gaiya", draft1shubi_gaiya);
			 PlayerPrefs.SetString("draft1toushu_yashu_flag", draft1toushu_yashu_flag);
			 PlayerPrefs.SetString("draft1catcher_lead", draft1catcher_lead);
			 PlayerPrefs.SetString("draft1sennkyuu", draft1sennkyuu);
			 PlayerPrefs.SetString("draft1bant", draft1bant);
			 PlayerPrefs.SetString("draft1rearity", draft1rearity);
			 PlayerPrefs.SetString("draft1position", draft1position);
		 }
	
		 
		 
		 //ドラエモン2
		 		 
		 if(rand == 2){
			 // Same as the first branch, but with the name draemon2.
			 draft1Name = "draemon2";
			 
			 draft1meet = "10000";
			 draft1chouda = "10000";
			 draft1souryoku = "10000";
			 draft1shubi_catcher = "10000";	 
			 draft1shubi_first = "10000";
			 draft1shubi_second = "10000";
			 draft1shubi_short = "10000";
			 draft1shubi_third = "10000";
			 draft1shubi_gaiya = "10000";
			 draft1toushu_yashu_flag = "yashu";
			 draft1catcher_lead = "10000";
			 draft1sennkyuu = "10000";	
			 draft1bant = "10000";
			 draft1rearity = "S";
			 draft1position = "LF";
			 
			 // Writes the same sixteen keys as the first branch, so whichever branch runs replaces
			 // any earlier draft1 entries.
			 PlayerPrefs.SetString("draft1Name", draft1Name);			
			 PlayerPrefs.SetString("draft1meet", draft1meet);
			 PlayerPrefs.SetString("draft1chouda", draft1chouda);
			 PlayerPrefs.SetString("draft1souryoku", draft1souryoku);
			 PlayerPrefs.SetString("draft1shubi_catcher", draft1shubi_catcher);
			 PlayerPrefs.SetString("draft1shubi_first", draft1shubi_first);
			 PlayerPrefs.SetString("draft1shubi_second", draft1shubi_second);
			 PlayerPrefs.SetString("draft1shubi_short", draft1shubi_short);
			 PlayerPrefs.SetString("draft1shubi_third", draft1shubi_third);
			 PlayerPrefs.SetString("draft1shubi_gaiya", draft1shubi_gaiya);
			 PlayerPrefs.SetString("draft1toushu_yashu_flag", draft1toushu_yashu_flag);
			 PlayerPrefs.SetString("draft1catcher_lead", draft1catcher_lead);
			 PlayerPrefs.SetString("draft1sennkyuu", draft1sennkyuu);
			 PlayerPrefs.SetString("draft1bant", draft1bant);
			 PlayerPrefs.SetString("draft1rearity", draft1rearity);
			 PlayerPrefs.SetString("draft1position", draft1position);
		 }
		 
		 //ドラエモン3
		 
		 if(rand == 3){
			 // Last variant, named draemon3; with rand limited to 1 to 3, exactly one of the three
			 // branches runs.
			 draft1Name = "draemon3";
			 
			 draft1meet = "10000";
			 draft1chouda = "10000";
			 draft1souryoku = "10000";
			 draft1shubi_catcher = "10000";	 
			 draft1shubi_first = "10000";
			 draft1shubi_second = "10000";
			 draft1shubi_short = "10000";
			 draft1shubi_third = "10000";
			 draft1shubi_gaiya = "10000";
			 draft1toushu_yashu_flag = "yashu";
			 draft1catcher_lead = "10000";
			 draft1sennkyuu = "10000";	
			 draft1bant = "10000";
			 draft1rearity = "S";
			 draft1position = "LF";
			 
			 // Writes the same sixteen keys again, overwriting values left by any earlier Start.
			 PlayerPrefs.SetString("draft1Name", draft1Name);			
			 PlayerPrefs.SetString("draft1meet", draft1meet);
			 PlayerPrefs.SetString("draft1chouda", draft1chouda);
			 PlayerPrefs.SetString("draft1souryoku", draft1souryoku);
			 PlayerPrefs.SetString("draft1shubi_catcher", draft1shubi_catcher);
			 PlayerPrefs.SetString("draft1shubi_first", draft1shubi_first);
			 PlayerPrefs.SetString("draft1shubi_second", draft1shubi_second);
			 PlayerPrefs.SetString("draft1shubi_short", draft1shubi_short);
			 PlayerPrefs.SetString("draft1shubi_third", draft1shubi_third);
			 PlayerPrefs.SetString("draft1shubi_gaiya", draft1shubi_gaiya);
			 PlayerPrefs.SetString("draft1toushu_yashu_flag", draft1toushu_yashu_flag);
			 PlayerPrefs.SetString("draft1catcher_lead", draft1catcher_lead);
			 PlayerPrefs.SetString("draft1sennkyuu", draft1sennkyuu);
			 PlayerPrefs.SetString("draft1bant", draft1bant);
			 PlayerPrefs.SetString("draft1rearity", draft1rearity);
			 PlayerPrefs.SetString("draft1position", draft1position);
		 }
		 	
	}
	
	/// <summary>
	/// Empty: all data is set once in Start, and nothing is refreshed per frame.
	/// </summary>
	void Update () {
	

        	
	}

	
}
