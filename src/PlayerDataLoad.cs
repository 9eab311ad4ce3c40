/*
 * Holds game save data as public static strings, so any script can read it without a reference to
 * this component, and fills part of that data from PlayerPrefs when the component starts. Start
 * copies PNameF and PNameS, the two team names, the league name, the five team names, a win, draw
 * and lose value for p and for each of first to fifth, then each roster slot's name and yobi1
 * value from 1 to 20, and finally pitch1Name. Name keys go through LoadName, which turns stored
 * Base64 text back into a UTF-16 string, while every other key is copied exactly as stored. All
 * values stay text, so readers have to parse any number themselves. Because the fields are static
 * they belong to the type rather than to this component, so they keep their values after the
 * component is destroyed or another scene loads.
 */
using UnityEngine;

public partial class PlayerDataLoad : MonoBehaviour
{
    /// <summary>
    /// These four are private instance fields, unlike everything below, so other scripts cannot
    /// reach them and each PlayerDataLoad component keeps its own copy; the shown Start never
    /// assigns them.
    /// </summary>
    string nennsuu;
    string tuki;
    string nittei48;
    string money;
    /// <summary>
    /// Start leaves kidoushokai and matchPattern untouched, so each holds whatever other code last
    /// stored in it, or null if nothing has, and that value carries over from scene to scene for
    /// the life of the application.
    /// </summary>
    public static string kidoushokai;
    public static string matchPattern;

    /// <summary>
    /// Start fills PNameF and PNameS through LoadName, so these two hold decoded text. PTeamName
    /// and RTeamName are copied straight from PlayerPrefs, so they hold exactly the stored string,
    /// and an empty string when the key was never saved.
    /// </summary>
    public static string PNameF;
    public static string PNameS;
    public static string PTeamName;
    public static string RTeamName;

    /// <summary>
    /// These defaults are static initializers, so they are set once, when the type is first used,
    /// and not each time a component starts. Start never rewrites them, so any change other code
    /// makes lasts for the rest of the run. The numbers are kept as text ("10", "50", "0"), so a
    /// reader must parse them, for example int.Parse(kanntokuchouda1) gives 50.
    /// </summary>
    public static string kanntokuName1 = "正直太郎";
    public static string kanntokumeet1 = "10";
    public static string kanntokuchouda1 = "50";
    public static string kanntokusouryoku1 = "50";
    public static string kanntokushubi1 = "50";
    public static string kanntokucatcher_lead1 = "50";
    public static string kanntokusennkyuu1 = "50";
    public static string kanntokubant1 = "50";
    public static string kanntokupitch1 = "50";
    public static string kanntokucost1 = "0";
    /// <summary>
    /// As a public non-static string, kuuhaku is serialized by Unity, so its value comes from the
    /// scene or prefab and can be set in the Inspector; static fields are never serialized, which
    /// is why none of the save data below appears there.
    /// </summary>
    public string kuuhaku;

    /// <summary>
    /// Start reads leagName and the five team names directly with GetString. A key that was never
    /// saved comes back as an empty string, not null, so a check for null alone does not catch a
    /// fresh save.
    /// </summary>
    public static string leagName;
    public static string firstTeam;
    public static string secondTeam;
    public static string thirdTeam;
    public static string fourthTeam;
    public static string fifthTeam;

    /// <summary>
    /// The win, draw and lose groups each line up by prefix: p_Win, p_Draw and p_Lose belong
    /// together, and so do first_Win, first_Draw and first_Lose, and so on through fifth. Start
    /// loads them prefix by prefix in that order. On a fresh save each one is an empty string, and
    /// int.Parse("") throws a FormatException, so code that does arithmetic on these values has to
    /// handle the empty case.
    /// </summary>
    public static string p_Win;
    public static string first_Win;
    public static string second_Win;
    public static string third_Win;
    public static string fourth_Win;
    public static string fifth_Win;

    public static string p_Draw;
    public static string first_Draw;
    public static string second_Draw;
    public static string third_Draw;
    public static string fourth_Draw;
    public static string fifth_Draw;

    public static string p_Lose;
    public static string first_Lose;
    public static string second_Lose;
    public static string third_Lose;
    public static string fourth_Lose;
    public static string fifth_Lose;

    /// <summary>
    /// There are twenty roster name slots, play1Name to play20Name. Start fills all twenty through
    /// LoadName, so each holds decoded text. The same number in every play-prefixed group below
    /// refers to the same slot, for example play3meet and play3cost both belong with play3Name.
    /// </summary>
    public static string play1Name;
    public static string play2Name;
    public static string play3Name;
    public static string play4Name;
    public static string play5Name;
    public static string play6Name;
    public static string play7Name;
    public static string play8Name;
    public static string play9Name;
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
    /// The Namesave copies are separate from the play names above. Start never assigns them, so
    /// whatever other code stored in them stays put, even after Start reloads play1Name to
    /// play20Name.
    /// </summary>
    public static string play1Namesave;
    public static string play2Namesave;
    public static string play3Namesave;
    public static string play4Namesave;
    public static string play5Namesave;
    public static string play6Namesave;
    public static string play7Namesave;
    public static string play8Namesave;
    public static string play9Namesave;
    public static string play10Namesave;
    public static string play11Namesave;
    public static string play12Namesave;
    public static string play13Namesave;
    public static string play14Namesave;
    public static string play15Namesave;
    public static string play16Namesave;
    public static string play17Namesave;
    public static string play18Namesave;
    public static string play19Namesave;
    public static string play20Namesave;

