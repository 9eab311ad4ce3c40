/*
 * Stores a large set of related values as strings, almost all of them static fields on this
 * MonoBehaviour class: a league name, team names and win, draw and lose records, numbered slots
 * with many attributes each in play, draft, pitch and pitchdraft groups, and one set of kanntoku
 * values with built-in defaults. Because the fields are static, they belong to the type rather
 * than to a component instance, so any script can read or write them through the class name. Their
 * values also survive the component being destroyed and scenes changing, for the life of the
 * application domain. Every value is a string, even counts and stats, so readers must parse
 * numbers themselves. Any field that nobody has assigned is still null.
 */
using UnityEngine;

public partial class PlayerDataLoad_SHOKIKA : MonoBehaviour
{

    /// <summary>
    /// These are private instance fields, unlike the statics below. Each new component starts them
    /// at null, and Unity does not serialize them because they are private and have no
    /// SerializeField attribute, so only this class's own code can set them.
    /// </summary>
    string nennsuu, tuki, nittei48, money;
    /// <summary>
    /// Being static, a value written here stays visible to every script and to every later instance
    /// until it is overwritten or the application domain is unloaded.
    /// </summary>
    public static string kidoushokai, matchPattern;


    /// <summary>
    /// Four static name strings declared together. They have no initializer, so they read as null,
    /// not as an empty string, until something assigns them.
    /// </summary>
    public static string PNameF, PNameS, PTeamName,RTeamName;
    /// <summary>
    /// This is the only public instance field. Unity serializes public string fields, so each
    /// placed component gets its value from the Inspector. Unlike the statics, the value is not
    /// shared between instances.
    /// </summary>
    public string kuuhaku;
    /// <summary>
    /// The league name sits alongside the five team name fields that follow. Nothing here requires
    /// the team fields to be filled in order or to be distinct.
    /// </summary>
    public static string leagName;
    public static string firstTeam;
    public static string secondTeam;
    public static string thirdTeam;
    public static string fourthTeam;
    public static string fifthTeam;
    /// <summary>
    /// Win records are kept in six parallel slots: p_ plus first to fifth. The Draw and Lose groups
    /// below use the same six prefixes, so one row of a table is read by combining a single prefix
    /// across all three groups, for example third_Win, third_Draw and third_Lose. Parse with
    /// int.TryParse, because the text may be null or non-numeric.
    /// </summary>
    public static string p_Win;
    public static string first_Win;
    public static string second_Win;
    public static string third_Win;
    public static string fourth_Win;
    public static string fifth_Win;

    /// <summary>
    /// These are draw records for the same six prefixes as the Win group above. A row needs all
    /// three groups assigned before it reads as complete.
    /// </summary>
    public static string p_Draw;
    public static string first_Draw;
    public static string second_Draw;
    public static string third_Draw;
    public static string fourth_Draw;
    public static string fifth_Draw;

    /// <summary>
    /// These are lose records for the same six prefixes. Like the Win and Draw values they are
    /// text, so totals or sorting need each value converted first.
    /// </summary>
    public static string p_Lose;
    public static string first_Lose;
    public static string second_Lose;
    public static string third_Lose;
    public static string fourth_Lose;
    public static string fifth_Lose;

