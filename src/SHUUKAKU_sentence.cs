/*
 * Holds static text and asset names for dialogue scenes: background names, speaker names,
 * character image names, and numbered groups of five fields. Each group gives one line's speaker,
 * text, left image, right image and background. SHUUKAKU reads groups 1 to 6 by its message
 * counter and passes the image and background names to the scene's image managers. Start and
 * Update are empty, so all the data lives in static fields.
 */
using UnityEngine;

public class SHUUKAKU_sentence : MonoBehaviour {

    /// <summary>
    /// Background names; SHUUKAKU hands them to Main_story_Backgazou_manager.Back_Change through
    /// each group's backgazou field.
    /// </summary>
    public static string name_kyousitu = "kyousitu";
    public static string name_mati = "mati";
    public static string name_ground = "ground";
    public static string name_gakkou_rouka = "gakkou_rouka";
    public static string name_busitu = "busitu";
    public static string name_touka = "touka";
    public static string name_kouchousitu = "kouchousitu";
    public static string name_byouin = "byouin";
    public static string name_shukusha = "shukusha";
    public static string name_kouen = "kouen";
    public static string name_kyuujou_takou = "kyuujou_takou";
    public static string name_kyuujou_tihou = "kyuujou_tihou";
    public static string name_kyuujou_kesshou = "kyuujou_kesshou";
    public static string name_kyuujou_kousien = "kyuujou_kousien";
    public static string name_kyuujou_yobi = "kyuujou_yobi";

    /// <summary>
    /// Speaker names shown above each line; the groups' chara fields copy them.
    /// </summary>
    public static string name_shujinkou = "修平";
    public static string name_captain = "鍋島キャプテン";
    public static string name_akemi_sensei = "あけみ先生";
    public static string name_eisu = "英須太郎";
    public static string name_satomi = "さとみ";
    public static string name_tutiura = "土浦昌平";
    public static string name_yanai = "博一";
    public static string name_yao = "八尾浩二";
    public static string name_kouchou = "校長先生";
    public static string name_shujinkouAndBEFOREsutiura = "風来&土浦";
    public static string name_pitch = "海江田幸雄";

    public static string kyusoku_pitch = "110";
    public static string henka_pitch = "100";

