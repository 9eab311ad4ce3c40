/*
 * Holds nothing but public static fields: strings and ints grouped by a numeric suffix that runs
 * 1–20, 1–5 or 1–30. Because every field is static, there is one copy no matter how many instances
 * of this MonoBehaviour exist in a scene. The values last across scene loads until the script
 * domain is reloaded. Unity's serializer skips static fields, so none of these appear in the
 * Inspector or are saved with a scene; any saving has to be done by code that reads them. There
 * are no methods here, so nothing controls the order of writes. A reader sees the last value
 * assigned, or the type's default.
 */
using UnityEngine;

public partial class NitteiShinkouForGasshuku : MonoBehaviour
{
		/// <summary>
		/// These three strings have no initializer, so each starts as null. The string fields
		/// further down start as empty or "0" instead, so these need a value before anything uses
		/// them.
		/// </summary>
		public static string nennsuu;
		public static string tuki;
		public static string nittei48;
		/// <summary>
		/// This int sits beside the strings above, but nothing in these declarations keeps it in
		/// step with nennsuu. The two can hold unrelated values unless each writer sets both.
		/// </summary>
		public static int nennsuuInt;

		/// <summary>
		/// These are twenty separate ints, suffixes 1 through 20, each starting at 0. They are not
		/// an array, so no index expression can select one. Reaching entry 7 means writing sense_r7
		/// by name. Widening the range means adding a field here and updating any code that
		/// branches over these names.
		/// </summary>
		public static int sense_r1;
		public static int sense_r2;
		public static int sense_r3;
		public static int sense_r4;
		public static int sense_r5;
		public static int sense_r6;
		public static int sense_r7;
		public static int sense_r8;
		public static int sense_r9;
		public static int sense_r10;
		public static int sense_r11;
		public static int sense_r12;
		public static int sense_r13;
		public static int sense_r14;
		public static int sense_r15;
		public static int sense_r16;
		public static int sense_r17;
		public static int sense_r18;
		public static int sense_r19;
		public static int sense_r20;

		/// <summary>
		/// This group follows the same pattern with only five entries, 1 through 5. That matches
		/// the count of the pitch groups at the end of the class, not the twenty-entry groups.
		/// </summary>
		public static int sense_pitch_r1;
		public static int sense_pitch_r2;
		public static int sense_pitch_r3;
		public static int sense_pitch_r4;
		public static int sense_pitch_r5;
	
		/// <summary>
		/// These are mutable statics, not const. They start at 3, 2 and 1, but any code can
		/// reassign them, and from then on every reader sees the new value. A const would be fixed
		/// at compile time and could not drift.
		/// </summary>
		public static int value3 = 3;
		public static int value2 = 2;
		public static int value1 = 1;

		public static string kanntokuName0 = string.Empty;
		/// <summary>
		/// This string and the ones below it start as the text "0" rather than null, so string
		/// operations work on them before the first assignment.
		/// </summary>
		public static string kanntokumeet0 = "0";

		/// <summary>
		/// Each of these strings has a field of the same name with an int suffix further down.
		/// Those int fields start at 0 on their own, and assigning the string leaves its int
		/// counterpart untouched.
		/// </summary>
		public static string kanntokuchouda0 = "0";
		public static string kanntokusouryoku0 = "0";
		public static string kanntokushubi0 = "0";
		public static string kanntokucatcher_lead0 = "0";
		public static string kanntokusennkyuu0 = "0";
		public static string kanntokubant0 = "0";
		public static string kanntokupitch0 = "0";
		public static string kanntokucost0 = "0";

		/// <summary>
		/// These are thirty numbered strings, 1 through 30, each initialized to an empty string.
		/// Before the first write, a read returns an empty string rather than null.
		/// </summary>
		public static string kiguFlag1 = string.Empty;
		public static string kiguFlag2 = string.Empty;
		public static string kiguFlag3 = string.Empty;
		public static string kiguFlag4 = string.Empty;
		public static string kiguFlag5 = string.Empty;
		public static string kiguFlag6 = string.Empty;
		public static string kiguFlag7 = string.Empty;
		public static string kiguFlag8 = string.Empty;
		public static string kiguFlag9 = string.Empty;
		public static string kiguFlag10 = string.Empty;
		public static string kiguFlag11 = string.Empty;
		public static string kiguFlag12 = string.Empty;
		public static string kiguFlag13 = string.Empty;
		public static string kiguFlag14 = string.Empty;
		public static string kiguFlag15 = string.Empty;
		public static string kiguFlag16 = string.Empty;
		public static string kiguFlag17 = string.Empty;
		public static string kiguFlag18 = string.Empty;
		public static string kiguFlag19 = string.Empty;
		public static string kiguFlag20 = string.Empty;
		public static string kiguFlag21 = string.Empty;
		public static string kiguFlag22 = string.Empty;
		public static string kiguFlag23 = string.Empty;
		public static string kiguFlag24 = string.Empty;
		public static string kiguFlag25 = string.Empty;
		public static string kiguFlag26 = string.Empty;
		public static string kiguFlag27 = string.Empty;
		public static string kiguFlag28 = string.Empty;
		public static string kiguFlag29 = string.Empty;
		public static string kiguFlag30 = string.Empty;