    /// <summary>
    /// There are seven draft slots, draft1 to draft7, and every draft-prefixed group below uses the
    /// same numbering. Start does not load any draft field, so their values come only from other
    /// code.
    /// </summary>
    public static string draft1Name;
    public static string draft2Name;
    public static string draft3Name;
    public static string draft4Name;
    public static string draft5Name;
    public static string draft6Name;
    public static string draft7Name;
    
    /// <summary>
    /// There are ten pitch name slots, but Start reads only pitch1Name, and it reads it with
    /// GetString rather than LoadName, so it returns the stored text unchanged.
    /// </summary>
    public static string pitch1Name;
    public static string pitch2Name;
    public static string pitch3Name;
    public static string pitch4Name;
    public static string pitch5Name;
    public static string pitch6Name;
    public static string pitch7Name;
    public static string pitch8Name;
    public static string pitch9Name;
    public static string pitch10Name;

    /// <summary>
    /// From here on, each attribute appears as one group of twenty play fields and, next to it, one
    /// group of seven draft fields with the same suffix. Start loads none of the meet values, so
    /// they keep whatever other code last stored.
    /// </summary>
    public static string play1meet;
    public static string play2meet;
    public static string play3meet;
    public static string play4meet;
    public static string play5meet;
    public static string play6meet;
    public static string play7meet;
    public static string play8meet;
    public static string play9meet;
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

    public static string draft1meet;
    public static string draft2meet;
    public static string draft3meet;
    public static string draft4meet;
    public static string draft5meet;
    public static string draft6meet;
    public static string draft7meet;

    /// <summary>
    /// The chouda groups follow the same layout as meet: twenty play slots, then seven draft slots.
    /// Start does not read either group.
    /// </summary>
    public static string play1chouda;
    public static string play2chouda;
    public static string play3chouda;
    public static string play4chouda;
    public static string play5chouda;
    public static string play6chouda;
    public static string play7chouda;
    public static string play8chouda;
    public static string play9chouda;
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

    public static string draft1chouda;
    public static string draft2chouda;
    public static string draft3chouda;
    public static string draft4chouda;
    public static string draft5chouda;
    public static string draft6chouda;
    public static string draft7chouda;

    /// <summary>
    /// The souryoku groups use the same twenty-plus-seven layout. Start does not touch them.
    /// </summary>
    public static string play1souryoku;
    public static string play2souryoku;
    public static string play3souryoku;
    public static string play4souryoku;
    public static string play5souryoku;
    public static string play6souryoku;
    public static string play7souryoku;
    public static string play8souryoku;
    public static string play9souryoku;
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

    public static string draft1souryoku;
    public static string draft2souryoku;
    public static string draft3souryoku;
    public static string draft4souryoku;
    public static string draft5souryoku;
    public static string draft6souryoku;
    public static string draft7souryoku;

    /// <summary>
    /// The shubi values are split into six fields for each slot (catcher, first, second, short,
    /// third, gaiya). That makes 120 fields for the twenty play slots, kept in slot order, so
    /// play2shubi_catcher comes right after play1shubi_gaiya.
    /// </summary>
    public static string play1shubi_catcher;
    public static string play1shubi_first;
    public static string play1shubi_second;
    public static string play1shubi_short;
    public static string play1shubi_third;
    public static string play1shubi_gaiya;
    public static string play2shubi_catcher;
    public static string play2shubi_first;
    public static string play2shubi_second;
    public static string play2shubi_short;
    public static string play2shubi_third;
    public static string play2shubi_gaiya;
    public static string play3shubi_catcher;
    public static string play3shubi_first;
    public static string play3shubi_second;
    public static string play3shubi_short;
    public static string play3shubi_third;
    public static string play3shubi_gaiya;
    public static string play4shubi_catcher;
    public static string play4shubi_first;
    public static string play4shubi_second;
    public static string play4shubi_short;
    public static string play4shubi_third;
    public static string play4shubi_gaiya;
    public static string play5shubi_catcher;
    public static string play5shubi_first;
    public static string play5shubi_second;
    public static string play5shubi_short;
    public static string play5shubi_third;
    public static string play5shubi_gaiya;
    public static string play6shubi_catcher;
    public static string play6shubi_first;
    public static string play6shubi_second;
    public static string play6shubi_short;
    public static string play6shubi_third;
    public static string play6shubi_gaiya;
    public static string play7shubi_catcher;
    public static string play7shubi_first;
    public static string play7shubi_second;
    public static string play7shubi_short;
    public static string play7shubi_third;
    public static string play7shubi_gaiya;
    public static string play8shubi_catcher;
    public static string play8shubi_first;
    public static string play8shubi_second;
    public static string play8shubi_short;
    public static string play8shubi_third;
    public static string play8shubi_gaiya;
    public static string play9shubi_catcher;
    public static string play9shubi_first;
    public static string play9shubi_second;
    public static string play9shubi_short;
    public static string play9shubi_third;
    public static string play9shubi_gaiya;
    public static string play10shubi_catcher;
    public static string play10shubi_first;
    public static string play10shubi_second;
    public static string play10shubi_short;
    public static string play10shubi_third;
    public static string play10shubi_gaiya;
    public static string play11shubi_catcher;
    public static string play11shubi_first;
    public static string play11shubi_second;
    public static string play11shubi_short;
    public static string play11shubi_third;
    public static string play11shubi_gaiya;
    public static string play12shubi_catcher;
    public static string play12shubi_first;
    public static string play12shubi_second;
    public static string play12shubi_short;
    public static string play12shubi_third;
    public static string play12shubi_gaiya;
    public static string play13shubi_catcher;
    public static string play13shubi_first;
    public static string play13shubi_second;
    public static string play13shubi_short;
    public static string play13shubi_third;
    public static string play13shubi_gaiya;
    public static string play14shubi_catcher;
    public static string play14shubi_first;
    public static string play14shubi_second;
    public static string play14shubi_short;
    public static string play14shubi_third;
    public static string play14shubi_gaiya;
    public static string play15shubi_catcher;
    public static string play15shubi_first;
    public static string play15shubi_second;
    public static string play15shubi_short;
    public static string play15shubi_third;
    public static string play15shubi_gaiya;
    public static string play16shubi_catcher;
    public static string play16shubi_first;
    public static string play16shubi_second;
    public static string play16shubi_short;
    public static string play16shubi_third;
    public static string play16shubi_gaiya;
    public static string play17shubi_catcher;
    public static string play17shubi_first;
    public static string play17shubi_second;
    public static string play17shubi_short;
    public static string play17shubi_third;
    public static string play17shubi_gaiya;
    public static string play18shubi_catcher;
    public static string play18shubi_first;
    public static string play18shubi_second;
    public static string play18shubi_short;
    public static string play18shubi_third;
    public static string play18shubi_gaiya;
    public static string play19shubi_catcher;
    public static string play19shubi_first;
    public static string play19shubi_second;
    public static string play19shubi_short;
    public static string play19shubi_third;
    public static string play19shubi_gaiya;
    public static string play20shubi_catcher;
    public static string play20shubi_first;
    public static string play20shubi_second;
    public static string play20shubi_short;
    public static string play20shubi_third;
    public static string play20shubi_gaiya;