    /// <summary>
    /// Character image names with expression and outfit suffixes; SHUUKAKU passes each group's left
    /// and right entries to HidariGazou_Change and MigiGazou_Change.
    /// </summary>
    public static string gazou_mob_otoko = "gazou_mob_otoko";
    public static string gazou_mob_onnna = "gazou_mob_onnna";
    public static string gazou_kouchou = "gazou_kouchou";
    public static string gazou_touka = "gazou_touka";
    public static string gazou_akemi_boume = "gazou_akemi_boume";
    public static string gazou_akemi_ikari = "gazou_akemi_ikari";
    public static string gazou_akemi_itai = "gazou_akemi_itai";
    public static string gazou_akemi_komari = "gazou_akemi_komari";
    public static string gazou_akemi_odoroki = "gazou_akemi_odoroki";
    public static string gazou_akemi_tere = "gazou_akemi_tere";
    public static string gazou_akemi_tuujou_hiraki = "gazou_akemi_tuujou_hiraki";
    public static string gazou_akemi_tuujou_toji = "gazou_akemi_tuujou_toji";
    public static string gazou_eisu_komaru = "gazou_eisu_komaru";
    public static string gazou_eisu_tuujou_hiraki = "gazou_eisu_tuujou_hiraki";
    public static string gazou_eisu_tuujou_toji = "gazou_eisu_tuujou_toji";
    public static string gazou_satomi_boume = "gazou_satomi_boume";
    public static string gazou_satomi_itai = "gazou_satomi_itai";
    public static string gazou_satomi_komaru = "gazou_satomi_komaru";
    public static string gazou_satomi_odoroku = "gazou_satomi_odoroku";
    public static string gazou_satomi_sinken = "gazou_satomi_sinken";
    public static string gazou_satomi_tere = "gazou_satomi_tere";
    public static string gazou_satomi_tuujou_hiraki = "gazou_satomi_tuujou_hiraki";
    public static string gazou_satomi_tuujou_toji = "gazou_satomi_tuujou_toji";
    public static string gazou_shujinkou_boume = "gazou_shujinkou_boume";
    public static string gazou_shujinkou_boume_jarge = "gazou_shujinkou_boume_jarge";
    public static string gazou_shujinkou_itai = "gazou_shujinkou_itai";
    public static string gazou_shujinkou_itai_jarge = "gazou_shujinkou_itai_jarge";
    public static string gazou_shujinkou_komari = "gazou_shujinkou_komari";
    public static string gazou_shujinkou_komari_jarge = "gazou_shujinkou_komari_jarge";
    public static string gazou_shujinkou_odoroki = "gazou_shujinkou_odoroki";
    public static string gazou_shujinkou_odoroki_jarge = "gazou_shujinkou_odoroki_jarge";
    public static string gazou_shujinkou_sinken = "gazou_shujinkou_sinken";
    public static string gazou_shujinkou_sinken_jarge = "gazou_shujinkou_sinken_jarge";
    public static string gazou_shujinkou_tere = "gazou_shujinkou_tere";
    public static string gazou_shujinkou_tere_jarge = "gazou_shujinkou_tere_jarge";
    public static string gazou_shujinkou_tuujou_hiraki = "gazou_shujinkou_tuujou_hiraki";
    public static string gazou_shujinkou_tuujou_hiraki_jarge = "gazou_shujinkou_tuujou_hiraki_jarge";
    public static string gazou_shujinkou_tuujou_toji = "gazou_shujinkou_tuujou_toji";
    public static string gazou_shujinkou_tuujou_toji_jargee = "gazou_shujinkou_tuujou_toji_jargee";
    public static string gazou_tutiura_komaru = "gazou_tutiura_komaru";
    public static string gazou_tutiura_komaru_seihukue = "gazou_tutiura_komaru_seihukue";
    public static string gazou_tutiura_sinken = "gazou_tutiura_sinken";
    public static string gazou_tutiura_sinken_seihuku = "gazou_tutiura_sinken_seihuku";
    public static string gazou_tutiura_tuujou = "gazou_tutiura_tuujou";
    public static string gazou_tutiura_tuujou_hiraki = "gazou_tutiura_tuujou_hiraki";
    public static string gazou_tutiura_tuujou_seihuku = "gazou_tutiura_tuujou_seihuku";
    public static string gazou_tutiura_tuujou_seihuku_hiraki = "gazou_tutiura_tuujou_seihuku_hiraki";
    public static string gazou_tutiura_sinken_hiraku = "gazou_tutiura_sinken_hiraku";
    public static string gazou_tutiura_sinken_hiraku_seihuku = "gazou_tutiura_sinken_hiraku_seihuku";
    public static string gazou_yanai_tuujou_hiraki = "gazou_yanai_tuujou_hiraki";
    public static string gazou_yanai_tuujou_toji = "gazou_yanai_tuujou_toji";
    public static string gazou_yanai_tuujou_warai = "gazou_yanai_tuujou_warai";
    public static string gazou_yao_sinken = "gazou_yao_sinken";
    public static string gazou_yao_tereru = "gazou_yao_tereru";
    public static string gazou_yao_tuujou_hiraki = "gazou_yao_tuujou_hiraki";
    public static string gazou_yao_tuujou_toji = "gazou_yao_tuujou_toji";

    /// <summary>
    /// Static field initializers run in textual order, so each group must stay below the name
    /// fields it copies; moved above them, it would copy null. The copy is made once, so
    /// reassigning name_kouchou later does not change this field.
    /// </summary>
    public static string BEFORE1_1_sentence_chara = name_kouchou;
    /// <summary>
    /// Each non-empty line text spans three display lines, padded with trailing newlines; this one
    /// is one line of text plus two empty lines.
    /// </summary>
    public static string BEFORE1_1_sentence_sentence = "やあ、やあ、よく来たね。\n\n";
    public static string BEFORE1_1_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_1_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE1_1_sentence_backgazou = name_kouchousitu;