		/// <summary>
		/// This int starts at 0, like the other int fields. It shares no storage with
		/// kanntokuName0, and nothing here converts between the two.
		/// </summary>
		public static int kanntokuName0int;

		public static int kanntokumeet0int;

		public static int kanntokuchouda0int;

		public static int kanntokusouryoku0int;

		public static int kanntokushubi0int;

		public static int kanntokucatcher_lead0int;

		public static int kanntokusennkyuu0int;

		public static int kanntokubant0int;

		public static int kanntokupitch0int;

		/// <summary>
		/// This is the last of the kanntoku int fields. Each one pairs by name with a string field
		/// above, and each starts at 0 whatever text its string holds.
		/// </summary>
		public static int kanntokucost0int;

		/// <summary>
		/// These are twenty per-index ints, play1 through play20. The play groups that follow use
		/// the same 1–20 numbering. Fields for one index in different groups, such as play4meetint
		/// and play4choudaint, line up only by the number in their names; no object or array ties
		/// them together.
		/// </summary>
		public static int play1meetint;
		public static int play2meetint;
		public static int play3meetint;
		public static int play4meetint;
		public static int play5meetint;
		public static int play6meetint;
		public static int play7meetint;
		public static int play8meetint;
		public static int play9meetint;
		public static int play10meetint;
		public static int play11meetint;
		public static int play12meetint;
		public static int play13meetint;
		public static int play14meetint;
		public static int play15meetint;
		public static int play16meetint;
		public static int play17meetint;
		public static int play18meetint;
		public static int play19meetint;
		public static int play20meetint;


		/// <summary>
		/// This group has the same 1–20 layout as the meet group. Keeping an entry consistent
		/// across groups means writing play7choudaint alongside play7meetint by name.
		/// </summary>
		public static int play1choudaint;
		public static int play2choudaint;
		public static int play3choudaint;
		public static int play4choudaint;
		public static int play5choudaint;
		public static int play6choudaint;
		public static int play7choudaint;
		public static int play8choudaint;
		public static int play9choudaint;
		public static int play10choudaint;
		public static int play11choudaint;
		public static int play12choudaint;
		public static int play13choudaint;
		public static int play14choudaint;
		public static int play15choudaint;
		public static int play16choudaint;
		public static int play17choudaint;
		public static int play18choudaint;
		public static int play19choudaint;
		public static int play20choudaint;



		/// <summary>
		/// This is another twenty-entry play group, each field starting at 0 like the others.
		/// </summary>
		public static int play1souryokuint;
		public static int play2souryokuint;
		public static int play3souryokuint;
		public static int play4souryokuint;
		public static int play5souryokuint;
		public static int play6souryokuint;
		public static int play7souryokuint;
		public static int play8souryokuint;
		public static int play9souryokuint;
		public static int play10souryokuint;
		public static int play11souryokuint;
		public static int play12souryokuint;
		public static int play13souryokuint;
		public static int play14souryokuint;
		public static int play15souryokuint;
		public static int play16souryokuint;
		public static int play17souryokuint;
		public static int play18souryokuint;
		public static int play19souryokuint;
		public static int play20souryokuint;



		/// <summary>
		/// This group has six fields per index rather than one: _catcher, _first, _second, _short,
		/// _third and _gaiya. The set repeats for indices 1 through 20, giving 20 × 6 = 120 ints.
		/// </summary>
		public static int play1shubi_catcherint;
		public static int play1shubi_firstint;
		public static int play1shubi_secondint;
		public static int play1shubi_shortint;
		public static int play1shubi_thirdint;
		/// <summary>
		/// Each per-index block ends with _gaiyaint. The next block starts over at _catcherint with
		/// the index one higher.
		/// </summary>
		public static int play1shubi_gaiyaint;

		public static int play2shubi_catcherint;
		public static int play2shubi_firstint;
		public static int play2shubi_secondint;
		public static int play2shubi_shortint;
		public static int play2shubi_thirdint;
		public static int play2shubi_gaiyaint;

		public static int play3shubi_catcherint;
		public static int play3shubi_firstint;
		public static int play3shubi_secondint;
		public static int play3shubi_shortint;
		public static int play3shubi_thirdint;
		public static int play3shubi_gaiyaint;

		public static int play4shubi_catcherint;
		public static int play4shubi_firstint;
		public static int play4shubi_secondint;
		public static int play4shubi_shortint;
		public static int play4shubi_thirdint;
		public static int play4shubi_gaiyaint;