    /// <summary>
    /// The draft shubi fields repeat the same six-per-slot split for the seven draft slots, which
    /// makes 42 fields in all.
    /// </summary>
    public static string draft1shubi_catcher;
    public static string draft1shubi_first;
    public static string draft1shubi_second;
    public static string draft1shubi_short;
    public static string draft1shubi_third;
    public static string draft1shubi_gaiya;
    public static string draft2shubi_catcher;
    public static string draft2shubi_first;
    public static string draft2shubi_second;
    public static string draft2shubi_short;
    public static string draft2shubi_third;
    public static string draft2shubi_gaiya;
    public static string draft3shubi_catcher;
    public static string draft3shubi_first;
    public static string draft3shubi_second;
    public static string draft3shubi_short;
    public static string draft3shubi_third;
    public static string draft3shubi_gaiya;
    public static string draft4shubi_catcher;
    public static string draft4shubi_first;
    public static string draft4shubi_second;
    public static string draft4shubi_short;
    public static string draft4shubi_third;
    public static string draft4shubi_gaiya;
    public static string draft5shubi_catcher;
    public static string draft5shubi_first;
    public static string draft5shubi_second;
    public static string draft5shubi_short;
    public static string draft5shubi_third;
    public static string draft5shubi_gaiya;
    public static string draft6shubi_catcher;
    public static string draft6shubi_first;
    public static string draft6shubi_second;
    public static string draft6shubi_short;
    public static string draft6shubi_third;
    public static string draft6shubi_gaiya;
    public static string draft7shubi_catcher;
    public static string draft7shubi_first;
    public static string draft7shubi_second;
    public static string draft7shubi_short;
    public static string draft7shubi_third;
    public static string draft7shubi_gaiya;

    /// <summary>
    /// There is one toushu_yashu_flag for each of the twenty play slots and, just below, one for
    /// each of the seven draft slots. Start leaves all of them unassigned.
    /// </summary>
    public static string play1toushu_yashu_flag;
    public static string play2toushu_yashu_flag;
    public static string play3toushu_yashu_flag;
    public static string play4toushu_yashu_flag;
    public static string play5toushu_yashu_flag;
    public static string play6toushu_yashu_flag;
    public static string play7toushu_yashu_flag;
    public static string play8toushu_yashu_flag;
    public static string play9toushu_yashu_flag;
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

    public static string draft1toushu_yashu_flag;
    public static string draft2toushu_yashu_flag;
    public static string draft3toushu_yashu_flag;
    public static string draft4toushu_yashu_flag;
    public static string draft5toushu_yashu_flag;
    public static string draft6toushu_yashu_flag;
    public static string draft7toushu_yashu_flag;

    /// <summary>
    /// The five pitchdraft flags are declared here, next to the play and draft flags, instead of
    /// with the other pitchdraft groups further down. The pitch1 to pitch5 flags, by contrast, sit
    /// with the other pitch fields.
    /// </summary>
    public static string pitchdraft1toushu_yashu_flag;
    public static string pitchdraft2toushu_yashu_flag;
    public static string pitchdraft3toushu_yashu_flag;
    public static string pitchdraft4toushu_yashu_flag;
    public static string pitchdraft5toushu_yashu_flag;

    /// <summary>
    /// The catcher_lead groups use the same twenty-plus-seven slot layout. Their values are text;
    /// compare kanntokucatcher_lead1, whose default is "50".
    /// </summary>
    public static string play1catcher_lead;
    public static string play2catcher_lead;
    public static string play3catcher_lead;
    public static string play4catcher_lead;
    public static string play5catcher_lead;
    public static string play6catcher_lead;
    public static string play7catcher_lead;
    public static string play8catcher_lead;
    public static string play9catcher_lead;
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

    public static string draft1catcher_lead;
    public static string draft2catcher_lead;
    public static string draft3catcher_lead;
    public static string draft4catcher_lead;
    public static string draft5catcher_lead;
    public static string draft6catcher_lead;
    public static string draft7catcher_lead;