    /// <summary>
    /// Twenty slots numbered 1 to 20. Every attribute group below that starts with play uses the
    /// same numbering, so slot 7 is described by play7Name, play7meet, play7chouda and so on
    /// through the yobi5 group.
    /// </summary>
    public static string play1Name, play2Name, play3Name, play4Name, play5Name, play6Name, play7Name, play8Name, play9Name, play10Name,
        play11Name, play12Name, play13Name, play14Name, play15Name, play16Name, play17Name, play18Name, play19Name, play20Name;
    /// <summary>
    /// This is a second name field for the same 20 slots. Only the play slots have it; draft slots
    /// have no Namesave field, so code that copies a draft slot into a play slot has nothing to
    /// take this value from.
    /// </summary>
    public static string play1Namesave, play2Namesave, play3Namesave, play4Namesave, play5Namesave, play6Namesave, play7Namesave, play8Namesave, play9Namesave, play10Namesave,
        play11Namesave, play12Namesave, play13Namesave, play14Namesave, play15Namesave, play16Namesave, play17Namesave, play18Namesave, play19Namesave, play20Namesave;
    /// <summary>
    /// Seven draft slots numbered 1 to 7. Every draft attribute group below matches a play group
    /// one for one, apart from the Namesave copy.
    /// </summary>
    public static string draft1Name, draft2Name, draft3Name, draft4Name, draft5Name, draft6Name, draft7Name;
    /// <summary>
    /// Pitch name slots run up to 10, but every other pitch attribute group stops at 5. Slots 6 to
    /// 10 therefore carry a name field and nothing else.
    /// </summary>
    public static string pitch1Name, pitch2Name, pitch3Name, pitch4Name, pitch5Name, pitch6Name, pitch7Name, pitch8Name, pitch9Name, pitch10Name;

    /// <summary>
    /// From here on, each attribute comes as a play group of 20 followed by a draft group of 7. The
    /// values are separate fields rather than arrays, so they cannot be indexed in a loop, and
    /// adding a slot means declaring a new field in every group.
    /// </summary>
    public static string play1meet, play2meet, play3meet, play4meet, play5meet, play6meet, play7meet, play8meet, play9meet, play10meet,
        play11meet, play12meet, play13meet, play14meet, play15meet, play16meet, play17meet, play18meet, play19meet, play20meet;
    /// <summary>
    /// These are draft counterparts of the meet values, for slots 1 to 7 only.
    /// </summary>
    public static string draft1meet, draft2meet, draft3meet, draft4meet, draft5meet, draft6meet, draft7meet;

    /// <summary>
    /// The chouda attribute for play slots 1 to 20, with the draft group on the next line.
    /// </summary>
    public static string play1chouda, play2chouda, play3chouda, play4chouda, play5chouda, play6chouda, play7chouda, play8chouda, play9chouda, play10chouda,
        play11chouda, play12chouda, play13chouda, play14chouda, play15chouda, play16chouda, play17chouda, play18chouda, play19chouda, play20chouda;
    public static string draft1chouda, draft2chouda, draft3chouda, draft4chouda, draft5chouda, draft6chouda, draft7chouda;

    /// <summary>
    /// The souryoku attribute, with play and draft groups paired the same way as meet and chouda.
    /// </summary>
    public static string play1souryoku, play2souryoku, play3souryoku, play4souryoku, play5souryoku, play6souryoku, play7souryoku, play8souryoku, play9souryoku, play10souryoku,
        play11souryoku, play12souryoku, play13souryoku, play14souryoku, play15souryoku, play16souryoku, play17souryoku, play18souryoku, play19souryoku, play20souryoku;
    public static string draft1souryoku, draft2souryoku, draft3souryoku, draft4souryoku, draft5souryoku, draft6souryoku, draft7souryoku;