		public static int play5shubi_catcherint;
		public static int play5shubi_firstint;
		public static int play5shubi_secondint;
		public static int play5shubi_shortint;
		public static int play5shubi_thirdint;
		public static int play5shubi_gaiyaint;

		public static int play6shubi_catcherint;
		public static int play6shubi_firstint;
		public static int play6shubi_secondint;
		public static int play6shubi_shortint;
		public static int play6shubi_thirdint;
		public static int play6shubi_gaiyaint;

		public static int play7shubi_catcherint;
		public static int play7shubi_firstint;
		public static int play7shubi_secondint;
		public static int play7shubi_shortint;
		public static int play7shubi_thirdint;
		public static int play7shubi_gaiyaint;

		public static int play8shubi_catcherint;
		public static int play8shubi_firstint;
		public static int play8shubi_secondint;
		public static int play8shubi_shortint;
		public static int play8shubi_thirdint;
		public static int play8shubi_gaiyaint;

		public static int play9shubi_catcherint;
		public static int play9shubi_firstint;
		public static int play9shubi_secondint;
		public static int play9shubi_shortint;
		public static int play9shubi_thirdint;
		public static int play9shubi_gaiyaint;

		public static int play10shubi_catcherint;
		public static int play10shubi_firstint;
		public static int play10shubi_secondint;
		public static int play10shubi_shortint;
		public static int play10shubi_thirdint;
		public static int play10shubi_gaiyaint;

		public static int play11shubi_catcherint;
		public static int play11shubi_firstint;
		public static int play11shubi_secondint;
		public static int play11shubi_shortint;
		public static int play11shubi_thirdint;
		public static int play11shubi_gaiyaint;

		public static int play12shubi_catcherint;
		public static int play12shubi_firstint;
		public static int play12shubi_secondint;
		public static int play12shubi_shortint;
		public static int play12shubi_thirdint;
		public static int play12shubi_gaiyaint;

		public static int play13shubi_catcherint;
		public static int play13shubi_firstint;
		public static int play13shubi_secondint;
		public static int play13shubi_shortint;
		public static int play13shubi_thirdint;
		public static int play13shubi_gaiyaint;

		public static int play14shubi_catcherint;
		public static int play14shubi_firstint;
		public static int play14shubi_secondint;
		public static int play14shubi_shortint;
		public static int play14shubi_thirdint;
		public static int play14shubi_gaiyaint;

		public static int play15shubi_catcherint;
		public static int play15shubi_firstint;
		public static int play15shubi_secondint;
		public static int play15shubi_shortint;
		public static int play15shubi_thirdint;
		public static int play15shubi_gaiyaint;

		public static int play16shubi_catcherint;
		public static int play16shubi_firstint;
		public static int play16shubi_secondint;
		public static int play16shubi_shortint;
		public static int play16shubi_thirdint;
		public static int play16shubi_gaiyaint;

		public static int play17shubi_catcherint;
		public static int play17shubi_firstint;
		public static int play17shubi_secondint;
		public static int play17shubi_shortint;
		public static int play17shubi_thirdint;
		public static int play17shubi_gaiyaint;

		public static int play18shubi_catcherint;
		public static int play18shubi_firstint;
		public static int play18shubi_secondint;
		public static int play18shubi_shortint;
		public static int play18shubi_thirdint;
		public static int play18shubi_gaiyaint;

		public static int play19shubi_catcherint;
		public static int play19shubi_firstint;
		public static int play19shubi_secondint;
		public static int play19shubi_shortint;
		public static int play19shubi_thirdint;
		public static int play19shubi_gaiyaint;

		/// <summary>
		/// This is the last six-field block. A 21st index would need six new fields in this same
		/// pattern, unlike the other play groups, which need one new field each.
		/// </summary>
		public static int play20shubi_catcherint;
		public static int play20shubi_firstint;
		public static int play20shubi_secondint;
		public static int play20shubi_shortint;
		public static int play20shubi_thirdint;
		public static int play20shubi_gaiyaint;



		/// <summary>
		/// This group returns to one field per index, 1 through 20, all starting at 0.
		/// </summary>
		public static int play1catcher_leadint;
		public static int play2catcher_leadint;
		public static int play3catcher_leadint;
		public static int play4catcher_leadint;
		public static int play5catcher_leadint;
		public static int play6catcher_leadint;
		public static int play7catcher_leadint;
		public static int play8catcher_leadint;
		public static int play9catcher_leadint;
		public static int play10catcher_leadint;
		public static int play11catcher_leadint;
		public static int play12catcher_leadint;
		public static int play13catcher_leadint;
		public static int play14catcher_leadint;
		public static int play15catcher_leadint;
		public static int play16catcher_leadint;
		public static int play17catcher_leadint;
		public static int play18catcher_leadint;
		public static int play19catcher_leadint;
		public static int play20catcher_leadint;