    /// <summary>
    /// The sennkyuu groups have twenty play slots and seven draft slots, and Start does not load
    /// them.
    /// </summary>
    public static string play1sennkyuu;
    public static string play2sennkyuu;
    public static string play3sennkyuu;
    public static string play4sennkyuu;
    public static string play5sennkyuu;
    public static string play6sennkyuu;
    public static string play7sennkyuu;
    public static string play8sennkyuu;
    public static string play9sennkyuu;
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

    public static string draft1sennkyuu;
    public static string draft2sennkyuu;
    public static string draft3sennkyuu;
    public static string draft4sennkyuu;
    public static string draft5sennkyuu;
    public static string draft6sennkyuu;
    public static string draft7sennkyuu;

    /// <summary>
    /// The bant groups use the same layout. Start does not load them, so they hold only what other
    /// code assigns.
    /// </summary>
    public static string play1bant;
    public static string play2bant;
    public static string play3bant;
    public static string play4bant;
    public static string play5bant;
    public static string play6bant;
    public static string play7bant;
    public static string play8bant;
    public static string play9bant;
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

    public static string draft1bant;
    public static string draft2bant;
    public static string draft3bant;
    public static string draft4bant;
    public static string draft5bant;
    public static string draft6bant;
    public static string draft7bant;

    /// <summary>
    /// The rearity groups use the same twenty-plus-seven layout. Matching pitch and pitchdraft
    /// rearity groups appear further down for five slots each.
    /// </summary>
    public static string play1rearity;
    public static string play2rearity;
    public static string play3rearity;
    public static string play4rearity;
    public static string play5rearity;
    public static string play6rearity;
    public static string play7rearity;
    public static string play8rearity;
    public static string play9rearity;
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

    public static string draft1rearity;
    public static string draft2rearity;
    public static string draft3rearity;
    public static string draft4rearity;
    public static string draft5rearity;
    public static string draft6rearity;
    public static string draft7rearity;

    /// <summary>
    /// Each slot also has a position field, separate from its six shubi fields. Start loads
    /// neither.
    /// </summary>
    public static string play1position;
    public static string play2position;
    public static string play3position;
    public static string play4position;
    public static string play5position;
    public static string play6position;
    public static string play7position;
    public static string play8position;
    public static string play9position;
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

    public static string draft1position;
    public static string draft2position;
    public static string draft3position;
    public static string draft4position;
    public static string draft5position;
    public static string draft6position;
    public static string draft7position;

    /// <summary>
    /// The renshuujougen, renshuukaisuu and renshuumenu groups come next, each with twenty play
    /// slots and seven draft slots. None of them is loaded in Start.
    /// </summary>
    public static string play1renshuujougen;
    public static string play2renshuujougen;
    public static string play3renshuujougen;
    public static string play4renshuujougen;
    public static string play5renshuujougen;
    public static string play6renshuujougen;
    public static string play7renshuujougen;
    public static string play8renshuujougen;
    public static string play9renshuujougen;
    public static string play10renshuujougen;
    public static string play11renshuujougen;
    public static string play12renshuujougen;
    public static string play13renshuujougen;
    public static string play14renshuujougen;
    public static string play15renshuujougen;
    public static string play16renshuujougen;
    public static string play17renshuujougen;
    public static string play18renshuujougen;
    public static string play19renshuujougen;
    public static string play20renshuujougen;

    public static string draft1renshuujougen;
    public static string draft2renshuujougen;
    public static string draft3renshuujougen;
    public static string draft4renshuujougen;
    public static string draft5renshuujougen;
    public static string draft6renshuujougen;
    public static string draft7renshuujougen;

    /// <summary>
    /// The renshuukaisuu groups use the same slot numbering as renshuujougen, so play4renshuukaisuu
    /// pairs with play4renshuujougen.
    /// </summary>
    public static string play1renshuukaisuu;
    public static string play2renshuukaisuu;
    public static string play3renshuukaisuu;
    public static string play4renshuukaisuu;
    public static string play5renshuukaisuu;
    public static string play6renshuukaisuu;
    public static string play7renshuukaisuu;
    public static string play8renshuukaisuu;
    public static string play9renshuukaisuu;
    public static string play10renshuukaisuu;
    public static string play11renshuukaisuu;
    public static string play12renshuukaisuu;
    public static string play13renshuukaisuu;
    public static string play14renshuukaisuu;
    public static string play15renshuukaisuu;
    public static string play16renshuukaisuu;
    public static string play17renshuukaisuu;
    public static string play18renshuukaisuu;
    public static string play19renshuukaisuu;
    public static string play20renshuukaisuu;

    public static string draft1renshuukaisuu;
    public static string draft2renshuukaisuu;
    public static string draft3renshuukaisuu;
    public static string draft4renshuukaisuu;
    public static string draft5renshuukaisuu;
    public static string draft6renshuukaisuu;
    public static string draft7renshuukaisuu;

    /// <summary>
    /// The renshuumenu groups use the same twenty-plus-seven layout and are not loaded in Start.
    /// </summary>
    public static string play1renshuumenu;
    public static string play2renshuumenu;
    public static string play3renshuumenu;
    public static string play4renshuumenu;
    public static string play5renshuumenu;
    public static string play6renshuumenu;
    public static string play7renshuumenu;
    public static string play8renshuumenu;
    public static string play9renshuumenu;
    public static string play10renshuumenu;
    public static string play11renshuumenu;
    public static string play12renshuumenu;
    public static string play13renshuumenu;
    public static string play14renshuumenu;
    public static string play15renshuumenu;
    public static string play16renshuumenu;
    public static string play17renshuumenu;
    public static string play18renshuumenu;
    public static string play19renshuumenu;
    public static string play20renshuumenu;