    /// <summary>
    /// Each play and draft slot has six shubi_ fields, with the suffixes catcher, first, second,
    /// short, third and gaiya, declared one line per slot. Play 1 to 20 come first and then draft 1
    /// to 7, giving 27 lines and 162 fields, all of which must be set for a slot to be complete.
    /// </summary>
    public static string play1shubi_catcher, play1shubi_first, play1shubi_second, play1shubi_short, play1shubi_third, play1shubi_gaiya;
    public static string play2shubi_catcher, play2shubi_first, play2shubi_second, play2shubi_short, play2shubi_third, play2shubi_gaiya;
    public static string play3shubi_catcher, play3shubi_first, play3shubi_second, play3shubi_short, play3shubi_third, play3shubi_gaiya;
    public static string play4shubi_catcher, play4shubi_first, play4shubi_second, play4shubi_short, play4shubi_third, play4shubi_gaiya;
    public static string play5shubi_catcher, play5shubi_first, play5shubi_second, play5shubi_short, play5shubi_third, play5shubi_gaiya;
    public static string play6shubi_catcher, play6shubi_first, play6shubi_second, play6shubi_short, play6shubi_third, play6shubi_gaiya;
    public static string play7shubi_catcher, play7shubi_first, play7shubi_second, play7shubi_short, play7shubi_third, play7shubi_gaiya;
    public static string play8shubi_catcher, play8shubi_first, play8shubi_second, play8shubi_short, play8shubi_third, play8shubi_gaiya;
    public static string play9shubi_catcher, play9shubi_first, play9shubi_second, play9shubi_short, play9shubi_third, play9shubi_gaiya;
    public static string play10shubi_catcher, play10shubi_first, play10shubi_second, play10shubi_short, play10shubi_third, play10shubi_gaiya;
    public static string play11shubi_catcher, play11shubi_first, play11shubi_second, play11shubi_short, play11shubi_third, play11shubi_gaiya;
    public static string play12shubi_catcher, play12shubi_first, play12shubi_second, play12shubi_short, play12shubi_third, play12shubi_gaiya;
    public static string play13shubi_catcher, play13shubi_first, play13shubi_second, play13shubi_short, play13shubi_third, play13shubi_gaiya;
    public static string play14shubi_catcher, play14shubi_first, play14shubi_second, play14shubi_short, play14shubi_third, play14shubi_gaiya;
    public static string play15shubi_catcher, play15shubi_first, play15shubi_second, play15shubi_short, play15shubi_third, play15shubi_gaiya;
    public static string play16shubi_catcher, play16shubi_first, play16shubi_second, play16shubi_short, play16shubi_third, play16shubi_gaiya;
    public static string play17shubi_catcher, play17shubi_first, play17shubi_second, play17shubi_short, play17shubi_third, play17shubi_gaiya;
    public static string play18shubi_catcher, play18shubi_first, play18shubi_second, play18shubi_short, play18shubi_third, play18shubi_gaiya;
    public static string play19shubi_catcher, play19shubi_first, play19shubi_second, play19shubi_short, play19shubi_third, play19shubi_gaiya;
    public static string play20shubi_catcher, play20shubi_first, play20shubi_second, play20shubi_short, play20shubi_third, play20shubi_gaiya;
    /// <summary>
    /// Draft slots repeat the same six shubi_ suffixes in the same order as the play lines above.
    /// </summary>
    public static string draft1shubi_catcher, draft1shubi_first, draft1shubi_second, draft1shubi_short, draft1shubi_third, draft1shubi_gaiya;
    public static string draft2shubi_catcher, draft2shubi_first, draft2shubi_second, draft2shubi_short, draft2shubi_third, draft2shubi_gaiya;
    public static string draft3shubi_catcher, draft3shubi_first, draft3shubi_second, draft3shubi_short, draft3shubi_third, draft3shubi_gaiya;
    public static string draft4shubi_catcher, draft4shubi_first, draft4shubi_second, draft4shubi_short, draft4shubi_third, draft4shubi_gaiya;
    public static string draft5shubi_catcher, draft5shubi_first, draft5shubi_second, draft5shubi_short, draft5shubi_third, draft5shubi_gaiya;
    public static string draft6shubi_catcher, draft6shubi_first, draft6shubi_second, draft6shubi_short, draft6shubi_third, draft6shubi_gaiya;
    public static string draft7shubi_catcher, draft7shubi_first, draft7shubi_second, draft7shubi_short, draft7shubi_third, draft7shubi_gaiya;

