/*
 * Start runs once, when this component's scene begins. It fills seven numbered slots of public
 * static string fields with fixed player data, and slots 1 to 3 get a random meet value between 20
 * and 39. It writes every value to PlayerPrefs under a key spelled exactly like its field, then
 * loads the scene "I6sinyuunyuudan". Each Name is turned into Base64 of its UTF-16 bytes before it
 * is stored, and the static field keeps that encoded form too. Every run overwrites all keys of
 * all seven slots, so no earlier slot values written by this code survive.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Has to be attached to an object in a scene so that Unity calls Start. All of its work happens in
/// that single call, and the object is replaced when the next scene loads.
/// </summary>
public class I6sinyuushainGacha : MonoBehaviour
{

    int rand;
    /// <summary>
    /// The slot fields are static, so they belong to the class rather than to this instance. They
    /// stay in memory after the scene change, and any script can read them as
    /// I6sinyuushainGacha.draft1Name and so on. After Start, each Name field holds Base64 text
    /// rather than the readable name, so a reader must decode it first.
    /// </summary>
    public static string draft1Name;
    public static string draft2Name;
    public static string draft3Name;
    public static string draft4Name;
    public static string draft5Name;
    public static string draft6Name;
    public static string draft7Name;
    /// <summary>
    /// The meet fields hold decimal digits as strings. For slots 1 to 3 the value comes from a roll
    /// in the band 20 to 39; for slots 4 to 7 it is the fixed "30".
    /// </summary>
    public static string draft1meet;
    public static string draft2meet;
    public static string draft3meet;
    public static string draft4meet;
    public static string draft5meet;
    public static string draft6meet;
    public static string draft7meet;
    /// <summary>
    /// chouda and souryoku, like catcher_lead, sennkyuu and bant further down, are set to "30" in
    /// every slot by Start. The only meet values that differ from this come from the random roll.
    /// </summary>
    public static string draft1chouda;
    public static string draft2chouda;
    public static string draft3chouda;
    public static string draft4chouda;
    public static string draft5chouda;
    public static string draft6chouda;
    public static string draft7chouda;
    public static string draft1souryoku;
    public static string draft2souryoku;
    public static string draft3souryoku;
    public static string draft4souryoku;
    public static string draft5souryoku;
    public static string draft6souryoku;
    public static string draft7souryoku;
    /// <summary>
    /// Six shubi fields per slot (catcher, first, second, short, third, gaiya), 42 in all, each set
    /// to "30" and saved under a key with the same spelling.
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
    /// Set to "yashu" in all seven slots; no other value is ever assigned here.
    /// </summary>
    public static string draft1toushu_yashu_flag;
    public static string draft2toushu_yashu_flag;
    public static string draft3toushu_yashu_flag;
    public static string draft4toushu_yashu_flag;
    public static string draft5toushu_yashu_flag;
    public static string draft6toushu_yashu_flag;
    public static string draft7toushu_yashu_flag;
    public static string draft1catcher_lead;
    public static string draft2catcher_lead;
    public static string draft3catcher_lead;
    public static string draft4catcher_lead;
    public static string draft5catcher_lead;
    public static string draft6catcher_lead;
    public static string draft7catcher_lead;
    public static string draft1sennkyuu;
    public static string draft2sennkyuu;
    public static string draft3sennkyuu;
    public static string draft4sennkyuu;
    public static string draft5sennkyuu;
    public static string draft6sennkyuu;
    public static string draft7sennkyuu;
    public static string draft1bant;
    public static string draft2bant;
    public static string draft3bant;
    public static string draft4bant;
    public static string draft5bant;
    public static string draft6bant;
    public static string draft7bant;
    /// <summary>
    /// rearity is "S" and position is "LF" for every slot, so the seven entries differ only in Name
    /// and, for slots 1 to 3, in meet.
    /// </summary>
    public static string draft1rearity;
    public static string draft2rearity;
    public static string draft3rearity;
    public static string draft4rearity;
    public static string draft5rearity;
    public static string draft6rearity;
    public static string draft7rearity;
    public static string draft1position;
    public static string draft2position;
    public static string draft3position;
    public static string draft4position;
    public static string draft5position;
    public static string draft6position;
    public static string draft7position;
    /// <summary>
    /// renshuujougen and renshuukaisuu are set to "1" and renshuumenu to "meet" for all slots.
    /// These values are written in a second phase, after the seven per-slot blocks.
    /// </summary>
    public static string draft1renshuujougen;
    public static string draft2renshuujougen;
    public static string draft3renshuujougen;
    public static string draft4renshuujougen;
    public static string draft5renshuujougen;
    public static string draft6renshuujougen;
    public static string draft7renshuujougen;
    public static string draft1renshuukaisuu;
    public static string draft2renshuukaisuu;
    public static string draft3renshuukaisuu;
    public static string draft4renshuukaisuu;
    public static string draft5renshuukaisuu;
    public static string draft6renshuukaisuu;
    public static string draft7renshuukaisuu;
    public static string draft1renshuumenu;
    public static string draft2renshuumenu;
    public static string draft3renshuumenu;
    public static string draft4renshuumenu;
    public static string draft5renshuumenu;
    public static string draft6renshuumenu;
    public static string draft7renshuumenu;
    /// <summary>
    /// sense, cost and yobi1 to yobi5 all receive "1" for every slot in the same second phase.
    /// </summary>
    public static string draft1sense;
    public static string draft2sense;
    public static string draft3sense;
    public static string draft4sense;
    public static string draft5sense;
    public static string draft6sense;
    public static string draft7sense;
    public static string draft1cost;
    public static string draft2cost;
    public static string draft3cost;
    public static string draft4cost;
    public static string draft5cost;
    public static string draft6cost;
    public static string draft7cost;
    public static string draft1yobi1;
    public static string draft2yobi1;
    public static string draft3yobi1;
    public static string draft4yobi1;
    public static string draft5yobi1;
    public static string draft6yobi1;
    public static string draft7yobi1;
    public static string draft1yobi2;
    public static string draft2yobi2;
    public static string draft3yobi2;
    public static string draft4yobi2;
    public static string draft5yobi2;
    public static string draft6yobi2;
    public static string draft7yobi2;
    public static string draft1yobi3;
    public static string draft2yobi3;
    public static string draft3yobi3;
    public static string draft4yobi3;
    public static string draft5yobi3;
    public static string draft6yobi3;
    public static string draft7yobi3;
    public static string draft1yobi4;
    public static string draft2yobi4;
    public static string draft3yobi4;
    public static string draft4yobi4;
    public static string draft5yobi4;
    public static string draft6yobi4;
    public static string draft7yobi4;
    public static string draft1yobi5;
    public static string draft2yobi5;
    public static string draft3yobi5;
    public static string draft4yobi5;
    public static string draft5yobi5;
    public static string draft6yobi5;
    public static string draft7yobi5;

    string nameM1 = "小池", nameN1 = "亮";
    /// <summary>
    /// meetR1 to meetR5 each take a roll from a different band of 20 values: 20–39, 40–59, 60–79,
    /// 80–99 and 100–119. The string copies with the s suffix hold the same numbers as text. Slots
    /// 1 to 3 copy only meetR1s.
    /// </summary>
    int meetRDainyuu;
    /// <summary>
    /// Starts as "0" and is overwritten with meetR1s only when scountAbility falls between 1 and
    /// 20.
    /// </summary>
    string meetRDainyuus = "0";
    string meetR1s = "0";
    string meetR2s = "0";
    string meetR3s = "0";
    string meetR4s = "0";
    string meetR5s = "0";
    int meetR1, meetR2, meetR3, meetR4, meetR5;
    /// <summary>
    /// Filled from PlayerPrefs at the top of Start. It stays 0 whenever the stored text is not a
    /// valid int.
    /// </summary>
    int scountAbility;
    // Start is called before the first frame update
    void Start()
    {
        // GetString returns an empty string for a missing key, and TryParse then fails and sets
        // the value to 0. The same happens for non-numeric text or a number outside the int range.
        // A stored "15", by contrast, yields 15.
        int.TryParse(PlayerPrefs.GetString("scountAbility"), out scountAbility);

        // Unity's integer Random.Range excludes its upper bound, so Range(20, 40) yields 20 to 39
        // inclusive, and each band below holds exactly 20 possible values. All five bands are
        // rolled again before slots 2 and 3, so those slots do not share slot 1's result.
        meetR1 = Random.Range(20, 40);
        meetR1s = meetR1.ToString();
        meetR2 = Random.Range(40, 60);
        meetR2s = meetR2.ToString();
        meetR3 = Random.Range(60, 80);
        meetR3s = meetR3.ToString();
        meetR4 = Random.Range(80, 100);
        meetR4s = meetR4.ToString();
        meetR5 = Random.Range(100, 120);
        meetR5s = meetR5.ToString();

        // The test admits 1 through 20 only. A missing or unparsable key gives 0 and is left out,
        // and so is 21 or more. For example, 12 copies the 20–39 roll into meetRDainyuus, while 25
        // leaves it at "0".
        if (scountAbility <= 20 && scountAbility > 0)
        {
            meetRDainyuus = meetR1s;
        }




        // Slot 1: meet takes the roll just made. If meetR1 came out as 27, draft1meet is "27".
        // Every other stat is a fixed literal.
        draft1Name = "佐野ひろし";
        draft1meet = meetR1s;
        draft1chouda = "30";
        draft1souryoku = "30";
        draft1shubi_catcher = "30";
        draft1shubi_first = "30";
        draft1shubi_second = "30";
        draft1shubi_short = "30";
        draft1shubi_third = "30";
        draft1shubi_gaiya = "30";
        draft1toushu_yashu_flag = "yashu";
        draft1catcher_lead = "30";
        draft1sennkyuu = "30";
        draft1bant = "30";
        draft1rearity = "S";
        draft1position = "LF";

        // Encoding.Unicode gives two bytes per character (UTF-16 little-endian), and Base64 then
        // turns every 3 bytes into 4 characters, padding the final group with '='. A 5-character
        // name gives 10 bytes and 16 Base64 characters ending in "==". A 3-character name gives 6
        // bytes and 8 characters with no padding.
        // Encoding.Unicode.GetString(Convert.FromBase64String(value)) turns it back. The field is
        // overwritten in place, so running this line a second time on the same value would encode
        // the already-encoded text.
        draft1Name = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(draft1Name));
        // Each key matches its field's name exactly. Readers that build keys as "draft" + slot +
        // suffix depend on this spelling. Only Name is encoded; every other value is stored as
        // plain text.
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




        // New rolls for slot 2, made before its values are assigned. Slots 1 and 2 can still land
        // on the same number, with a chance of 1 in 20, because both draw from the same 20-value
        // band.
        meetR1 = Random.Range(20, 40);
        meetR1s = meetR1.ToString();
        meetR2 = Random.Range(40, 60);
        meetR2s = meetR2.ToString();
        meetR3 = Random.Range(60, 80);
        meetR3s = meetR3.ToString();
        meetR4 = Random.Range(80, 100);
        meetR4s = meetR4.ToString();
        meetR5 = Random.Range(100, 120);
        meetR5s = meetR5.ToString();

        // Slot 2 repeats slot 1's layout exactly: the fresh 20–39 roll for meet and "30", "yashu",
        // "S" and "LF" for the rest.
        draft2Name = "北川翔";
        draft2meet = meetR1s;
        draft2chouda = "30";
        draft2souryoku = "30";
        draft2shubi_catcher = "30";
        draft2shubi_first = "30";
        draft2shubi_second = "30";
        draft2shubi_short = "30";
        draft2shubi_third = "30";
        draft2shubi_gaiya = "30";
        draft2toushu_yashu_flag = "yashu";
        draft2catcher_lead = "30";
        draft2sennkyuu = "30";
        draft2bant = "30";
        draft2rearity = "S";
        draft2position = "LF";

        // Same UTF-16 plus Base64 step as slot 1. Any later reader of draft2Name, static or from
        // PlayerPrefs, gets the encoded text.
        draft2Name = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(draft2Name));
        PlayerPrefs.SetString("draft2Name", draft2Name);
        PlayerPrefs.SetString("draft2meet", draft2meet);
        PlayerPrefs.SetString("draft2chouda", draft2chouda);
        PlayerPrefs.SetString("draft2souryoku", draft2souryoku);
        PlayerPrefs.SetString("draft2shubi_catcher", draft2shubi_catcher);
        PlayerPrefs.SetString("draft2shubi_first", draft2shubi_first);
        PlayerPrefs.SetString("draft2shubi_second", draft2shubi_second);
        PlayerPrefs.SetString("draft2shubi_short", draft2shubi_short);
        PlayerPrefs.SetString("draft2shubi_third", draft2shubi_third);
        PlayerPrefs.SetString("draft2shubi_gaiya", draft2shubi_gaiya);
        PlayerPrefs.SetString("draft2toushu_yashu_flag", draft2toushu_yashu_flag);
        PlayerPrefs.SetString("draft2catcher_lead", draft2catcher_lead);
        PlayerPrefs.SetString("draft2sennkyuu", draft2sennkyuu);
        PlayerPrefs.SetString("draft2bant", draft2bant);
        PlayerPrefs.SetString("draft2rearity", draft2rearity);
        PlayerPrefs.SetString("draft2position", draft2position);


        // The last set of rolls. Slot 3 is the final slot whose meet comes from meetR1s.
        meetR1 = Random.Range(20, 40);
        meetR1s = meetR1.ToString();
        meetR2 = Random.Range(40, 60);
        meetR2s = meetR2.ToString();
        meetR3 = Random.Range(60, 80);
        meetR3s = meetR3.ToString();
        meetR4 = Random.Range(80, 100);
        meetR4s = meetR4.ToString();
        meetR5 = Random.Range(100, 120);
        meetR5s = meetR5.ToString();

        // Slot 3 uses the 20–39 roll made just above and otherwise the same literals as slots 1
        // and 2.
        draft3Name = "田沼意次";
        draft3meet = meetR1s;
        draft3chouda = "30";
        draft3souryoku = "30";
        draft3shubi_catcher = "30";
        draft3shubi_first = "30";
        draft3shubi_second = "30";
        draft3shubi_short = "30";
        draft3shubi_third = "30";
        draft3shubi_gaiya = "30";
        draft3toushu_yashu_flag = "yashu";
        draft3catcher_lead = "30";
        draft3sennkyuu = "30";
        draft3bant = "30";
        draft3rearity = "S";
        draft3position = "LF";

        // Encoded in the same way as slots 1 and 2 before being stored under draft3Name.
        draft3Name = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(draft3Name));
        PlayerPrefs.SetString("draft3Name", draft3Name);
        PlayerPrefs.SetString("draft3meet", draft3meet);
        PlayerPrefs.SetString("draft3chouda", draft3chouda);
        PlayerPrefs.SetString("draft3souryoku", draft3souryoku);
        PlayerPrefs.SetString("draft3shubi_catcher", draft3shubi_catcher);
        PlayerPrefs.SetString("draft3shubi_first", draft3shubi_first);
        PlayerPrefs.SetString("draft3shubi_second", draft3shubi_second);
        PlayerPrefs.SetString("draft3shubi_short", draft3shubi_short);
        PlayerPrefs.SetString("draft3shubi_third", draft3shubi_third);
        PlayerPrefs.SetString("draft3shubi_gaiya", draft3shubi_gaiya);
        PlayerPrefs.SetString("draft3toushu_yashu_flag", draft3toushu_yashu_flag);
        PlayerPrefs.SetString("draft3catcher_lead", draft3catcher_lead);
        PlayerPrefs.SetString("draft3sennkyuu", draft3sennkyuu);
        PlayerPrefs.SetString("draft3bant", draft3bant);
        PlayerPrefs.SetString("draft3rearity", draft3rearity);
        PlayerPrefs.SetString("draft3position", draft3position);




        // Slot 4 has no roll in front of it, so its meet is the literal "30". From here to slot 7
        // the data differs only in the name.
        draft4Name = "森下健";
        draft4meet = "30";
        draft4chouda = "30";
        draft4souryoku = "30";
        draft4shubi_catcher = "30";
        draft4shubi_first = "30";
        draft4shubi_second = "30";
        draft4shubi_short = "30";
        draft4shubi_third = "30";
        draft4shubi_gaiya = "30";
        draft4toushu_yashu_flag = "yashu";
        draft4catcher_lead = "30";
        draft4sennkyuu = "30";
        draft4bant = "30";
        draft4rearity = "S";
        draft4position = "LF";

        // Same encoding step. Because meet here is fixed, two runs of this scene store identical
        // slot 4 data.
        draft4Name = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(draft4Name));
        PlayerPrefs.SetString("draft4Name", draft4Name);
        PlayerPrefs.SetString("draft4meet", draft4meet);
        PlayerPrefs.SetString("draft4chouda", draft4chouda);
        PlayerPrefs.SetString("draft4souryoku", draft4souryoku);
        PlayerPrefs.SetString("draft4shubi_catcher", draft4shubi_catcher);
        PlayerPrefs.SetString("draft4shubi_first", draft4shubi_first);
        PlayerPrefs.SetString("draft4shubi_second", draft4shubi_second);
        PlayerPrefs.SetString("draft4shubi_short", draft4shubi_short);
        PlayerPrefs.SetString("draft4shubi_third", draft4shubi_third);
        PlayerPrefs.SetString("draft4shubi_gaiya", draft4shubi_gaiya);
        PlayerPrefs.SetString("draft4toushu_yashu_flag", draft4toushu_yashu_flag);
        PlayerPrefs.SetString("draft4catcher_lead", draft4catcher_lead);
        PlayerPrefs.SetString("draft4sennkyuu", draft4sennkyuu);
        PlayerPrefs.SetString("draft4bant", draft4bant);
        PlayerPrefs.SetString("draft4rearity", draft4rearity);
        PlayerPrefs.SetString("draft4position", draft4position);



        // Slot 5 follows the fixed pattern of slot 4.
        draft5Name = "石原一郎";
        draft5meet = "30";
        draft5chouda = "30";
        draft5souryoku = "30";
        draft5shubi_catcher = "30";
        draft5shubi_first = "30";
        draft5shubi_second = "30";
        draft5shubi_short = "30";
        draft5shubi_third = "30";
        draft5shubi_gaiya = "30";
        draft5toushu_yashu_flag = "yashu";
        draft5catcher_lead = "30";
        draft5sennkyuu = "30";
        draft5bant = "30";
        draft5rearity = "S";
        draft5position = "LF";

        // Name is encoded before it is written, just as for the other slots.
        draft5Name = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(draft5Name));
        PlayerPrefs.SetString("draft5Name", draft5Name);
        PlayerPrefs.SetString("draft5meet", draft5meet);
        PlayerPrefs.SetString("draft5chouda", draft5chouda);
        PlayerPrefs.SetString("draft5souryoku", draft5souryoku);
        PlayerPrefs.SetString("draft5shubi_catcher", draft5shubi_catcher);
        PlayerPrefs.SetString("draft5shubi_first", draft5shubi_first);
        PlayerPrefs.SetString("draft5shubi_second", draft5shubi_second);
        PlayerPrefs.SetString("draft5shubi_short", draft5shubi_short);
        PlayerPrefs.SetString("draft5shubi_third", draft5shubi_third);
        PlayerPrefs.SetString("draft5shubi_gaiya", draft5shubi_gaiya);
        PlayerPrefs.SetString("draft5toushu_yashu_flag", draft5toushu_yashu_flag);
        PlayerPrefs.SetString("draft5catcher_lead", draft5catcher_lead);
        PlayerPrefs.SetString("draft5sennkyuu", draft5sennkyuu);
        PlayerPrefs.SetString("draft5bant", draft5bant);
        PlayerPrefs.SetString("draft5rearity", draft5rearity);
        PlayerPrefs.SetString("draft5position", draft5position);



        // Slot 6 follows the same fixed pattern.
        draft6Name = "小池誠";
        draft6meet = "30";
        draft6chouda = "30";
        draft6souryoku = "30";
        draft6shubi_catcher = "30";
        draft6shubi_first = "30";
        draft6shubi_second = "30";
        draft6shubi_short = "30";
        draft6shubi_third = "30";
        draft6shubi_gaiya = "30";
        draft6toushu_yashu_flag = "yashu";
        draft6catcher_lead = "30";
        draft6sennkyuu = "30";
        draft6bant = "30";
        draft6rearity = "S";
        draft6position = "LF";

        // Name is encoded in the same way before it is saved.
        draft6Name = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(draft6Name));
        PlayerPrefs.SetString("draft6Name", draft6Name);
        PlayerPrefs.SetString("draft6meet", draft6meet);
        PlayerPrefs.SetString("draft6chouda", draft6chouda);
        PlayerPrefs.SetString("draft6souryoku", draft6souryoku);
        PlayerPrefs.SetString("draft6shubi_catcher", draft6shubi_catcher);
        PlayerPrefs.SetString("draft6shubi_first", draft6shubi_first);
        PlayerPrefs.SetString("draft6shubi_second", draft6shubi_second);
        PlayerPrefs.SetString("draft6shubi_short", draft6shubi_short);
        PlayerPrefs.SetString("draft6shubi_third", draft6shubi_third);
        PlayerPrefs.SetString("draft6shubi_gaiya", draft6shubi_gaiya);
        PlayerPrefs.SetString("draft6toushu_yashu_flag", draft6toushu_yashu_flag);
        PlayerPrefs.SetString("draft6catcher_lead", draft6catcher_lead);
        PlayerPrefs.SetString("draft6sennkyuu", draft6sennkyuu);
        PlayerPrefs.SetString("draft6bant", draft6bant);
        PlayerPrefs.SetString("draft6rearity", draft6rearity);
        PlayerPrefs.SetString("draft6position", draft6position);


        // Slot 7 is the last per-slot block, and its values are again all literals.
        draft7Name = "村山亘";
        draft7meet = "30";
        draft7chouda = "30";
        draft7souryoku = "30";
        draft7shubi_catcher = "30";
        draft7shubi_first = "30";
        draft7shubi_second = "30";
        draft7shubi_short = "30";
        draft7shubi_third = "30";
        draft7shubi_gaiya = "30";
        draft7toushu_yashu_flag = "yashu";
        draft7catcher_lead = "30";
        draft7sennkyuu = "30";
        draft7bant = "30";
        draft7rearity = "S";
        draft7position = "LF";

        // This is the final Name encoding. The second phase after it writes no Name keys, so all
        // seven names are stored by this point.
        draft7Name = System.Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(draft7Name));
        PlayerPrefs.SetString("draft7Name", draft7Name);
        PlayerPrefs.SetString("draft7meet", draft7meet);
        PlayerPrefs.SetString("draft7chouda", draft7chouda);
        PlayerPrefs.SetString("draft7souryoku", draft7souryoku);
        PlayerPrefs.SetString("draft7shubi_catcher", draft7shubi_catcher);
        PlayerPrefs.SetString("draft7shubi_first", draft7shubi_first);
        PlayerPrefs.SetString("draft7shubi_second", draft7shubi_second);
        PlayerPrefs.SetString("draft7shubi_short", draft7shubi_short);
        PlayerPrefs.SetString("draft7shubi_third", draft7shubi_third);
        PlayerPrefs.SetString("draft7shubi_gaiya", draft7shubi_gaiya);
        PlayerPrefs.SetString("draft7toushu_yashu_flag", draft7toushu_yashu_flag);
        PlayerPrefs.SetString("draft7catcher_lead", draft7catcher_lead);
        PlayerPrefs.SetString("draft7sennkyuu", draft7sennkyuu);
        PlayerPrefs.SetString("draft7bant", draft7bant);
        PlayerPrefs.SetString("draft7rearity", draft7rearity);
        PlayerPrefs.SetString("draft7position", draft7position);

        // The second phase is grouped by field and covers all seven slots at once. None of these
        // keys overlap the per-slot blocks, so their order among themselves does not matter. They
        // only need to be written before the scene loads below.
        draft1renshuujougen = "1";
        draft2renshuujougen = "1";
        draft3renshuujougen = "1";
        draft4renshuujougen = "1";
        draft5renshuujougen = "1";
        draft6renshuujougen = "1";
        draft7renshuujougen = "1";
        PlayerPrefs.SetString("draft1renshuujougen", draft1renshuujougen);
        PlayerPrefs.SetString("draft2renshuujougen", draft2renshuujougen);
        PlayerPrefs.SetString("draft3renshuujougen", draft3renshuujougen);
        PlayerPrefs.SetString("draft4renshuujougen", draft4renshuujougen);
        PlayerPrefs.SetString("draft5renshuujougen", draft5renshuujougen);
        PlayerPrefs.SetString("draft6renshuujougen", draft6renshuujougen);
        PlayerPrefs.SetString("draft7renshuujougen", draft7renshuujougen);

        // Each slot's renshuukaisuu starts at "1", the same value given to renshuujougen above.
        draft1renshuukaisuu = "1";
        draft2renshuukaisuu = "1";
        draft3renshuukaisuu = "1";
        draft4renshuukaisuu = "1";
        draft5renshuukaisuu = "1";
        draft6renshuukaisuu = "1";
        draft7renshuukaisuu = "1";
        PlayerPrefs.SetString("draft1renshuukaisuu", draft1renshuukaisuu);
        PlayerPrefs.SetString("draft2renshuukaisuu", draft2renshuukaisuu);
        PlayerPrefs.SetString("draft3renshuukaisuu", draft3renshuukaisuu);
        PlayerPrefs.SetString("draft4renshuukaisuu", draft4renshuukaisuu);
        PlayerPrefs.SetString("draft5renshuukaisuu", draft5renshuukaisuu);
        PlayerPrefs.SetString("draft6renshuukaisuu", draft6renshuukaisuu);
        PlayerPrefs.SetString("draft7renshuukaisuu", draft7renshuukaisuu);

        // The text "meet" is stored here, not a number, so code that reads this key should expect
        // letters.
        draft1renshuumenu = "meet";
        draft2renshuumenu = "meet";
        draft3renshuumenu = "meet";
        draft4renshuumenu = "meet";
        draft5renshuumenu = "meet";
        draft6renshuumenu = "meet";
        draft7renshuumenu = "meet";
        PlayerPrefs.SetString("draft1renshuumenu", draft1renshuumenu);
        PlayerPrefs.SetString("draft2renshuumenu", draft2renshuumenu);
        PlayerPrefs.SetString("draft3renshuumenu", draft3renshuumenu);
        PlayerPrefs.SetString("draft4renshuumenu", draft4renshuumenu);
        PlayerPrefs.SetString("draft5renshuumenu", draft5renshuumenu);
        PlayerPrefs.SetString("draft6renshuumenu", draft6renshuumenu);
        PlayerPrefs.SetString("draft7renshuumenu", draft7renshuumenu);

        // sense and the cost group after it both start at "1" in all seven slots.
        draft1sense = "1";
        draft2sense = "1";
        draft3sense = "1";
        draft4sense = "1";
        draft5sense = "1";
        draft6sense = "1";
        draft7sense = "1";
        PlayerPrefs.SetString("draft1sense", draft1sense);
        PlayerPrefs.SetString("draft2sense", draft2sense);
        PlayerPrefs.SetString("draft3sense", draft3sense);
        PlayerPrefs.SetString("draft4sense", draft4sense);
        PlayerPrefs.SetString("draft5sense", draft5sense);
        PlayerPrefs.SetString("draft6sense", draft6sense);
        PlayerPrefs.SetString("draft7sense", draft7sense);

        draft1cost = "1";
        draft2cost = "1";
        draft3cost = "1";
        draft4cost = "1";
        draft5cost = "1";
        draft6cost = "1";
        draft7cost = "1";
        PlayerPrefs.SetString("draft1cost", draft1cost);
        PlayerPrefs.SetString("draft2cost", draft2cost);
        PlayerPrefs.SetString("draft3cost", draft3cost);
        PlayerPrefs.SetString("draft4cost", draft4cost);
        PlayerPrefs.SetString("draft5cost", draft5cost);
        PlayerPrefs.SetString("draft6cost", draft6cost);
        PlayerPrefs.SetString("draft7cost", draft7cost);

        // yobi1 through yobi5 are each set to "1" for all seven slots and saved under their own
        // keys in five matching groups.
        draft1yobi1 = "1";
        draft2yobi1 = "1";
        draft3yobi1 = "1";
        draft4yobi1 = "1";
        draft5yobi1 = "1";
        draft6yobi1 = "1";
        draft7yobi1 = "1";
        PlayerPrefs.SetString("draft1yobi1", draft1yobi1);
        PlayerPrefs.SetString("draft2yobi1", draft2yobi1);
        PlayerPrefs.SetString("draft3yobi1", draft3yobi1);
        PlayerPrefs.SetString("draft4yobi1", draft4yobi1);
        PlayerPrefs.SetString("draft5yobi1", draft5yobi1);
        PlayerPrefs.SetString("draft6yobi1", draft6yobi1);
        PlayerPrefs.SetString("draft7yobi1", draft7yobi1);

        draft1yobi2 = "1";
        draft2yobi2 = "1";
        draft3yobi2 = "1";
        draft4yobi2 = "1";
        draft5yobi2 = "1";
        draft6yobi2 = "1";
        draft7yobi2 = "1";
        PlayerPrefs.SetString("draft1yobi2", draft1yobi2);
        PlayerPrefs.SetString("draft2yobi2", draft2yobi2);
        PlayerPrefs.SetString("draft3yobi2", draft3yobi2);
        PlayerPrefs.SetString("draft4yobi2", draft4yobi2);
        PlayerPrefs.SetString("draft5yobi2", draft5yobi2);
        PlayerPrefs.SetString("draft6yobi2", draft6yobi2);
        PlayerPrefs.SetString("draft7yobi2", draft7yobi2);

        draft1yobi3 = "1";
        draft2yobi3 = "1";
        draft3yobi3 = "1";
        draft4yobi3 = "1";
        draft5yobi3 = "1";
        draft6yobi3 = "1";
        draft7yobi3 = "1";
        PlayerPrefs.SetString("draft1yobi3", draft1yobi3);
        PlayerPrefs.SetString("draft2yobi3", draft2yobi3);
        PlayerPrefs.SetString("draft3yobi3", draft3yobi3);
        PlayerPrefs.SetString("draft4yobi3", draft4yobi3);
        PlayerPrefs.SetString("draft5yobi3", draft5yobi3);
        PlayerPrefs.SetString("draft6yobi3", draft6yobi3);
        PlayerPrefs.SetString("draft7yobi3", draft7yobi3);

        draft1yobi4 = "1";
        draft2yobi4 = "1";
        draft3yobi4 = "1";
        draft4yobi4 = "1";
        draft5yobi4 = "1";
        draft6yobi4 = "1";
        draft7yobi4 = "1";
        PlayerPrefs.SetString("draft1yobi4", draft1yobi4);
        PlayerPrefs.SetString("draft2yobi4", draft2yobi4);
        PlayerPrefs.SetString("draft3yobi4", draft3yobi4);
        PlayerPrefs.SetString("draft4yobi4", draft4yobi4);
        PlayerPrefs.SetString("draft5yobi4", draft5yobi4);
        PlayerPrefs.SetString("draft6yobi4", draft6yobi4);
        PlayerPrefs.SetString("draft7yobi4", draft7yobi4);

        draft1yobi5 = "1";
        draft2yobi5 = "1";
        draft3yobi5 = "1";
        draft4yobi5 = "1";
        draft5yobi5 = "1";
        draft6yobi5 = "1";
        draft7yobi5 = "1";
        PlayerPrefs.SetString("draft1yobi5", draft1yobi5);
        PlayerPrefs.SetString("draft2yobi5", draft2yobi5);
        PlayerPrefs.SetString("draft3yobi5", draft3yobi5);
        PlayerPrefs.SetString("draft4yobi5", draft4yobi5);
        PlayerPrefs.SetString("draft5yobi5", draft5yobi5);
        PlayerPrefs.SetString("draft6yobi5", draft6yobi5);
        PlayerPrefs.SetString("draft7yobi5", draft7yobi5);

        // Loads the named scene, which has to be included in the build, and replaces the current
        // one. This object goes away with it, but the static fields keep their values.
        // PlayerPrefs.SetString values can be read back with GetString at once in the same
        // session, so the next scene can use them without a Save call here.
        Application.LoadLevel("I6sinyuunyuudan");

    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