    public static string draft1renshuumenu;
    public static string draft2renshuumenu;
    public static string draft3renshuumenu;
    public static string draft4renshuumenu;
    public static string draft5renshuumenu;
    public static string draft6renshuumenu;
    public static string draft7renshuumenu;

    /// <summary>
    /// The sense groups have twenty play slots and seven draft slots, and Start does not read them.
    /// </summary>
    public static string play1sense;
    public static string play2sense;
    public static string play3sense;
    public static string play4sense;
    public static string play5sense;
    public static string play6sense;
    public static string play7sense;
    public static string play8sense;
    public static string play9sense;
    public static string play10sense;
    public static string play11sense;
    public static string play12sense;
    public static string play13sense;
    public static string play14sense;
    public static string play15sense;
    public static string play16sense;
    public static string play17sense;
    public static string play18sense;
    public static string play19sense;
    public static string play20sense;

    public static string draft1sense;
    public static string draft2sense;
    public static string draft3sense;
    public static string draft4sense;
    public static string draft5sense;
    public static string draft6sense;
    public static string draft7sense;

    /// <summary>
    /// The cost values are text, like kanntokucost1's "0", so adding up costs across slots needs
    /// each one parsed first. An unset field is null, and int.Parse throws on null.
    /// </summary>
    public static string play1cost;
    public static string play2cost;
    public static string play3cost;
    public static string play4cost;
    public static string play5cost;
    public static string play6cost;
    public static string play7cost;
    public static string play8cost;
    public static string play9cost;
    public static string play10cost;
    public static string play11cost;
    public static string play12cost;
    public static string play13cost;
    public static string play14cost;
    public static string play15cost;
    public static string play16cost;
    public static string play17cost;
    public static string play18cost;
    public static string play19cost;
    public static string play20cost;

    public static string draft1cost;
    public static string draft2cost;
    public static string draft3cost;
    public static string draft4cost;
    public static string draft5cost;
    public static string draft6cost;
    public static string draft7cost;

    /// <summary>
    /// Of all the play attribute groups, yobi1 is the only one Start reads besides the names. It
    /// copies each one raw, right after the slot's name. The draft yobi1 fields below are not read.
    /// </summary>
    public static string play1yobi1;
    public static string play2yobi1;
    public static string play3yobi1;
    public static string play4yobi1;
    public static string play5yobi1;
    public static string play6yobi1;
    public static string play7yobi1;
    public static string play8yobi1;
    public static string play9yobi1;
    public static string play10yobi1;
    public static string play11yobi1;
    public static string play12yobi1;
    public static string play13yobi1;
    public static string play14yobi1;
    public static string play15yobi1;
    public static string play16yobi1;
    public static string play17yobi1;
    public static string play18yobi1;
    public static string play19yobi1;
    public static string play20yobi1;

    public static string draft1yobi1;
    public static string draft2yobi1;
    public static string draft3yobi1;
    public static string draft4yobi1;
    public static string draft5yobi1;
    public static string draft6yobi1;
    public static string draft7yobi1;

    /// <summary>
    /// The yobi2 to yobi5 groups below use the same twenty-plus-seven layout, and Start loads none
    /// of them.
    /// </summary>
    public static string play1yobi2;
    public static string play2yobi2;
    public static string play3yobi2;
    public static string play4yobi2;
    public static string play5yobi2;
    public static string play6yobi2;
    public static string play7yobi2;
    public static string play8yobi2;
    public static string play9yobi2;
    public static string play10yobi2;
    public static string play11yobi2;
    public static string play12yobi2;
    public static string play13yobi2;
    public static string play14yobi2;
    public static string play15yobi2;
    public static string play16yobi2;
    public static string play17yobi2;
    public static string play18yobi2;
    public static string play19yobi2;
    public static string play20yobi2;

    public static string draft1yobi2;
    public static string draft2yobi2;
    public static string draft3yobi2;
    public static string draft4yobi2;
    public static string draft5yobi2;
    public static string draft6yobi2;
    public static string draft7yobi2;

    /// <summary>
    /// The yobi3 groups follow the same slot numbering and are not loaded by Start.
    /// </summary>
    public static string play1yobi3;
    public static string play2yobi3;
    public static string play3yobi3;
    public static string play4yobi3;
    public static string play5yobi3;
    public static string play6yobi3;
    public static string play7yobi3;
    public static string play8yobi3;
    public static string play9yobi3;
    public static string play10yobi3;
    public static string play11yobi3;
    public static string play12yobi3;
    public static string play13yobi3;
    public static string play14yobi3;
    public static string play15yobi3;
    public static string play16yobi3;
    public static string play17yobi3;
    public static string play18yobi3;
    public static string play19yobi3;
    public static string play20yobi3;

    public static string draft1yobi3;
    public static string draft2yobi3;
    public static string draft3yobi3;
    public static string draft4yobi3;
    public static string draft5yobi3;
    public static string draft6yobi3;
    public static string draft7yobi3;