    /// <summary>
    /// These flag values are strings, so any check on them compares text, and the exact value that
    /// is written must match the value readers test for.
    /// </summary>
    public static string play1toushu_yashu_flag, play2toushu_yashu_flag, play3toushu_yashu_flag, play4toushu_yashu_flag, play5toushu_yashu_flag,
        play6toushu_yashu_flag, play7toushu_yashu_flag, play8toushu_yashu_flag, play9toushu_yashu_flag, play10toushu_yashu_flag,
        play11toushu_yashu_flag, play12toushu_yashu_flag, play13toushu_yashu_flag, play14toushu_yashu_flag, play15toushu_yashu_flag,
        play16toushu_yashu_flag, play17toushu_yashu_flag, play18toushu_yashu_flag, play19toushu_yashu_flag, play20toushu_yashu_flag;
    /// <summary>
    /// Flags for draft slots 1 to 7, matching the play flags above.
    /// </summary>
    public static string draft1toushu_yashu_flag, draft2toushu_yashu_flag, draft3toushu_yashu_flag, draft4toushu_yashu_flag, draft5toushu_yashu_flag,
        draft6toushu_yashu_flag, draft7toushu_yashu_flag;
    /// <summary>
    /// The pitchdraft flags are declared here, next to the play and draft flags rather than with
    /// the other pitchdraft groups further down, and only for 5 slots.
    /// </summary>
    public static string pitchdraft1toushu_yashu_flag, pitchdraft2toushu_yashu_flag, pitchdraft3toushu_yashu_flag, pitchdraft4toushu_yashu_flag, pitchdraft5toushu_yashu_flag;

    /// <summary>
    /// The catcher_lead attribute, with play slots 1 to 20 here and draft 1 to 7 on the next line.
    /// </summary>
    public static string play1catcher_lead, play2catcher_lead, play3catcher_lead, play4catcher_lead, play5catcher_lead, play6catcher_lead, play7catcher_lead, play8catcher_lead, play9catcher_lead, play10catcher_lead,
        play11catcher_lead, play12catcher_lead, play13catcher_lead, play14catcher_lead, play15catcher_lead, play16catcher_lead, play17catcher_lead, play18catcher_lead, play19catcher_lead, play20catcher_lead;
    public static string draft1catcher_lead, draft2catcher_lead, draft3catcher_lead, draft4catcher_lead, draft5catcher_lead, draft6catcher_lead, draft7catcher_lead;

    /// <summary>
    /// The sennkyuu attribute, using the same play and draft pairing.
    /// </summary>
    public static string play1sennkyuu, play2sennkyuu, play3sennkyuu, play4sennkyuu, play5sennkyuu, play6sennkyuu, play7sennkyuu, play8sennkyuu, play9sennkyuu, play10sennkyuu,
        play11sennkyuu, play12sennkyuu, play13sennkyuu, play14sennkyuu, play15sennkyuu, play16sennkyuu, play17sennkyuu, play18sennkyuu, play19sennkyuu, play20sennkyuu;
    public static string draft1sennkyuu, draft2sennkyuu, draft3sennkyuu, draft4sennkyuu, draft5sennkyuu, draft6sennkyuu, draft7sennkyuu;

    /// <summary>
    /// The bant attribute, using the same play and draft pairing.
    /// </summary>
    public static string play1bant, play2bant, play3bant, play4bant, play5bant, play6bant, play7bant, play8bant, play9bant, play10bant,
        play11bant, play12bant, play13bant, play14bant, play15bant, play16bant, play17bant, play18bant, play19bant, play20bant;
    public static string draft1bant, draft2bant, draft3bant, draft4bant, draft5bant, draft6bant, draft7bant;

    /// <summary>
    /// The rearity attribute for play and draft slots. Pitch and pitchdraft have their own rearity
    /// groups further down.
    /// </summary>
    public static string play1rearity, play2rearity, play3rearity, play4rearity, play5rearity, play6rearity, play7rearity, play8rearity, play9rearity, play10rearity,
        play11rearity, play12rearity, play13rearity, play14rearity, play15rearity, play16rearity, play17rearity, play18rearity, play19rearity, play20rearity;
    public static string draft1rearity, draft2rearity, draft3rearity, draft4rearity, draft5rearity, draft6rearity, draft7rearity;