		/// <summary>
		/// This is another single-field play group numbered 1 through 20.
		/// </summary>
		public static int play1sennkyuuint;
		public static int play2sennkyuuint;
		public static int play3sennkyuuint;
		public static int play4sennkyuuint;
		public static int play5sennkyuuint;
		public static int play6sennkyuuint;
		public static int play7sennkyuuint;
		public static int play8sennkyuuint;
		public static int play9sennkyuuint;
		public static int play10sennkyuuint;
		public static int play11sennkyuuint;
		public static int play12sennkyuuint;
		public static int play13sennkyuuint;
		public static int play14sennkyuuint;
		public static int play15sennkyuuint;
		public static int play16sennkyuuint;
		public static int play17sennkyuuint;
		public static int play18sennkyuuint;
		public static int play19sennkyuuint;
		public static int play20sennkyuuint;



		/// <summary>
		/// This twenty-entry play group follows the same pattern, with no link to the other groups
		/// except the shared index numbers.
		/// </summary>
		public static int play1bantint;
		public static int play2bantint;
		public static int play3bantint;
		public static int play4bantint;
		public static int play5bantint;
		public static int play6bantint;
		public static int play7bantint;
		public static int play8bantint;
		public static int play9bantint;
		public static int play10bantint;
		public static int play11bantint;
		public static int play12bantint;
		public static int play13bantint;
		public static int play14bantint;
		public static int play15bantint;
		public static int play16bantint;
		public static int play17bantint;
		public static int play18bantint;
		public static int play19bantint;
		public static int play20bantint;



		/// <summary>
		/// play…senseint uses the 1–20 numbering. The sense_r group above also runs 1 through 20,
		/// but it is separate storage, so writing one does not change the other.
		/// </summary>
		public static int play1senseint;
		public static int play2senseint;
		public static int play3senseint;
		public static int play4senseint;
		public static int play5senseint;
		public static int play6senseint;
		public static int play7senseint;
		public static int play8senseint;
		public static int play9senseint;
		public static int play10senseint;
		public static int play11senseint;
		public static int play12senseint;
		public static int play13senseint;
		public static int play14senseint;
		public static int play15senseint;
		public static int play16senseint;
		public static int play17senseint;
		public static int play18senseint;
		public static int play19senseint;
		public static int play20senseint;



		/// <summary>
		/// The pitch groups begin here, five fields each, pitch1 through pitch5. Seven such groups
		/// make 7 × 5 = 35 ints.
		/// </summary>
		public static int pitch1kyuusokuint;
		public static int pitch2kyuusokuint;
		public static int pitch3kyuusokuint;
		public static int pitch4kyuusokuint;
		public static int pitch5kyuusokuint;

		/// <summary>
		/// Like the other pitch groups, this one is numbered 1 through 5. pitch3kireint and
		/// pitch3kyuusokuint share index 3 only by name.
		/// </summary>
		public static int pitch1kireint;
		public static int pitch2kireint;
		public static int pitch3kireint;
		public static int pitch4kireint;
		public static int pitch5kireint;

		/// <summary>
		/// This is another five-entry pitch group, starting at 0.
		/// </summary>
		public static int pitch1henkakyuuint;
		public static int pitch2henkakyuuint;
		public static int pitch3henkakyuuint;
		public static int pitch4henkakyuuint;
		public static int pitch5henkakyuuint;

		/// <summary>
		/// This five-entry group follows the same 1–5 numbering as the pitch groups above.
		/// </summary>
		public static int pitch1seikyuuint;
		public static int pitch2seikyuuint;
		public static int pitch3seikyuuint;
		public static int pitch4seikyuuint;
		public static int pitch5seikyuuint;

		/// <summary>
		/// This is one more pitch group of five ints, each reached only by its own name.
		/// </summary>
		public static int pitch1staminaint;
		public static int pitch2staminaint;
		public static int pitch3staminaint;
		public static int pitch4staminaint;
		public static int pitch5staminaint;

		/// <summary>
		/// pitch…shubiint has a single field per index. The play…shubi group above has six per
		/// index, so the two groups are laid out differently and cannot be handled by the same
		/// code.
		/// </summary>
		public static int pitch1shubiint;
		public static int pitch2shubiint;
		public static int pitch3shubiint;
		public static int pitch4shubiint;
		public static int pitch5shubiint;

		/// <summary>
		/// This group shares the senseint suffix with the play group but uses 1–5 numbering.
		/// pitch3senseint and play3senseint are therefore different fields, and assigning one
		/// leaves the other unchanged.
		/// </summary>
		public static int pitch1senseint;
		public static int pitch2senseint;
		public static int pitch3senseint;
		public static int pitch4senseint;
		public static int pitch5senseint;

}