    /// <summary>
    /// The yobi4 groups follow the same slot numbering and are not loaded by Start.
    /// </summary>
    public static string play1yobi4;
    public static string play2yobi4;
    public static string play3yobi4;
    public static string play4yobi4;
    public static string play5yobi4;
    public static string play6yobi4;
    public static string play7yobi4;
    public static string play8yobi4;
    public static string play9yobi4;
    public static string play10yobi4;
    public static string play11yobi4;
    public static string play12yobi4;
    public static string play13yobi4;
    public static string play14yobi4;
    public static string play15yobi4;
    public static string play16yobi4;
    public static string play17yobi4;
    public static string play18yobi4;
    public static string play19yobi4;
    public static string play20yobi4;

    public static string draft1yobi4;
    public static string draft2yobi4;
    public static string draft3yobi4;
    public static string draft4yobi4;
    public static string draft5yobi4;
    public static string draft6yobi4;
    public static string draft7yobi4;

    /// <summary>
    /// The yobi5 groups follow the same slot numbering and are not loaded by Start.
    /// </summary>
    public static string play1yobi5;
    public static string play2yobi5;
    public static string play3yobi5;
    public static string play4yobi5;
    public static string play5yobi5;
    public static string play6yobi5;
    public static string play7yobi5;
    public static string play8yobi5;
    public static string play9yobi5;
    public static string play10yobi5;
    public static string play11yobi5;
    public static string play12yobi5;
    public static string play13yobi5;
    public static string play14yobi5;
    public static string play15yobi5;
    public static string play16yobi5;
    public static string play17yobi5;
    public static string play18yobi5;
    public static string play19yobi5;
    public static string play20yobi5;

    public static string draft1yobi5;
    public static string draft2yobi5;
    public static string draft3yobi5;
    public static string draft4yobi5;
    public static string draft5yobi5;
    public static string draft6yobi5;
    public static string draft7yobi5;

    /// <summary>
    /// From here on, each pitch group has five slots, pitch1 to pitch5, and each pitchdraft group
    /// also has five. The pitchdraft names start that second set of five.
    /// </summary>
    public static string pitchdraft1Name;
    public static string pitchdraft2Name;
    public static string pitchdraft3Name;
    public static string pitchdraft4Name;
    public static string pitchdraft5Name;

    /// <summary>
    /// The kyuusoku, kire, henkakyuu and seikyuu groups each come as a pitch group of five and a
    /// pitchdraft group of five. Start does not read any of them.
    /// </summary>
    public static string pitch1kyuusoku;
    public static string pitch2kyuusoku;
    public static string pitch3kyuusoku;
    public static string pitch4kyuusoku;
    public static string pitch5kyuusoku;

    public static string pitchdraft1kyuusoku;
    public static string pitchdraft2kyuusoku;
    public static string pitchdraft3kyuusoku;
    public static string pitchdraft4kyuusoku;
    public static string pitchdraft5kyuusoku;

    public static string pitch1kire;
    public static string pitch2kire;
    public static string pitch3kire;
    public static string pitch4kire;
    public static string pitch5kire;

    public static string pitchdraft1kire;
    public static string pitchdraft2kire;
    public static string pitchdraft3kire;
    public static string pitchdraft4kire;
    public static string pitchdraft5kire;

    /// <summary>
    /// The henkakyuu groups use the same five-plus-five layout and are left to other code.
    /// </summary>
    public static string pitch1henkakyuu;
    public static string pitch2henkakyuu;
    public static string pitch3henkakyuu;
    public static string pitch4henkakyuu;
    public static string pitch5henkakyuu;

    public static string pitchdraft1henkakyuu;
    public static string pitchdraft2henkakyuu;
    public static string pitchdraft3henkakyuu;
    public static string pitchdraft4henkakyuu;
    public static string pitchdraft5henkakyuu;

    public static string pitch1seikyuu;
    public static string pitch2seikyuu;
    public static string pitch3seikyuu;
    public static string pitch4seikyuu;
    public static string pitch5seikyuu;

    public static string pitchdraft1seikyuu;
    public static string pitchdraft2seikyuu;
    public static string pitchdraft3seikyuu;
    public static string pitchdraft4seikyuu;
    public static string pitchdraft5seikyuu;

    /// <summary>
    /// The stamina groups use the same five-plus-five layout. Like every other value here, they are
    /// text, not numbers.
    /// </summary>
    public static string pitch1stamina;
    public static string pitch2stamina;
    public static string pitch3stamina;
    public static string pitch4stamina;
    public static string pitch5stamina;

    public static string pitchdraft1stamina;
    public static string pitchdraft2stamina;
    public static string pitchdraft3stamina;
    public static string pitchdraft4stamina;
    public static string pitchdraft5stamina;

    /// <summary>
    /// A pitch slot has a single shubi field, unlike the six position fields each play or draft
    /// slot has.
    /// </summary>
    public static string pitch1shubi;
    public static string pitch2shubi;
    public static string pitch3shubi;
    public static string pitch4shubi;
    public static string pitch5shubi;

    public static string pitchdraft1shubi;
    public static string pitchdraft2shubi;
    public static string pitchdraft3shubi;
    public static string pitchdraft4shubi;
    public static string pitchdraft5shubi;

    /// <summary>
    /// Only the pitch toushu_yashu_flag group is declared here. Its pitchdraft counterpart sits
    /// earlier in the file, next to the play and draft flags.
    /// </summary>
    public static string pitch1toushu_yashu_flag;
    public static string pitch2toushu_yashu_flag;
    public static string pitch3toushu_yashu_flag;
    public static string pitch4toushu_yashu_flag;
    public static string pitch5toushu_yashu_flag;

    /// <summary>
    /// The rearity, position and training groups for pitch and pitchdraft slots mirror the play
    /// groups, with five slots per group instead of twenty or seven.
    /// </summary>
    public static string pitch1rearity;
    public static string pitch2rearity;
    public static string pitch3rearity;
    public static string pitch4rearity;
    public static string pitch5rearity;