    /// <summary>
    /// Position strings for play and draft slots, stored separately from the pitch and pitchdraft
    /// position groups.
    /// </summary>
    public static string play1position, play2position, play3position, play4position, play5position, play6position, play7position, play8position, play9position, play10position,
        play11position, play12position, play13position, play14position, play15position, play16position, play17position, play18position, play19position, play20position;
    public static string draft1position, draft2position, draft3position, draft4position, draft5position, draft6position, draft7position;

    /// <summary>
    /// The renshuujougen, renshuukaisuu and renshuumenu groups each come in play and draft
    /// versions. They are laid out across several lines but still number 20 and 7 fields
    /// respectively.
    /// </summary>
    public static string play1renshuujougen, play2renshuujougen, play3renshuujougen, play4renshuujougen, play5renshuujougen,
        play6renshuujougen, play7renshuujougen, play8renshuujougen, play9renshuujougen, play10renshuujougen,
        play11renshuujougen, play12renshuujougen, play13renshuujougen, play14renshuujougen, play15renshuujougen,
        play16renshuujougen, play17renshuujougen, play18renshuujougen, play19renshuujougen, play20renshuujougen;
    public static string draft1renshuujougen, draft2renshuujougen, draft3renshuujougen, draft4renshuujougen, draft5renshuujougen, draft6renshuujougen, draft7renshuujougen;

    /// <summary>
    /// The renshuukaisuu values for play slots. Like the other numeric-looking fields these are
    /// text and must be parsed before any comparison with the renshuujougen values.
    /// </summary>
    public static string play1renshuukaisuu, play2renshuukaisuu, play3renshuukaisuu, play4renshuukaisuu, play5renshuukaisuu,
        play6renshuukaisuu, play7renshuukaisuu, play8renshuukaisuu, play9renshuukaisuu, play10renshuukaisuu,
        play11renshuukaisuu, play12renshuukaisuu, play13renshuukaisuu, play14renshuukaisuu, play15renshuukaisuu,
        play16renshuukaisuu, play17renshuukaisuu, play18renshuukaisuu, play19renshuukaisuu, play20renshuukaisuu;
    public static string draft1renshuukaisuu, draft2renshuukaisuu, draft3renshuukaisuu, draft4renshuukaisuu, draft5renshuukaisuu, draft6renshuukaisuu, draft7renshuukaisuu;

    /// <summary>
    /// The renshuumenu values for play slots 1 to 20.
    /// </summary>
    public static string play1renshuumenu, play2renshuumenu, play3renshuumenu, play4renshuumenu, play5renshuumenu,
        play6renshuumenu, play7renshuumenu, play8renshuumenu, play9renshuumenu, play10renshuumenu,
        play11renshuumenu, play12renshuumenu, play13renshuumenu, play14renshuumenu, play15renshuumenu,
        play16renshuumenu, play17renshuumenu, play18renshuumenu, play19renshuumenu, play20renshuumenu;
    public static string draft1renshuumenu, draft2renshuumenu, draft3renshuumenu, draft4renshuumenu, draft5renshuumenu, draft6renshuumenu, draft7renshuumenu;

    /// <summary>
    /// The sense attribute, with play and draft groups.
    /// </summary>
    public static string play1sense, play2sense, play3sense, play4sense, play5sense, play6sense, play7sense, play8sense, play9sense, play10sense,
        play11sense, play12sense, play13sense, play14sense, play15sense, play16sense, play17sense, play18sense, play19sense, play20sense;
    public static string draft1sense, draft2sense, draft3sense, draft4sense, draft5sense, draft6sense, draft7sense;