    /// <summary>
    /// Groups 1 to 6 share the name_kouchou speaker, the name_kouchousitu background and the same
    /// left and right images, so only the text changes as the player clicks through.
    /// </summary>
    public static string BEFORE1_2_sentence_chara = name_kouchou;
    public static string BEFORE1_2_sentence_sentence = "学校からのアガリをもらいにきたんだろ？\n\n";
    public static string BEFORE1_2_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_2_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE1_2_sentence_backgazou = name_kouchousitu;

    public static string BEFORE1_3_sentence_chara = name_kouchou;
    /// <summary>
    /// Left empty because SHUUKAKU builds this line's text from the elapsed minutes at runtime.
    /// </summary>
    public static string BEFORE1_3_sentence_sentence = string.Empty;
    public static string BEFORE1_3_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_3_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE1_3_sentence_backgazou = name_kouchousitu;

    public static string BEFORE1_4_sentence_chara = name_kouchou;
    /// <summary>
    /// Also empty; SHUUKAKU fills in the payout amount instead.
    /// </summary>
    public static string BEFORE1_4_sentence_sentence = string.Empty;
    public static string BEFORE1_4_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_4_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE1_4_sentence_backgazou = name_kouchousitu;

    public static string BEFORE1_5_sentence_chara = name_kouchou;
    public static string BEFORE1_5_sentence_sentence = "いろいろ大変だと思うが、今後も頑張ってくれよ。\n\n";
    public static string BEFORE1_5_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_5_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE1_5_sentence_backgazou = name_kouchousitu;

    public static string BEFORE1_6_sentence_chara = name_kouchou;
    public static string BEFORE1_6_sentence_sentence = "期待しているぞ。\n\n";
    public static string BEFORE1_6_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_6_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE1_6_sentence_backgazou = name_kouchousitu;

    /// <summary>
    /// Groups 7 to 10 switch to the name_ground background and bring in other speakers, though the
    /// seventh still names name_kouchou as speaker.
    /// </summary>
    public static string BEFORE1_7_sentence_chara = name_kouchou;
    public static string BEFORE1_7_sentence_sentence = "彼女にしたいと思っているんだｗｗｗ\n\n";
    public static string BEFORE1_7_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_7_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE1_7_sentence_backgazou = name_ground;

    public static string BEFORE1_8_sentence_chara = name_satomi;
    /// <summary>
    /// Two text lines plus one trailing newline keep the same three-line height as the other
    /// entries.
    /// </summary>
    public static string BEFORE1_8_sentence_sentence = "何をぶつぶつ言ってるの？はやく行かないと\n監督に怒られるわよ！\n";
    public static string BEFORE1_8_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_8_sentence_migi_gazou = gazou_satomi_boume;
    public static string BEFORE1_8_sentence_backgazou = name_ground;

    public static string BEFORE1_9_sentence_chara = name_shujinkou;
    public static string BEFORE1_9_sentence_sentence = "いっけね！！今行くよ！！\n\n";
    public static string BEFORE1_9_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_9_sentence_migi_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE1_9_sentence_backgazou = name_ground;

    /// <summary>
    /// This speaker is a literal string rather than one of the name fields above.
    /// </summary>
    public static string BEFORE1_10_sentence_chara = "ナレーター";
    /// <summary>
    /// Three lines of text with no padding, the same height the other entries reach with newlines.
    /// </summary>
    public static string BEFORE1_10_sentence_sentence = "能力値とタイミング、タッチする場所によって\nヒットが打てるか決まります。\nでは、頑張ってください！";
    public static string BEFORE1_10_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_10_sentence_migi_gazou = gazou_touka;
    public static string BEFORE1_10_sentence_backgazou = name_ground;

	// Use this for initialization
	void Start () 
    {
		
	}
	
	// Update is called once per frame
	void Update () 
    {
		
	}
}