    public static string pitchdraft1rearity;
    public static string pitchdraft2rearity;
    public static string pitchdraft3rearity;
    public static string pitchdraft4rearity;
    public static string pitchdraft5rearity;

    public static string pitch1position;
    public static string pitch2position;
    public static string pitch3position;
    public static string pitch4position;
    public static string pitch5position;

    public static string pitchdraft1position;
    public static string pitchdraft2position;
    public static string pitchdraft3position;
    public static string pitchdraft4position;
    public static string pitchdraft5position;

    /// <summary>
    /// The pitch renshuujougen, renshuukaisuu and renshuumenu groups have five slots each and are
    /// not loaded by Start.
    /// </summary>
    public static string pitch1renshuujougen;
    public static string pitch2renshuujougen;
    public static string pitch3renshuujougen;
    public static string pitch4renshuujougen;
    public static string pitch5renshuujougen;

    public static string pitchdraft1renshuujougen;
    public static string pitchdraft2renshuujougen;
    public static string pitchdraft3renshuujougen;
    public static string pitchdraft4renshuujougen;
    public static string pitchdraft5renshuujougen;

    public static string pitch1renshuukaisuu;
    public static string pitch2renshuukaisuu;
    public static string pitch3renshuukaisuu;
    public static string pitch4renshuukaisuu;
    public static string pitch5renshuukaisuu;

    public static string pitchdraft1renshuukaisuu;
    public static string pitchdraft2renshuukaisuu;
    public static string pitchdraft3renshuukaisuu;
    public static string pitchdraft4renshuukaisuu;
    public static string pitchdraft5renshuukaisuu;

    public static string pitch1renshuumenu;
    public static string pitch2renshuumenu;
    public static string pitch3renshuumenu;
    public static string pitch4renshuumenu;
    public static string pitch5renshuumenu;

    public static string pitchdraft1renshuumenu;
    public static string pitchdraft2renshuumenu;
    public static string pitchdraft3renshuumenu;
    public static string pitchdraft4renshuumenu;
    public static string pitchdraft5renshuumenu;

    /// <summary>
    /// The pitch and pitchdraft sense groups have five slots each and are not loaded by Start.
    /// </summary>
    public static string pitch1sense;
    public static string pitch2sense;
    public static string pitch3sense;
    public static string pitch4sense;
    public static string pitch5sense;

    public static string pitchdraft1sense;
    public static string pitchdraft2sense;
    public static string pitchdraft3sense;
    public static string pitchdraft4sense;
    public static string pitchdraft5sense;

    /// <summary>
    /// The pitch and pitchdraft cost groups have five slots each and are stored as text.
    /// </summary>
    public static string pitch1cost;
    public static string pitch2cost;
    public static string pitch3cost;
    public static string pitch4cost;
    public static string pitch5cost;

    public static string pitchdraft1cost;
    public static string pitchdraft2cost;
    public static string pitchdraft3cost;
    public static string pitchdraft4cost;
    public static string pitchdraft5cost;

    /// <summary>
    /// The pitch and pitchdraft yobi1 to yobi5 groups have five slots each. None of them is read in
    /// Start, not even yobi1, which Start does load for the play slots.
    /// </summary>
    public static string pitch1yobi1;
    public static string pitch2yobi1;
    public static string pitch3yobi1;
    public static string pitch4yobi1;
    public static string pitch5yobi1;

    public static string pitchdraft1yobi1;
    public static string pitchdraft2yobi1;
    public static string pitchdraft3yobi1;
    public static string pitchdraft4yobi1;
    public static string pitchdraft5yobi1;

    public static string pitch1yobi2;
    public static string pitch2yobi2;
    public static string pitch3yobi2;
    public static string pitch4yobi2;
    public static string pitch5yobi2;

    public static string pitchdraft1yobi2;
    public static string pitchdraft2yobi2;
    public static string pitchdraft3yobi2;
    public static string pitchdraft4yobi2;
    public static string pitchdraft5yobi2;

    public static string pitch1yobi3;
    public static string pitch2yobi3;
    public static string pitch3yobi3;
    public static string pitch4yobi3;
    public static string pitch5yobi3;

    public static string pitchdraft1yobi3;
    public static string pitchdraft2yobi3;
    public static string pitchdraft3yobi3;
    public static string pitchdraft4yobi3;
    public static string pitchdraft5yobi3;

    public static string pitch1yobi4;
    public static string pitch2yobi4;
    public static string pitch3yobi4;
    public static string pitch4yobi4;
    public static string pitch5yobi4;

    public static string pitchdraft1yobi4;
    public static string pitchdraft2yobi4;
    public static string pitchdraft3yobi4;
    public static string pitchdraft4yobi4;
    public static string pitchdraft5yobi4;

    public static string pitch1yobi5;
    public static string pitch2yobi5;
    public static string pitch3yobi5;
    public static string pitch4yobi5;
    public static string pitch5yobi5;

    public static string pitchdraft1yobi5;
    public static string pitchdraft2yobi5;
    public static string pitchdraft3yobi5;
    public static string pitchdraft4yobi5;
    public static string pitchdraft5yobi5;