    /// <summary>
    /// Cost values for play and draft slots. Summing them across slots means parsing each of the 27
    /// strings, with null treated separately.
    /// </summary>
    public static string play1cost, play2cost, play3cost, play4cost, play5cost, play6cost, play7cost, play8cost, play9cost, play10cost,
        play11cost, play12cost, play13cost, play14cost, play15cost, play16cost, play17cost, play18cost, play19cost, play20cost;
    public static string draft1cost, draft2cost, draft3cost, draft4cost, draft5cost, draft6cost, draft7cost;

    /// <summary>
    /// There are five yobi groups, yobi1 to yobi5, each in play and draft versions, declared the
    /// same way as the named attributes above.
    /// </summary>
    public static string play1yobi1, play2yobi1, play3yobi1, play4yobi1, play5yobi1, play6yobi1, play7yobi1, play8yobi1, play9yobi1, play10yobi1,
        play11yobi1, play12yobi1, play13yobi1, play14yobi1, play15yobi1, play16yobi1, play17yobi1, play18yobi1, play19yobi1, play20yobi1;
    public static string draft1yobi1, draft2yobi1, draft3yobi1, draft4yobi1, draft5yobi1, draft6yobi1, draft7yobi1;

    public static string play1yobi2, play2yobi2, play3yobi2, play4yobi2, play5yobi2, play6yobi2, play7yobi2, play8yobi2, play9yobi2, play10yobi2,
        play11yobi2, play12yobi2, play13yobi2, play14yobi2, play15yobi2, play16yobi2, play17yobi2, play18yobi2, play19yobi2, play20yobi2;
    public static string draft1yobi2, draft2yobi2, draft3yobi2, draft4yobi2, draft5yobi2, draft6yobi2, draft7yobi2;

    public static string play1yobi3, play2yobi3, play3yobi3, play4yobi3, play5yobi3, play6yobi3, play7yobi3, play8yobi3, play9yobi3, play10yobi3,
        play11yobi3, play12yobi3, play13yobi3, play14yobi3, play15yobi3, play16yobi3, play17yobi3, play18yobi3, play19yobi3, play20yobi3;
    public static string draft1yobi3, draft2yobi3, draft3yobi3, draft4yobi3, draft5yobi3, draft6yobi3, draft7yobi3;

    public static string play1yobi4, play2yobi4, play3yobi4, play4yobi4, play5yobi4, play6yobi4, play7yobi4, play8yobi4, play9yobi4, play10yobi4,
        play11yobi4, play12yobi4, play13yobi4, play14yobi4, play15yobi4, play16yobi4, play17yobi4, play18yobi4, play19yobi4, play20yobi4;
    public static string draft1yobi4, draft2yobi4, draft3yobi4, draft4yobi4, draft5yobi4, draft6yobi4, draft7yobi4;

    public static string play1yobi5, play2yobi5, play3yobi5, play4yobi5, play5yobi5, play6yobi5, play7yobi5, play8yobi5, play9yobi5, play10yobi5,
        play11yobi5, play12yobi5, play13yobi5, play14yobi5, play15yobi5, play16yobi5, play17yobi5, play18yobi5, play19yobi5, play20yobi5;
    public static string draft1yobi5, draft2yobi5, draft3yobi5, draft4yobi5, draft5yobi5, draft6yobi5, draft7yobi5;

    /// <summary>
    /// Five pitchdraft name slots. Together with the pitchdraft groups below and the flag line
    /// above, each slot is described by its Name, kyuusoku, kire, henkakyuu, seikyuu, stamina and
    /// shubi fields, along with rearity, position, the three renshuu fields, sense, cost and yobi1
    /// to yobi5.
    /// </summary>
    public static string pitchdraft1Name, pitchdraft2Name, pitchdraft3Name, pitchdraft4Name, pitchdraft5Name;