    /// <summary>
    /// Loads the statics that other scripts read from the PlayerPrefs keys of the same names.
    /// The hero's and the roster's names are decoded, so readers get plain text.
    /// </summary>
    void Start()
    {
        // If the stored value is not valid Base64, LoadName throws here. Start then stops, and
        // none of the assignments below run for this component, so those statics keep their
        // earlier values.
        PNameF = LoadName("PNameF");
        PNameS = LoadName("PNameS");
        // The team names are copied without decoding, so they must have been saved as plain
        // strings.
        PTeamName = PlayerPrefs.GetString("PTeamName");
        RTeamName = PlayerPrefs.GetString("RTeamName");
        leagName = PlayerPrefs.GetString("leagName");
        firstTeam = PlayerPrefs.GetString("firstTeam");
        secondTeam = PlayerPrefs.GetString("secondTeam");
        thirdTeam = PlayerPrefs.GetString("thirdTeam");
        fourthTeam = PlayerPrefs.GetString("fourthTeam");
        fifthTeam = PlayerPrefs.GetString("fifthTeam");
        // Start loads each group's win, draw and lose values together, p first and then first to
        // fifth. The order does not matter on success, since each key is independent, but it
        // decides which values are already loaded if an earlier line throws.
        p_Win = PlayerPrefs.GetString("p_Win");
        p_Draw = PlayerPrefs.GetString("p_Draw");
        p_Lose = PlayerPrefs.GetString("p_Lose");
        first_Win = PlayerPrefs.GetString("first_Win");
        first_Draw = PlayerPrefs.GetString("first_Draw");
        first_Lose = PlayerPrefs.GetString("first_Lose");
        second_Win = PlayerPrefs.GetString("second_Win");
        second_Draw = PlayerPrefs.GetString("second_Draw");
        second_Lose = PlayerPrefs.GetString("second_Lose");
        third_Win = PlayerPrefs.GetString("third_Win");
        third_Draw = PlayerPrefs.GetString("third_Draw");
        third_Lose = PlayerPrefs.GetString("third_Lose");
        fourth_Win = PlayerPrefs.GetString("fourth_Win");
        fourth_Draw = PlayerPrefs.GetString("fourth_Draw");
        fourth_Lose = PlayerPrefs.GetString("fourth_Lose");
        fifth_Win = PlayerPrefs.GetString("fifth_Win");
        fifth_Draw = PlayerPrefs.GetString("fifth_Draw");
        fifth_Lose = PlayerPrefs.GetString("fifth_Lose");
        // Each slot loads its name and then its yobi1. So if, for example, play5Name holds bad
        // Base64, slots 1 to 4 and their yobi1 values are already loaded, but play5yobi1, slots 6
        // to 20 and pitch1Name are not.
        play1Name = LoadName("play1Name");
        play1yobi1 = PlayerPrefs.GetString("play1yobi1");
        play2Name = LoadName("play2Name");
        play2yobi1 = PlayerPrefs.GetString("play2yobi1");
        play3Name = LoadName("play3Name");
        play3yobi1 = PlayerPrefs.GetString("play3yobi1");
        play4Name = LoadName("play4Name");
        play4yobi1 = PlayerPrefs.GetString("play4yobi1");
        play5Name = LoadName("play5Name");
        play5yobi1 = PlayerPrefs.GetString("play5yobi1");
        play6Name = LoadName("play6Name");
        play6yobi1 = PlayerPrefs.GetString("play6yobi1");
        play7Name = LoadName("play7Name");
        play7yobi1 = PlayerPrefs.GetString("play7yobi1");
        play8Name = LoadName("play8Name");
        play8yobi1 = PlayerPrefs.GetString("play8yobi1");
        play9Name = LoadName("play9Name");
        play9yobi1 = PlayerPrefs.GetString("play9yobi1");
        play10Name = LoadName("play10Name");
        play10yobi1 = PlayerPrefs.GetString("play10yobi1");
        play11Name = LoadName("play11Name");
        play11yobi1 = PlayerPrefs.GetString("play11yobi1");
        play12Name = LoadName("play12Name");
        play12yobi1 = PlayerPrefs.GetString("play12yobi1");
        play13Name = LoadName("play13Name");
        play13yobi1 = PlayerPrefs.GetString("play13yobi1");
        play14Name = LoadName("play14Name");
        play14yobi1 = PlayerPrefs.GetString("play14yobi1");
        play15Name = LoadName("play15Name");
        play15yobi1 = PlayerPrefs.GetString("play15yobi1");
        play16Name = LoadName("play16Name");
        play16yobi1 = PlayerPrefs.GetString("play16yobi1");
        play17Name = LoadName("play17Name");
        play17yobi1 = PlayerPrefs.GetString("play17yobi1");
        play18Name = LoadName("play18Name");
        play18yobi1 = PlayerPrefs.GetString("play18yobi1");
        play19Name = LoadName("play19Name");
        play19yobi1 = PlayerPrefs.GetString("play19yobi1");
        play20Name = LoadName("play20Name");
        play20yobi1 = PlayerPrefs.GetString("play20yobi1");
        // pitch1Name is the last value loaded. Any static not assigned in Start keeps its previous
        // value, so starting this component again refreshes only the values listed here.
        pitch1Name = PlayerPrefs.GetString("pitch1Name");
    }

    // A name saved as Base64 of its UTF-16 bytes, decoded. A missing key reads "" and gives "".
    static string LoadName(string key)
    {
        // For example, the name "AB" becomes the bytes 41 00 42 00 as little-endian UTF-16, which
        // is saved as "QQBCAA==". Decoding reverses both steps and gives "AB" back. Text that is
        // not valid Base64 makes FromBase64String throw a FormatException, and LoadName does not
        // catch it.
        return System.Text.Encoding.Unicode.GetString(System.Convert.FromBase64String(PlayerPrefs.GetString(key)));
    }
}