    /// <summary>
    /// Pitch attributes are declared as a pitch line followed by a pitchdraft line, with 5 slots
    /// each. Unlike the play and draft slots, pitch slots have a single shubi field rather than six
    /// suffixed ones.
    /// </summary>
    public static string pitch1kyuusoku, pitch2kyuusoku, pitch3kyuusoku, pitch4kyuusoku, pitch5kyuusoku;
    public static string pitchdraft1kyuusoku, pitchdraft2kyuusoku, pitchdraft3kyuusoku, pitchdraft4kyuusoku, pitchdraft5kyuusoku;
    public static string pitch1kire, pitch2kire, pitch3kire, pitch4kire, pitch5kire;
    public static string pitchdraft1kire, pitchdraft2kire, pitchdraft3kire, pitchdraft4kire, pitchdraft5kire;
    public static string pitch1henkakyuu, pitch2henkakyuu, pitch3henkakyuu, pitch4henkakyuu, pitch5henkakyuu;
    public static string pitchdraft1henkakyuu, pitchdraft2henkakyuu, pitchdraft3henkakyuu, pitchdraft4henkakyuu, pitchdraft5henkakyuu;
    public static string pitch1seikyuu, pitch2seikyuu, pitch3seikyuu, pitch4seikyuu, pitch5seikyuu;
    public static string pitchdraft1seikyuu, pitchdraft2seikyuu, pitchdraft3seikyuu, pitchdraft4seikyuu, pitchdraft5seikyuu;
    /// <summary>
    /// Stamina is stored as text, like every other pitch value, so it must be parsed before any
    /// arithmetic.
    /// </summary>
    public static string pitch1stamina, pitch2stamina, pitch3stamina, pitch4stamina, pitch5stamina;
    public static string pitchdraft1stamina, pitchdraft2stamina, pitchdraft3stamina, pitchdraft4stamina, pitchdraft5stamina;
    public static string pitch1shubi, pitch2shubi, pitch3shubi, pitch4shubi, pitch5shubi;
    public static string pitchdraft1shubi, pitchdraft2shubi, pitchdraft3shubi, pitchdraft4shubi, pitchdraft5shubi;
    /// <summary>
    /// These pitch flags have no pitchdraft line right after them; the pitchdraft version sits near
    /// the play and draft flags further up.
    /// </summary>
    public static string pitch1toushu_yashu_flag, pitch2toushu_yashu_flag, pitch3toushu_yashu_flag, pitch4toushu_yashu_flag, pitch5toushu_yashu_flag;
    /// <summary>
    /// The pitch rearity and position groups are kept separate from the play and draft groups of
    /// the same name, so a pitch slot's value is never read from a play field.
    /// </summary>
    public static string pitch1rearity, pitch2rearity, pitch3rearity, pitch4rearity, pitch5rearity;
    public static string pitchdraft1rearity, pitchdraft2rearity, pitchdraft3rearity, pitchdraft4rearity, pitchdraft5rearity;
    public static string pitch1position, pitch2position, pitch3position, pitch4position, pitch5position;
    public static string pitchdraft1position, pitchdraft2position, pitchdraft3position, pitchdraft4position, pitchdraft5position;
    /// <summary>
    /// The renshuu groups for pitch and pitchdraft have 5 slots each and follow the same three-part
    /// pattern as the play groups.
    /// </summary>
    public static string pitch1renshuujougen, pitch2renshuujougen, pitch3renshuujougen, pitch4renshuujougen, pitch5renshuujougen;
    public static string pitchdraft1renshuujougen, pitchdraft2renshuujougen, pitchdraft3renshuujougen, pitchdraft4renshuujougen, pitchdraft5renshuujougen;
    public static string pitch1renshuukaisuu, pitch2renshuukaisuu, pitch3renshuukaisuu, pitch4renshuukaisuu, pitch5renshuukaisuu;
    public static string pitchdraft1renshuukaisuu, pitchdraft2renshuukaisuu, pitchdraft3renshuukaisuu, pitchdraft4renshuukaisuu, pitchdraft5renshuukaisuu;
    public static string pitch1renshuumenu, pitch2renshuumenu, pitch3renshuumenu, pitch4renshuumenu, pitch5renshuumenu;
    public static string pitchdraft1renshuumenu, pitchdraft2renshuumenu, pitchdraft3renshuumenu, pitchdraft4renshuumenu, pitchdraft5renshuumenu;
    public static string pitch1sense, pitch2sense, pitch3sense, pitch4sense, pitch5sense;
    public static string pitchdraft1sense, pitchdraft2sense, pitchdraft3sense, pitchdraft4sense, pitchdraft5sense;
    /// <summary>
    /// Cost values for pitch and pitchdraft slots. Like every field here they are strings.
    /// </summary>
    public static string pitch1cost, pitch2cost, pitch3cost, pitch4cost, pitch5cost;
    public static string pitchdraft1cost, pitchdraft2cost, pitchdraft3cost, pitchdraft4cost, pitchdraft5cost;
    /// <summary>
    /// The yobi1 to yobi5 pitch and pitchdraft groups, declared in pairs through the end of the
    /// slot fields.
    /// </summary>
    public static string pitch1yobi1, pitch2yobi1, pitch3yobi1, pitch4yobi1, pitch5yobi1;
    public static string pitchdraft1yobi1, pitchdraft2yobi1, pitchdraft3yobi1, pitchdraft4yobi1, pitchdraft5yobi1;
    public static string pitch1yobi2, pitch2yobi2, pitch3yobi2, pitch4yobi2, pitch5yobi2;
    public static string pitchdraft1yobi2, pitchdraft2yobi2, pitchdraft3yobi2, pitchdraft4yobi2, pitchdraft5yobi2;
    public static string pitch1yobi3, pitch2yobi3, pitch3yobi3, pitch4yobi3, pitch5yobi3;
    public static string pitchdraft1yobi3, pitchdraft2yobi3, pitchdraft3yobi3, pitchdraft4yobi3, pitchdraft5yobi3;
    public static string pitch1yobi4, pitch2yobi4, pitch3yobi4, pitch4yobi4, pitch5yobi4;
    public static string pitchdraft1yobi4, pitchdraft2yobi4, pitchdraft3yobi4, pitchdraft4yobi4, pitchdraft5yobi4;
    public static string pitch1yobi5, pitch2yobi5, pitch3yobi5, pitch4yobi5, pitch5yobi5;
    public static string pitchdraft1yobi5, pitchdraft2yobi5, pitchdraft3yobi5, pitchdraft4yobi5, pitchdraft5yobi5;

    /// <summary>
    /// These kanntoku fields are the only ones with initializers, so they are not null on first
    /// read. The values are set once when the type is initialized. Because static fields keep their
    /// values, code that overwrites them will not see the defaults come back while the application
    /// domain stays loaded.
    /// </summary>
    public static string kanntokuName1 = "正直太郎";
    /// <summary>
    /// Holds "10" while the neighbouring numeric defaults hold "50". These are text, so any
    /// arithmetic needs int.Parse or int.TryParse first.
    /// </summary>
    public static string kanntokumeet1 = "10";
    public static string kanntokuchouda1 = "50";
    public static string kanntokusouryoku1 = "50";
    /// <summary>
    /// This single kanntoku shubi field contrasts with the six shubi_ fields per play slot.
    /// </summary>
    public static string kanntokushubi1 = "50";
    public static string kanntokucatcher_lead1 = "50";
    public static string kanntokusennkyuu1 = "50";
    public static string kanntokubant1 = "50";
    /// <summary>
    /// Defaults exist only for slot 1, as the suffix on every name in this group shows.
    /// </summary>
    public static string kanntokupitch1 = "50";
    /// <summary>
    /// The default cost is "0", the only numeric default here that is neither "50" nor "10".
    /// </summary>
    public static string kanntokucost1 = "0";

}
