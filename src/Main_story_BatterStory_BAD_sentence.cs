/*
 * Holds a scripted set of dialogue steps as public static strings. There are eleven groups, BAD1
 * through BAD11, each with steps 1 to 12, and each step is spread over five fields: a speaker
 * label, a text, two image keys and a background key. The step fields are built from three lookup
 * blocks declared above them: location keys, character display names and image keys. C# runs
 * static field initializers in the order they appear, so each block a step reads must stay above
 * that step. Start and Update have empty bodies, so the component never reads or changes these
 * fields itself.
 */
using UnityEngine;

/// <summary>
/// Every field is static, so all instances of this component share one copy of each value, and a
/// field holds its value even if no instance exists in a scene. Unity does not serialize static
/// fields, so none of these values show in the Inspector or can be set per object; changing a line
/// means editing this file. None of the fields is const or readonly, so any code can reassign one
/// at runtime, and the new value lasts as long as the type stays loaded.
/// </summary>
public class Main_story_BatterStory_BAD_sentence : MonoBehaviour {

	/// <summary>
	/// Location keys. Each value is its field name with the leading "name_" removed, so
	/// name_kyousitu holds "kyousitu". The step groups copy one of these into every backgazou
	/// field, so a location key is never stored as a bare literal in the steps below.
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
	/// <summary>
	/// The five kyuujou keys are spread over the groups as follows. BAD2 opens on
	/// name_kyuujou_takou. BAD3 to BAD7 open on name_kyuujou_tihou. BAD8 to BAD11 open on
	/// name_kyuujou_yobi. name_kyuujou_kousien appears once, at BAD10_12.
	/// </summary>
	public static string name_kyuujou_takou = "kyuujou_takou";
	public static string name_kyuujou_tihou = "kyuujou_tihou";
	public static string name_kyuujou_kesshou = "kyuujou_kesshou";
	public static string name_kyuujou_kousien = "kyuujou_kousien";
	public static string name_kyuujou_yobi = "kyuujou_yobi";

	/// <summary>
	/// Character display names. Unlike the keys above and below, these are shown text and do not
	/// match their field names. Steps read them in two ways: as a whole chara value, or joined into
	/// a sentence with the + operator. Both reads happen only at type initialization, so a later
	/// reassignment of one of these fields leaves every step field unchanged.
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
	/// <summary>
	/// Holds a single label that joins two names with an ampersand. It is display text, not an
	/// image or location key, and it is a plain literal, so changing name_shujinkou or name_tutiura
	/// does not update it.
	/// </summary>
	public static string name_shujinkouAndBEFOREsutiura = "風来&土浦";

	/// <summary>
	/// Image keys. Every value in this block is exactly its own field name, with the gazou_ prefix
	/// kept. Most characters have a tuujou_hiraki and tuujou_toji pair along with other suffixed
	/// variants. The step fields store these strings in hidari_gazou and migi_gazou. Of the whole
	/// block, only gazou_touka, gazou_kouchou and four of the gazou_satomi_ keys are read by the
	/// steps in this class.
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
	/// <summary>
	/// The gazou_shujinkou entries come in pairs: a plain key and the same key with "_jarge"
	/// appended. For example, gazou_shujinkou_itai holds "gazou_shujinkou_itai" and
	/// gazou_shujinkou_itai_jarge holds "gazou_shujinkou_itai_jarge".
	/// </summary>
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
	/// <summary>
	/// This key ends in "_jargee", so appending "_jarge" to the value of
	/// gazou_shujinkou_tuujou_toji gives a string that no field here holds. The value still matches
	/// this field's own name exactly.
	/// </summary>
	public static string gazou_shujinkou_tuujou_toji_jargee = "gazou_shujinkou_tuujou_toji_jargee";
	/// <summary>
	/// The gazou_tutiura block mixes endings: some keys carry _seihuku, one carries _seihukue, and
	/// the open variants use both _hiraki and _hiraku. Each value still equals its field name, so a
	/// key is found by naming the field, not by putting suffixes together.
	/// </summary>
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
	/// Start of the step data. Each step is five consecutive fields named
	/// BAD{group}_{step}_sentence_{part}, always in the order chara, sentence, hidari_gazou,
	/// migi_gazou, backgazou. The group and step numbers exist only inside the field names, so
	/// there is no array or index here: reading step 3 of group 1 means naming its fields directly.
	/// This chara reads name_kouchou, which is declared earlier, so it gets that text; if it were
	/// moved above name_kouchou, it would get null.
	/// </summary>
	public static string BAD1_1_sentence_chara = name_kouchou;
	/// <summary>
	/// Every sentence value in the eleven groups holds exactly two "\n" characters, either both at
	/// the end or one inside the text and one at the end. Bare texts like this "…\n\n" are steps
	/// whose shown text is just the ellipsis.
	/// </summary>
	public static string BAD1_1_sentence_sentence = "…\n\n";
	/// <summary>
	/// hidari_gazou and migi_gazou each take a value from the gazou_ block, and backgazou takes a
	/// value from the location block, never from the gazou_ block. The speaker label and the two
	/// image keys are set independently, so a step can name one speaker while showing images of
	/// someone else.
	/// </summary>
	public static string BAD1_1_sentence_hidari_gazou = gazou_touka;
	public static string BAD1_1_sentence_migi_gazou = gazou_kouchou;
	public static string BAD1_1_sentence_backgazou = name_ground;
	public static string BAD1_2_sentence_chara = name_kouchou;
	public static string BAD1_2_sentence_sentence = "…\n\n";
	public static string BAD1_2_sentence_hidari_gazou = gazou_touka;
	public static string BAD1_2_sentence_migi_gazou = gazou_kouchou;
	public static string BAD1_2_sentence_backgazou = name_ground;
	public static string BAD1_3_sentence_chara = name_kouchou;
	/// <summary>
	/// A step's text can run longer than one clause. Here the whole line ends in "\n\n", which
	/// keeps the two-newline shape described above.
	/// </summary>
	public static string BAD1_3_sentence_sentence = "…まだまだだな。しかし、今後の期待を込めて…\n\n";
	public static string BAD1_3_sentence_hidari_gazou = gazou_touka;
	public static string BAD1_3_sentence_migi_gazou = gazou_kouchou;
	public static string BAD1_3_sentence_backgazou = name_ground;
	public static string BAD1_4_sentence_chara = name_kouchou;
	/// <summary>
	/// The + joins the current value of name_shujinkou with the literal once, at type
	/// initialization. The result is one fixed string: the name, then "、お前は今日から…", then two
	/// newlines. Renaming the character later at runtime does not change this sentence.
	/// </summary>
	public static string BAD1_4_sentence_sentence = name_shujinkou + "、お前は今日から…\n\n";
	public static string BAD1_4_sentence_hidari_gazou = gazou_touka;
	public static string BAD1_4_sentence_migi_gazou = gazou_kouchou;
	public static string BAD1_4_sentence_backgazou = name_ground;
	public static string BAD1_5_sentence_chara = name_kouchou;
	public static string BAD1_5_sentence_sentence = "レギュラーだ！がんばれよ！\n\n";
	public static string BAD1_5_sentence_hidari_gazou = gazou_touka;
	public static string BAD1_5_sentence_migi_gazou = gazou_kouchou;
	public static string BAD1_5_sentence_backgazou = name_ground;
	public static string BAD1_6_sentence_chara = name_kouchou;
	public static string BAD1_6_sentence_sentence = "油断はするなよ…\n\n";
	public static string BAD1_6_sentence_hidari_gazou = gazou_touka;
	public static string BAD1_6_sentence_migi_gazou = gazou_kouchou;
	public static string BAD1_6_sentence_backgazou = name_ground;
	/// <summary>
	/// The speaker changes to name_shujinkou while both image keys stay the same as in BAD1_1 to
	/// BAD1_6. Swapping chara does not on its own swap any picture.
	/// </summary>
	public static string BAD1_7_sentence_chara = name_shujinkou;
	public static string BAD1_7_sentence_sentence = "はい…精進します…\n\n";
	public static string BAD1_7_sentence_hidari_gazou = gazou_touka;
	public static string BAD1_7_sentence_migi_gazou = gazou_kouchou;
	public static string BAD1_7_sentence_backgazou = name_ground;
	/// <summary>
	/// From step 8 on, hidari_gazou switches from gazou_touka to a gazou_satomi_ key. That image
	/// key matches the speaker here, since chara is name_satomi.
	/// </summary>
	public static string BAD1_8_sentence_chara = name_satomi;
	public static string BAD1_8_sentence_sentence = "ふーん…次はもうちょい頑張ってね…\n\n";
	public static string BAD1_8_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string BAD1_8_sentence_migi_gazou = gazou_kouchou;
	public static string BAD1_8_sentence_backgazou = name_ground;
	public static string BAD1_9_sentence_chara = name_shujinkou;
	public static string BAD1_9_sentence_sentence = "…\n\n";
	/// <summary>
	/// hidari_gazou stays on gazou_satomi_tuujou_toji through steps 9 to 11 while chara moves
	/// between name_shujinkou and name_kouchou. The image slot follows the scene, not the speaker.
	/// </summary>
	public static string BAD1_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD1_9_sentence_migi_gazou = gazou_kouchou;
	public static string BAD1_9_sentence_backgazou = name_ground;
	public static string BAD1_10_sentence_chara = name_kouchou;
	/// <summary>
	/// This text has its line break in the middle and a single trailing "\n", so it still counts
	/// two newlines. The same sentence, with identical breaks, is step 10 in every one of the
	/// eleven groups.
	/// </summary>
	public static string BAD1_10_sentence_sentence = "まあ、何はともあれ、次の練習試合、使っていく\nから準備しておけよ！\n";
	public static string BAD1_10_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD1_10_sentence_migi_gazou = gazou_kouchou;
	public static string BAD1_10_sentence_backgazou = name_ground;
	public static string BAD1_11_sentence_chara = name_shujinkou;
	public static string BAD1_11_sentence_sentence = "はい！（次で名誉挽回だ！！）\n\n";
	public static string BAD1_11_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD1_11_sentence_migi_gazou = gazou_kouchou;
	public static string BAD1_11_sentence_backgazou = name_ground;
	public static string BAD1_12_sentence_chara = name_shujinkou;
	/// <summary>
	/// Step 12 in every group has the text "\n\n", two line breaks and nothing else. Its image and
	/// background fields are still filled, so the step carries a picture and a background but shows
	/// no words.
	/// </summary>
	public static string BAD1_12_sentence_sentence = "\n\n";
	/// <summary>
	/// hidari_gazou goes back to gazou_touka at step 12 after steps 9 to 11 used a gazou_satomi_
	/// key. This makes the step's images match those of step 1 again.
	/// </summary>
	public static string BAD1_12_sentence_hidari_gazou = gazou_touka;
	public static string BAD1_12_sentence_migi_gazou = gazou_kouchou;
	public static string BAD1_12_sentence_backgazou = name_ground;

	/// <summary>
	/// Group BAD2 keeps name_kyuujou_takou as its background for steps 1 to 7 and uses name_ground
	/// from step 8. It is the only group that uses the takou location.
	/// </summary>
	public static string BAD2_1_sentence_chara = name_kouchou;
	public static string BAD2_1_sentence_sentence = "結果は…\n\n";
	public static string BAD2_1_sentence_hidari_gazou = gazou_touka;
	public static string BAD2_1_sentence_migi_gazou = gazou_kouchou;
	public static string BAD2_1_sentence_backgazou = name_kyuujou_takou;
	public static string BAD2_2_sentence_chara = name_kouchou;
	public static string BAD2_2_sentence_sentence = "…\n\n";
	public static string BAD2_2_sentence_hidari_gazou = gazou_touka;
	public static string BAD2_2_sentence_migi_gazou = gazou_kouchou;
	public static string BAD2_2_sentence_backgazou = name_kyuujou_takou;
	public static string BAD2_3_sentence_chara = name_kouchou;
	public static string BAD2_3_sentence_sentence = "…\n\n";
	public static string BAD2_3_sentence_hidari_gazou = gazou_touka;
	public static string BAD2_3_sentence_migi_gazou = gazou_kouchou;
	public static string BAD2_3_sentence_backgazou = name_kyuujou_takou;
	public static string BAD2_4_sentence_chara = name_kouchou;
	public static string BAD2_4_sentence_sentence = "負けてしまった…\n\n";
	public static string BAD2_4_sentence_hidari_gazou = gazou_touka;
	public static string BAD2_4_sentence_migi_gazou = gazou_kouchou;
	public static string BAD2_4_sentence_backgazou = name_kyuujou_takou;
	public static string BAD2_5_sentence_chara = name_kouchou;
	public static string BAD2_5_sentence_sentence = "お前にはレギュラーはまだ早かったみたいだな…\n\n";
	public static string BAD2_5_sentence_hidari_gazou = gazou_touka;
	public static string BAD2_5_sentence_migi_gazou = gazou_kouchou;
	public static string BAD2_5_sentence_backgazou = name_kyuujou_takou;
	public static string BAD2_6_sentence_chara = name_kouchou;
	public static string BAD2_6_sentence_sentence = "…\n\n";
	public static string BAD2_6_sentence_hidari_gazou = gazou_touka;
	public static string BAD2_6_sentence_migi_gazou = gazou_kouchou;
	public static string BAD2_6_sentence_backgazou = name_kyuujou_takou;
	public static string BAD2_7_sentence_chara = name_shujinkou;
	/// <summary>
	/// The same text appears as step 7 in groups BAD2 to BAD11. Each copy is a separate field
	/// holding its own string, so editing one does not change the others.
	/// </summary>
	public static string BAD2_7_sentence_sentence = "へへっ、まあ、俺なら、朝飯前ってとこかな？\n\n";
	public static string BAD2_7_sentence_hidari_gazou = gazou_touka;
	public static string BAD2_7_sentence_migi_gazou = gazou_kouchou;
	public static string BAD2_7_sentence_backgazou = name_kyuujou_takou;
	public static string BAD2_8_sentence_chara = name_satomi;
	public static string BAD2_8_sentence_sentence = "口だけかと思ってたら、意外にガンバルのね…\n\n";
	/// <summary>
	/// The background changes at this step, together with the speaker and the hidari image. This is
	/// the single point in BAD2 where the location switches from name_kyuujou_takou to name_ground.
	/// </summary>
	public static string BAD2_8_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string BAD2_8_sentence_migi_gazou = gazou_kouchou;
	public static string BAD2_8_sentence_backgazou = name_ground;
	public static string BAD2_9_sentence_chara = name_shujinkou;
	/// <summary>
	/// The sentence is built from three parts at type initialization: a leading literal, the value
	/// of name_satomi, then a literal that carries an inner "\n" and a trailing "\n". Steps 9 in
	/// BAD2 to BAD11 use this same expression; BAD1_9 does not.
	/// </summary>
	public static string BAD2_9_sentence_sentence = "ちょっと…ｗｗｗ" + name_satomi + "ちゃん、そりゃ\nないよｗｗｗ\n";
	public static string BAD2_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD2_9_sentence_migi_gazou = gazou_kouchou;
	public static string BAD2_9_sentence_backgazou = name_ground;
	public static string BAD2_10_sentence_chara = name_kouchou;
	/// <summary>
	/// The text is identical to BAD1_10. Each field has its own initializer, so a change to the
	/// wording must be made in every group to stay the same everywhere.
	/// </summary>
	public static string BAD2_10_sentence_sentence = "まあ、何はともあれ、次の練習試合、使っていく\nから準備しておけよ！\n";
	public static string BAD2_10_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD2_10_sentence_migi_gazou = gazou_kouchou;
	public static string BAD2_10_sentence_backgazou = name_ground;
	public static string BAD2_11_sentence_chara = name_shujinkou;
	/// <summary>
	/// Step 11 in groups BAD2 to BAD11 shares this text, while BAD1_11 has a different line.
	/// </summary>
	public static string BAD2_11_sentence_sentence = "おうよ！！！\n\n";
	public static string BAD2_11_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD2_11_sentence_migi_gazou = gazou_kouchou;
	public static string BAD2_11_sentence_backgazou = name_ground;
	public static string BAD2_12_sentence_chara = name_shujinkou;
	public static string BAD2_12_sentence_sentence = "\n\n";
	public static string BAD2_12_sentence_hidari_gazou = gazou_touka;
	public static string BAD2_12_sentence_migi_gazou = gazou_kouchou;
	public static string BAD2_12_sentence_backgazou = name_ground;

	/// <summary>
	/// In groups BAD3 to BAD7, the opening steps set both hidari_gazou and migi_gazou to
	/// gazou_touka. Both image keys hold that same value, so neither side names a character image.
	/// Here chara is name_shujinkou for steps 1 to 5 on name_kyuujou_tihou.
	/// </summary>
	public static string BAD3_1_sentence_chara = name_shujinkou;
	public static string BAD3_1_sentence_sentence = "…\n\n";
	public static string BAD3_1_sentence_hidari_gazou = gazou_touka;
	public static string BAD3_1_sentence_migi_gazou = gazou_touka;
	public static string BAD3_1_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD3_2_sentence_chara = name_shujinkou;
	public static string BAD3_2_sentence_sentence = "…\n\n";
	public static string BAD3_2_sentence_hidari_gazou = gazou_touka;
	public static string BAD3_2_sentence_migi_gazou = gazou_touka;
	public static string BAD3_2_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD3_3_sentence_chara = name_shujinkou;
	public static string BAD3_3_sentence_sentence = "…\n\n";
	public static string BAD3_3_sentence_hidari_gazou = gazou_touka;
	public static string BAD3_3_sentence_migi_gazou = gazou_touka;
	public static string BAD3_3_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD3_4_sentence_chara = name_shujinkou;
	public static string BAD3_4_sentence_sentence = "…負けてしまった…\n\n";
	public static string BAD3_4_sentence_hidari_gazou = gazou_touka;
	public static string BAD3_4_sentence_migi_gazou = gazou_touka;
	public static string BAD3_4_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD3_5_sentence_chara = name_shujinkou;
	public static string BAD3_5_sentence_sentence = "こんなに早く俺たちの夏は終わってしまった…\n\n";
	public static string BAD3_5_sentence_hidari_gazou = gazou_touka;
	public static string BAD3_5_sentence_migi_gazou = gazou_touka;
	public static string BAD3_5_sentence_backgazou = name_kyuujou_tihou;
	/// <summary>
	/// Step 6 changes three things at once: the speaker to name_kouchou, migi_gazou to
	/// gazou_kouchou and the background to name_ground. From here to step 11, BAD3 matches BAD2
	/// field for field.
	/// </summary>
	public static string BAD3_6_sentence_chara = name_kouchou;
	public static string BAD3_6_sentence_sentence = "なかなか成長したじゃないか？\n\n";
	public static string BAD3_6_sentence_hidari_gazou = gazou_touka;
	public static string BAD3_6_sentence_migi_gazou = gazou_kouchou;
	public static string BAD3_6_sentence_backgazou = name_ground;
	public static string BAD3_7_sentence_chara = name_shujinkou;
	public static string BAD3_7_sentence_sentence = "へへっ、まあ、俺なら、朝飯前ってとこかな？\n\n";
	public static string BAD3_7_sentence_hidari_gazou = gazou_touka;
	public static string BAD3_7_sentence_migi_gazou = gazou_kouchou;
	public static string BAD3_7_sentence_backgazou = name_ground;
	public static string BAD3_8_sentence_chara = name_satomi;
	public static string BAD3_8_sentence_sentence = "口だけかと思ってたら、意外にガンバルのね…\n\n";
	public static string BAD3_8_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string BAD3_8_sentence_migi_gazou = gazou_kouchou;
	public static string BAD3_8_sentence_backgazou = name_ground;
	public static string BAD3_9_sentence_chara = name_shujinkou;
	public static string BAD3_9_sentence_sentence = "ちょっと…ｗｗｗ" + name_satomi + "ちゃん、そりゃ\nないよｗｗｗ\n";
	public static string BAD3_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD3_9_sentence_migi_gazou = gazou_kouchou;
	public static string BAD3_9_sentence_backgazou = name_ground;
	public static string BAD3_10_sentence_chara = name_kouchou;
	public static string BAD3_10_sentence_sentence = "まあ、何はともあれ、次の練習試合、使っていく\nから準備しておけよ！\n";
	public static string BAD3_10_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD3_10_sentence_migi_gazou = gazou_kouchou;
	public static string BAD3_10_sentence_backgazou = name_ground;
	public static string BAD3_11_sentence_chara = name_shujinkou;
	public static string BAD3_11_sentence_sentence = "おうよ！！！\n\n";
	public static string BAD3_11_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD3_11_sentence_migi_gazou = gazou_kouchou;
	public static string BAD3_11_sentence_backgazou = name_ground;
	public static string BAD3_12_sentence_chara = name_shujinkou;
	public static string BAD3_12_sentence_sentence = "\n\n";
	public static string BAD3_12_sentence_hidari_gazou = gazou_touka;
	public static string BAD3_12_sentence_migi_gazou = gazou_kouchou;
	public static string BAD3_12_sentence_backgazou = name_ground;

	/// <summary>
	/// BAD4 uses name_kyuujou_tihou for steps 1 to 5. Its first four steps have gazou_touka in both
	/// image slots.
	/// </summary>
	public static string BAD4_1_sentence_chara = name_shujinkou;
	public static string BAD4_1_sentence_sentence = "…\n\n";
	public static string BAD4_1_sentence_hidari_gazou = gazou_touka;
	public static string BAD4_1_sentence_migi_gazou = gazou_touka;
	public static string BAD4_1_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD4_2_sentence_chara = name_shujinkou;
	public static string BAD4_2_sentence_sentence = "…負けた。\n\n";
	public static string BAD4_2_sentence_hidari_gazou = gazou_touka;
	public static string BAD4_2_sentence_migi_gazou = gazou_touka;
	public static string BAD4_2_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD4_3_sentence_chara = name_shujinkou;
	public static string BAD4_3_sentence_sentence = "俺がもっと打ててれば…\n\n";
	public static string BAD4_3_sentence_hidari_gazou = gazou_touka;
	public static string BAD4_3_sentence_migi_gazou = gazou_touka;
	public static string BAD4_3_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD4_4_sentence_chara = name_shujinkou;
	public static string BAD4_4_sentence_sentence = "悔しいのう…\n\n";
	public static string BAD4_4_sentence_hidari_gazou = gazou_touka;
	public static string BAD4_4_sentence_migi_gazou = gazou_touka;
	public static string BAD4_4_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD4_5_sentence_chara = name_shujinkou;
	/// <summary>
	/// migi_gazou switches to gazou_kouchou at this step while chara is still name_shujinkou; the
	/// speaker catches up at step 6. The background stays on name_kyuujou_tihou here and changes to
	/// name_ground at step 6.
	/// </summary>
	public static string BAD4_5_sentence_sentence = "レギュラーだ！aaaaaaaaaaaaa！\n\n";
	public static string BAD4_5_sentence_hidari_gazou = gazou_touka;
	public static string BAD4_5_sentence_migi_gazou = gazou_kouchou;
	public static string BAD4_5_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD4_6_sentence_chara = name_kouchou;
	public static string BAD4_6_sentence_sentence = "なかなか成長したじゃないか？\n\n";
	public static string BAD4_6_sentence_hidari_gazou = gazou_touka;
	public static string BAD4_6_sentence_migi_gazou = gazou_kouchou;
	public static string BAD4_6_sentence_backgazou = name_ground;
	public static string BAD4_7_sentence_chara = name_shujinkou;
	public static string BAD4_7_sentence_sentence = "へへっ、まあ、俺なら、朝飯前ってとこかな？\n\n";
	public static string BAD4_7_sentence_hidari_gazou = gazou_touka;
	public static string BAD4_7_sentence_migi_gazou = gazou_kouchou;
	public static string BAD4_7_sentence_backgazou = name_ground;
	public static string BAD4_8_sentence_chara = name_satomi;
	public static string BAD4_8_sentence_sentence = "口だけかと思ってたら、意外にガンバルのね…\n\n";
	public static string BAD4_8_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string BAD4_8_sentence_migi_gazou = gazou_kouchou;
	public static string BAD4_8_sentence_backgazou = name_ground;
	public static string BAD4_9_sentence_chara = name_shujinkou;
	public static string BAD4_9_sentence_sentence = "ちょっと…ｗｗｗ" + name_satomi + "ちゃん、そりゃ\nないよｗｗｗ\n";
	public static string BAD4_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD4_9_sentence_migi_gazou = gazou_kouchou;
	public static string BAD4_9_sentence_backgazou = name_ground;
	public static string BAD4_10_sentence_chara = name_kouchou;
	public static string BAD4_10_sentence_sentence = "まあ、何はともあれ、次の練習試合、使っていく\nから準備しておけよ！\n";
	public static string BAD4_10_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD4_10_sentence_migi_gazou = gazou_kouchou;
	public static string BAD4_10_sentence_backgazou = name_ground;
	public static string BAD4_11_sentence_chara = name_shujinkou;
	public static string BAD4_11_sentence_sentence = "おうよ！！！\n\n";
	public static string BAD4_11_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD4_11_sentence_migi_gazou = gazou_kouchou;
	public static string BAD4_11_sentence_backgazou = name_ground;
	public static string BAD4_12_sentence_chara = name_shujinkou;
	public static string BAD4_12_sentence_sentence = "\n\n";
	public static string BAD4_12_sentence_hidari_gazou = gazou_touka;
	public static string BAD4_12_sentence_migi_gazou = gazou_kouchou;
	public static string BAD4_12_sentence_backgazou = name_ground;

	/// <summary>
	/// BAD5 follows the BAD4 layout: steps 1 to 5 use name_kyuujou_tihou and steps 6 to 12 use
	/// name_ground. Its first three steps have gazou_touka in both image slots.
	/// </summary>
	public static string BAD5_1_sentence_chara = name_shujinkou;
	public static string BAD5_1_sentence_sentence = "…\n\n";
	public static string BAD5_1_sentence_hidari_gazou = gazou_touka;
	public static string BAD5_1_sentence_migi_gazou = gazou_touka;
	public static string BAD5_1_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD5_2_sentence_chara = name_shujinkou;
	public static string BAD5_2_sentence_sentence = "…ウホ？\n\n";
	public static string BAD5_2_sentence_hidari_gazou = gazou_touka;
	public static string BAD5_2_sentence_migi_gazou = gazou_touka;
	public static string BAD5_2_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD5_3_sentence_chara = name_shujinkou;
	public static string BAD5_3_sentence_sentence = "…ウホ？ウホ？\n\n";
	public static string BAD5_3_sentence_hidari_gazou = gazou_touka;
	public static string BAD5_3_sentence_migi_gazou = gazou_touka;
	public static string BAD5_3_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD5_4_sentence_chara = name_satomi;
	/// <summary>
	/// The only step whose text joins name_shujinkou into a line spoken by name_satomi. Its two
	/// newlines are split one inside and one at the end, so the join of the name and the two
	/// literals, "君、負けを認めて…\n" and "現実に戻ってきて…\n", keeps the usual count of two.
	/// </summary>
	public static string BAD5_4_sentence_sentence = name_shujinkou + "君、負けを認めて…\n現実に戻ってきて…\n";
	public static string BAD5_4_sentence_hidari_gazou = gazou_touka;
	public static string BAD5_4_sentence_migi_gazou = gazou_satomi_komaru;
	/// <summary>
	/// This step places a gazou_satomi_ key in migi_gazou. Every other gazou_satomi_ use in the
	/// groups sits in hidari_gazou.
	/// </summary>
	public static string BAD5_4_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD5_5_sentence_chara = name_kouchou;
	/// <summary>
	/// chara becomes name_kouchou at step 5 here, one step earlier than in BAD4, while the
	/// background stays name_kyuujou_tihou until step 6.
	/// </summary>
	public static string BAD5_5_sentence_sentence = "レギュラーだ！aaaaaaaaaaaaa！\n\n";
	public static string BAD5_5_sentence_hidari_gazou = gazou_touka;
	public static string BAD5_5_sentence_migi_gazou = gazou_kouchou;
	public static string BAD5_5_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD5_6_sentence_chara = name_kouchou;
	public static string BAD5_6_sentence_sentence = "なかなか成長したじゃないか？\n\n";
	public static string BAD5_6_sentence_hidari_gazou = gazou_touka;
	public static string BAD5_6_sentence_migi_gazou = gazou_kouchou;
	public static string BAD5_6_sentence_backgazou = name_ground;
	public static string BAD5_7_sentence_chara = name_shujinkou;
	public static string BAD5_7_sentence_sentence = "へへっ、まあ、俺なら、朝飯前ってとこかな？\n\n";
	public static string BAD5_7_sentence_hidari_gazou = gazou_touka;
	public static string BAD5_7_sentence_migi_gazou = gazou_kouchou;
	public static string BAD5_7_sentence_backgazou = name_ground;
	public static string BAD5_8_sentence_chara = name_satomi;
	public static string BAD5_8_sentence_sentence = "口だけかと思ってたら、意外にガンバルのね…\n\n";
	public static string BAD5_8_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string BAD5_8_sentence_migi_gazou = gazou_kouchou;
	public static string BAD5_8_sentence_backgazou = name_ground;
	public static string BAD5_9_sentence_chara = name_shujinkou;
	public static string BAD5_9_sentence_sentence = "ちょっと…ｗｗｗ" + name_satomi + "ちゃん、そりゃ\nないよｗｗｗ\n";
	public static string BAD5_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD5_9_sentence_migi_gazou = gazou_kouchou;
	public static string BAD5_9_sentence_backgazou = name_ground;
	public static string BAD5_10_sentence_chara = name_kouchou;
	public static string BAD5_10_sentence_sentence = "まあ、何はともあれ、次の練習試合、使っていく\nから準備しておけよ！\n";
	public static string BAD5_10_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD5_10_sentence_migi_gazou = gazou_kouchou;
	public static string BAD5_10_sentence_backgazou = name_ground;
	public static string BAD5_11_sentence_chara = name_shujinkou;
	public static string BAD5_11_sentence_sentence = "おうよ！！！\n\n";
	public static string BAD5_11_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD5_11_sentence_migi_gazou = gazou_kouchou;
	public static string BAD5_11_sentence_backgazou = name_ground;
	public static string BAD5_12_sentence_chara = name_shujinkou;
	public static string BAD5_12_sentence_sentence = "\n\n";
	public static string BAD5_12_sentence_hidari_gazou = gazou_touka;
	/// <summary>
	/// In the step 12 entries, migi_gazou is gazou_kouchou in every group except here, where it is
	/// gazou_touka.
	/// </summary>
	public static string BAD5_12_sentence_migi_gazou = gazou_touka;
	public static string BAD5_12_sentence_backgazou = name_ground;

	/// <summary>
	/// BAD6 opens with three steps of name_shujinkou on name_kyuujou_tihou with gazou_touka in both
	/// slots. The speaker and migi image switch to name_kouchou and gazou_kouchou at step 4.
	/// </summary>
	public static string BAD6_1_sentence_chara = name_shujinkou;
	public static string BAD6_1_sentence_sentence = "やっぱりさ…\n\n";
	public static string BAD6_1_sentence_hidari_gazou = gazou_touka;
	public static string BAD6_1_sentence_migi_gazou = gazou_touka;
	public static string BAD6_1_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD6_2_sentence_chara = name_shujinkou;
	public static string BAD6_2_sentence_sentence = "俺みたいな小物がさ…\n\n";
	public static string BAD6_2_sentence_hidari_gazou = gazou_touka;
	public static string BAD6_2_sentence_migi_gazou = gazou_touka;
	public static string BAD6_2_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD6_3_sentence_chara = name_shujinkou;
	public static string BAD6_3_sentence_sentence = "勝てるわきゃないよね…\n\n";
	public static string BAD6_3_sentence_hidari_gazou = gazou_touka;
	public static string BAD6_3_sentence_migi_gazou = gazou_touka;
	public static string BAD6_3_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD6_4_sentence_chara = name_kouchou;
	/// <summary>
	/// As in BAD1_4, the speaker's line starts with the value of name_shujinkou, fixed at type
	/// initialization. This is the last step in the groups whose text includes name_shujinkou.
	/// </summary>
	public static string BAD6_4_sentence_sentence = name_shujinkou + "、aaaaaaaaaaaaa…\n\n";
	public static string BAD6_4_sentence_hidari_gazou = gazou_touka;
	public static string BAD6_4_sentence_migi_gazou = gazou_kouchou;
	public static string BAD6_4_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD6_5_sentence_chara = name_kouchou;
	public static string BAD6_5_sentence_sentence = "レギュラーだ！aaaaaaaaaaaaa！\n\n";
	public static string BAD6_5_sentence_hidari_gazou = gazou_touka;
	public static string BAD6_5_sentence_migi_gazou = gazou_kouchou;
	/// <summary>
	/// In BAD6 the background changes to name_ground at step 5, one step earlier than in BAD3, BAD4
	/// and BAD5.
	/// </summary>
	public static string BAD6_5_sentence_backgazou = name_ground;
	public static string BAD6_6_sentence_chara = name_kouchou;
	public static string BAD6_6_sentence_sentence = "なかなか成長したじゃないか？\n\n";
	public static string BAD6_6_sentence_hidari_gazou = gazou_touka;
	public static string BAD6_6_sentence_migi_gazou = gazou_kouchou;
	public static string BAD6_6_sentence_backgazou = name_ground;
	public static string BAD6_7_sentence_chara = name_shujinkou;
	public static string BAD6_7_sentence_sentence = "へへっ、まあ、俺なら、朝飯前ってとこかな？\n\n";
	public static string BAD6_7_sentence_hidari_gazou = gazou_touka;
	public static string BAD6_7_sentence_migi_gazou = gazou_kouchou;
	public static string BAD6_7_sentence_backgazou = name_ground;
	public static string BAD6_8_sentence_chara = name_satomi;
	public static string BAD6_8_sentence_sentence = "口だけかと思ってたら、意外にガンバルのね…\n\n";
	public static string BAD6_8_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string BAD6_8_sentence_migi_gazou = gazou_kouchou;
	public static string BAD6_8_sentence_backgazou = name_ground;
	public static string BAD6_9_sentence_chara = name_shujinkou;
	public static string BAD6_9_sentence_sentence = "ちょっと…ｗｗｗ" + name_satomi + "ちゃん、そりゃ\nないよｗｗｗ\n";
	public static string BAD6_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD6_9_sentence_migi_gazou = gazou_kouchou;
	public static string BAD6_9_sentence_backgazou = name_ground;
	public static string BAD6_10_sentence_chara = name_kouchou;
	public static string BAD6_10_sentence_sentence = "まあ、何はともあれ、次の練習試合、使っていく\nから準備しておけよ！\n";
	public static string BAD6_10_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD6_10_sentence_migi_gazou = gazou_kouchou;
	public static string BAD6_10_sentence_backgazou = name_ground;
	public static string BAD6_11_sentence_chara = name_shujinkou;
	public static string BAD6_11_sentence_sentence = "おうよ！！！\n\n";
	public static string BAD6_11_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD6_11_sentence_migi_gazou = gazou_kouchou;
	public static string BAD6_11_sentence_backgazou = name_ground;
	public static string BAD6_12_sentence_chara = name_shujinkou;
	public static string BAD6_12_sentence_sentence = "\n\n";
	public static string BAD6_12_sentence_hidari_gazou = gazou_touka;
	public static string BAD6_12_sentence_migi_gazou = gazou_kouchou;
	public static string BAD6_12_sentence_backgazou = name_ground;

	/// <summary>
	/// BAD7 gives all of steps 1 to 11 image keys that include gazou_kouchou in migi_gazou. chara
	/// is name_kouchou for steps 1 to 6. The background is name_kyuujou_tihou for steps 1 to 4 and
	/// name_ground from step 5.
	/// </summary>
	public static string BAD7_1_sentence_chara = name_kouchou;
	public static string BAD7_1_sentence_sentence = "…\n\n";
	public static string BAD7_1_sentence_hidari_gazou = gazou_touka;
	public static string BAD7_1_sentence_migi_gazou = gazou_kouchou;
	public static string BAD7_1_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD7_2_sentence_chara = name_kouchou;
	public static string BAD7_2_sentence_sentence = "…\n\n";
	public static string BAD7_2_sentence_hidari_gazou = gazou_touka;
	public static string BAD7_2_sentence_migi_gazou = gazou_kouchou;
	public static string BAD7_2_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD7_3_sentence_chara = name_kouchou;
	public static string BAD7_3_sentence_sentence = "…よりによってさ。\n\n";
	public static string BAD7_3_sentence_hidari_gazou = gazou_touka;
	public static string BAD7_3_sentence_migi_gazou = gazou_kouchou;
	public static string BAD7_3_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD7_4_sentence_chara = name_kouchou;
	public static string BAD7_4_sentence_sentence = "ここで負けるかね？\n\n";
	public static string BAD7_4_sentence_hidari_gazou = gazou_touka;
	public static string BAD7_4_sentence_migi_gazou = gazou_kouchou;
	public static string BAD7_4_sentence_backgazou = name_kyuujou_tihou;
	public static string BAD7_5_sentence_chara = name_kouchou;
	public static string BAD7_5_sentence_sentence = "レギュラーだ！aaaaaaaaaaaaa！\n\n";
	public static string BAD7_5_sentence_hidari_gazou = gazou_touka;
	public static string BAD7_5_sentence_migi_gazou = gazou_kouchou;
	public static string BAD7_5_sentence_backgazou = name_ground;
	public static string BAD7_6_sentence_chara = name_kouchou;
	public static string BAD7_6_sentence_sentence = "なかなか成長したじゃないか？\n\n";
	public static string BAD7_6_sentence_hidari_gazou = gazou_touka;
	public static string BAD7_6_sentence_migi_gazou = gazou_kouchou;
	public static string BAD7_6_sentence_backgazou = name_ground;
	public static string BAD7_7_sentence_chara = name_shujinkou;
	public static string BAD7_7_sentence_sentence = "へへっ、まあ、俺なら、朝飯前ってとこかな？\n\n";
	public static string BAD7_7_sentence_hidari_gazou = gazou_touka;
	public static string BAD7_7_sentence_migi_gazou = gazou_kouchou;
	public static string BAD7_7_sentence_backgazou = name_ground;
	public static string BAD7_8_sentence_chara = name_satomi;
	public static string BAD7_8_sentence_sentence = "口だけかと思ってたら、意外にガンバルのね…\n\n";
	public static string BAD7_8_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string BAD7_8_sentence_migi_gazou = gazou_kouchou;
	public static string BAD7_8_sentence_backgazou = name_ground;
	public static string BAD7_9_sentence_chara = name_shujinkou;
	public static string BAD7_9_sentence_sentence = "ちょっと…ｗｗｗ" + name_satomi + "ちゃん、そりゃ\nないよｗｗｗ\n";
	public static string BAD7_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD7_9_sentence_migi_gazou = gazou_kouchou;
	public static string BAD7_9_sentence_backgazou = name_ground;
	public static string BAD7_10_sentence_chara = name_kouchou;
	public static string BAD7_10_sentence_sentence = "まあ、何はともあれ、次の練習試合、使っていく\nから準備しておけよ！\n";
	public static string BAD7_10_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD7_10_sentence_migi_gazou = gazou_kouchou;
	public static string BAD7_10_sentence_backgazou = name_ground;
	public static string BAD7_11_sentence_chara = name_shujinkou;
	public static string BAD7_11_sentence_sentence = "おうよ！！！\n\n";
	public static string BAD7_11_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD7_11_sentence_migi_gazou = gazou_kouchou;
	public static string BAD7_11_sentence_backgazou = name_ground;
	public static string BAD7_12_sentence_chara = name_shujinkou;
	public static string BAD7_12_sentence_sentence = "\n\n";
	public static string BAD7_12_sentence_hidari_gazou = gazou_touka;
	public static string BAD7_12_sentence_migi_gazou = gazou_kouchou;
	public static string BAD7_12_sentence_backgazou = name_ground;

	/// <summary>
	/// BAD8 and BAD9 share a layout. Steps 1 to 4 use name_kyuujou_yobi with name_kouchou speaking,
	/// steps 5 to 12 use name_ground, and from step 5 they match the later steps of BAD7.
	/// </summary>
	public static string BAD8_1_sentence_chara = name_kouchou;
	public static string BAD8_1_sentence_sentence = "…\n\n";
	public static string BAD8_1_sentence_hidari_gazou = gazou_touka;
	public static string BAD8_1_sentence_migi_gazou = gazou_kouchou;
	public static string BAD8_1_sentence_backgazou = name_kyuujou_yobi;
	public static string BAD8_2_sentence_chara = name_kouchou;
	public static string BAD8_2_sentence_sentence = "…\n\n";
	public static string BAD8_2_sentence_hidari_gazou = gazou_touka;
	public static string BAD8_2_sentence_migi_gazou = gazou_kouchou;
	public static string BAD8_2_sentence_backgazou = name_kyuujou_yobi;
	public static string BAD8_3_sentence_chara = name_kouchou;
	/// <summary>
	/// Texts in steps 3 and 4 are where BAD8 differs from BAD9. The other steps in the two groups
	/// hold the same strings.
	/// </summary>
	public static string BAD8_3_sentence_sentence = "…甲子園来れただけでも、満足さ…\n\n";
	public static string BAD8_3_sentence_hidari_gazou = gazou_touka;
	public static string BAD8_3_sentence_migi_gazou = gazou_kouchou;
	public static string BAD8_3_sentence_backgazou = name_kyuujou_yobi;
	public static string BAD8_4_sentence_chara = name_kouchou;
	public static string BAD8_4_sentence_sentence = "あはは…\n\n";
	public static string BAD8_4_sentence_hidari_gazou = gazou_touka;
	public static string BAD8_4_sentence_migi_gazou = gazou_kouchou;
	public static string BAD8_4_sentence_backgazou = name_kyuujou_yobi;
	public static string BAD8_5_sentence_chara = name_kouchou;
	public static string BAD8_5_sentence_sentence = "レギュラーだ！aaaaaaaaaaaaa！\n\n";
	public static string BAD8_5_sentence_hidari_gazou = gazou_touka;
	public static string BAD8_5_sentence_migi_gazou = gazou_kouchou;
	public static string BAD8_5_sentence_backgazou = name_ground;
	public static string BAD8_6_sentence_chara = name_kouchou;
	public static string BAD8_6_sentence_sentence = "なかなか成長したじゃないか？\n\n";
	public static string BAD8_6_sentence_hidari_gazou = gazou_touka;
	public static string BAD8_6_sentence_migi_gazou = gazou_kouchou;
	public static string BAD8_6_sentence_backgazou = name_ground;
	public static string BAD8_7_sentence_chara = name_shujinkou;
	public static string BAD8_7_sentence_sentence = "へへっ、まあ、俺なら、朝飯前ってとこかな？\n\n";
	public static string BAD8_7_sentence_hidari_gazou = gazou_touka;
	public static string BAD8_7_sentence_migi_gazou = gazou_kouchou;
	public static string BAD8_7_sentence_backgazou = name_ground;
	public static string BAD8_8_sentence_chara = name_satomi;
	public static string BAD8_8_sentence_sentence = "口だけかと思ってたら、意外にガンバルのね…\n\n";
	public static string BAD8_8_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string BAD8_8_sentence_migi_gazou = gazou_kouchou;
	public static string BAD8_8_sentence_backgazou = name_ground;
	public static string BAD8_9_sentence_chara = name_shujinkou;
	public static string BAD8_9_sentence_sentence = "ちょっと…ｗｗｗ" + name_satomi + "ちゃん、そりゃ\nないよｗｗｗ\n";
	public static string BAD8_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD8_9_sentence_migi_gazou = gazou_kouchou;
	public static string BAD8_9_sentence_backgazou = name_ground;
	public static string BAD8_10_sentence_chara = name_kouchou;
	public static string BAD8_10_sentence_sentence = "まあ、何はともあれ、次の練習試合、使っていく\nから準備しておけよ！\n";
	public static string BAD8_10_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD8_10_sentence_migi_gazou = gazou_kouchou;
	public static string BAD8_10_sentence_backgazou = name_ground;
	public static string BAD8_11_sentence_chara = name_shujinkou;
	public static string BAD8_11_sentence_sentence = "おうよ！！！\n\n";
	public static string BAD8_11_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD8_11_sentence_migi_gazou = gazou_kouchou;
	public static string BAD8_11_sentence_backgazou = name_ground;
	public static string BAD8_12_sentence_chara = name_shujinkou;
	public static string BAD8_12_sentence_sentence = "\n\n";
	public static string BAD8_12_sentence_hidari_gazou = gazou_touka;
	public static string BAD8_12_sentence_migi_gazou = gazou_kouchou;
	public static string BAD8_12_sentence_backgazou = name_ground;

	/// <summary>
	/// BAD9 repeats the BAD8 structure field for field except for the texts at steps 3 and 4.
	/// </summary>
	public static string BAD9_1_sentence_chara = name_kouchou;
	public static string BAD9_1_sentence_sentence = "…\n\n";
	public static string BAD9_1_sentence_hidari_gazou = gazou_touka;
	public static string BAD9_1_sentence_migi_gazou = gazou_kouchou;
	public static string BAD9_1_sentence_backgazou = name_kyuujou_yobi;
	public static string BAD9_2_sentence_chara = name_kouchou;
	public static string BAD9_2_sentence_sentence = "…\n\n";
	public static string BAD9_2_sentence_hidari_gazou = gazou_touka;
	public static string BAD9_2_sentence_migi_gazou = gazou_kouchou;
	public static string BAD9_2_sentence_backgazou = name_kyuujou_yobi;
	public static string BAD9_3_sentence_chara = name_kouchou;
	public static string BAD9_3_sentence_sentence = "…まあ、こんなもんよ…\n\n";
	public static string BAD9_3_sentence_hidari_gazou = gazou_touka;
	public static string BAD9_3_sentence_migi_gazou = gazou_kouchou;
	public static string BAD9_3_sentence_backgazou = name_kyuujou_yobi;
	public static string BAD9_4_sentence_chara = name_kouchou;
	public static string BAD9_4_sentence_sentence = "ここまで来れて楽しかったよ…\n\n";
	public static string BAD9_4_sentence_hidari_gazou = gazou_touka;
	public static string BAD9_4_sentence_migi_gazou = gazou_kouchou;
	public static string BAD9_4_sentence_backgazou = name_kyuujou_yobi;
	public static string BAD9_5_sentence_chara = name_kouchou;
	public static string BAD9_5_sentence_sentence = "レギュラーだ！aaaaaaaaaaaaa！\n\n";
	public static string BAD9_5_sentence_hidari_gazou = gazou_touka;
	public static string BAD9_5_sentence_migi_gazou = gazou_kouchou;
	public static string BAD9_5_sentence_backgazou = name_ground;
	public static string BAD9_6_sentence_chara = name_kouchou;
	public static string BAD9_6_sentence_sentence = "なかなか成長したじゃないか？\n\n";
	public static string BAD9_6_sentence_hidari_gazou = gazou_touka;
	public static string BAD9_6_sentence_migi_gazou = gazou_kouchou;
	public static string BAD9_6_sentence_backgazou = name_ground;
	public static string BAD9_7_sentence_chara = name_shujinkou;
	public static string BAD9_7_sentence_sentence = "へへっ、まあ、俺なら、朝飯前ってとこかな？\n\n";
	public static string BAD9_7_sentence_hidari_gazou = gazou_touka;
	public static string BAD9_7_sentence_migi_gazou = gazou_kouchou;
	public static string BAD9_7_sentence_backgazou = name_ground;
	public static string BAD9_8_sentence_chara = name_satomi;
	public static string BAD9_8_sentence_sentence = "口だけかと思ってたら、意外にガンバルのね…\n\n";
	public static string BAD9_8_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string BAD9_8_sentence_migi_gazou = gazou_kouchou;
	public static string BAD9_8_sentence_backgazou = name_ground;
	public static string BAD9_9_sentence_chara = name_shujinkou;
	public static string BAD9_9_sentence_sentence = "ちょっと…ｗｗｗ" + name_satomi + "ちゃん、そりゃ\nないよｗｗｗ\n";
	public static string BAD9_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD9_9_sentence_migi_gazou = gazou_kouchou;
	public static string BAD9_9_sentence_backgazou = name_ground;
	public static string BAD9_10_sentence_chara = name_kouchou;
	public static string BAD9_10_sentence_sentence = "まあ、何はともあれ、次の練習試合、使っていく\nから準備しておけよ！\n";
	public static string BAD9_10_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD9_10_sentence_migi_gazou = gazou_kouchou;
	public static string BAD9_10_sentence_backgazou = name_ground;
	public static string BAD9_11_sentence_chara = name_shujinkou;
	public static string BAD9_11_sentence_sentence = "おうよ！！！\n\n";
	public static string BAD9_11_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD9_11_sentence_migi_gazou = gazou_kouchou;
	public static string BAD9_11_sentence_backgazou = name_ground;
	public static string BAD9_12_sentence_chara = name_shujinkou;
	public static string BAD9_12_sentence_sentence = "\n\n";
	public static string BAD9_12_sentence_hidari_gazou = gazou_touka;
	public static string BAD9_12_sentence_migi_gazou = gazou_kouchou;
	public static string BAD9_12_sentence_backgazou = name_ground;

	/// <summary>
	/// BAD10 sets chara to the literal "ナレーター" instead of a field from the character block.
	/// Changing a name field therefore never changes this label, and every narrator step repeats
	/// its own copy of the literal.
	/// </summary>
	public static string BAD10_1_sentence_chara = "ナレーター";
	public static string BAD10_1_sentence_sentence = "…\n\n";
	public static string BAD10_1_sentence_hidari_gazou = gazou_touka;
	public static string BAD10_1_sentence_migi_gazou = gazou_touka;
	public static string BAD10_1_sentence_backgazou = name_kyuujou_yobi;
	public static string BAD10_2_sentence_chara = "ナレーター";
	public static string BAD10_2_sentence_sentence = "…\n\n";
	public static string BAD10_2_sentence_hidari_gazou = gazou_touka;
	public static string BAD10_2_sentence_migi_gazou = gazou_touka;
	public static string BAD10_2_sentence_backgazou = name_kyuujou_yobi;
	public static string BAD10_3_sentence_chara = "ナレーター";
	public static string BAD10_3_sentence_sentence = "…トンガリ高校あっけなく散りました…\n\n";
	public static string BAD10_3_sentence_hidari_gazou = gazou_touka;
	public static string BAD10_3_sentence_migi_gazou = gazou_touka;
	public static string BAD10_3_sentence_backgazou = name_kyuujou_yobi;
	public static string BAD10_4_sentence_chara = "ナレーター";
	public static string BAD10_4_sentence_sentence = "…\n\n";
	public static string BAD10_4_sentence_hidari_gazou = gazou_touka;
	public static string BAD10_4_sentence_migi_gazou = gazou_touka;
	public static string BAD10_4_sentence_backgazou = name_kyuujou_yobi;
	/// <summary>
	/// The speaker changes from the literal narrator label to name_kouchou here, while the
	/// background stays name_kyuujou_yobi until step 6.
	/// </summary>
	public static string BAD10_5_sentence_chara = name_kouchou;
	public static string BAD10_5_sentence_sentence = "レギュラーだ！aaaaaaaaaaaaa！\n\n";
	public static string BAD10_5_sentence_hidari_gazou = gazou_touka;
	public static string BAD10_5_sentence_migi_gazou = gazou_kouchou;
	public static string BAD10_5_sentence_backgazou = name_kyuujou_yobi;
	public static string BAD10_6_sentence_chara = name_kouchou;
	public static string BAD10_6_sentence_sentence = "なかなか成長したじゃないか？\n\n";
	public static string BAD10_6_sentence_hidari_gazou = gazou_touka;
	public static string BAD10_6_sentence_migi_gazou = gazou_kouchou;
	public static string BAD10_6_sentence_backgazou = name_ground;
	public static string BAD10_7_sentence_chara = name_shujinkou;
	public static string BAD10_7_sentence_sentence = "へへっ、まあ、俺なら、朝飯前ってとこかな？\n\n";
	public static string BAD10_7_sentence_hidari_gazou = gazou_touka;
	public static string BAD10_7_sentence_migi_gazou = gazou_kouchou;
	public static string BAD10_7_sentence_backgazou = name_ground;
	public static string BAD10_8_sentence_chara = name_satomi;
	public static string BAD10_8_sentence_sentence = "口だけかと思ってたら、意外にガンバルのね…\n\n";
	public static string BAD10_8_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string BAD10_8_sentence_migi_gazou = gazou_kouchou;
	public static string BAD10_8_sentence_backgazou = name_ground;
	public static string BAD10_9_sentence_chara = name_shujinkou;
	public static string BAD10_9_sentence_sentence = "ちょっと…ｗｗｗ" + name_satomi + "ちゃん、そりゃ\nないよｗｗｗ\n";
	public static string BAD10_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD10_9_sentence_migi_gazou = gazou_kouchou;
	public static string BAD10_9_sentence_backgazou = name_ground;
	public static string BAD10_10_sentence_chara = name_kouchou;
	public static string BAD10_10_sentence_sentence = "まあ、何はともあれ、次の練習試合、使っていく\nから準備しておけよ！\n";
	public static string BAD10_10_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD10_10_sentence_migi_gazou = gazou_kouchou;
	public static string BAD10_10_sentence_backgazou = name_ground;
	public static string BAD10_11_sentence_chara = name_shujinkou;
	public static string BAD10_11_sentence_sentence = "おうよ！！！\n\n";
	public static string BAD10_11_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD10_11_sentence_migi_gazou = gazou_kouchou;
	public static string BAD10_11_sentence_backgazou = name_ground;
	/// <summary>
	/// Step 12 of BAD10 is the only step 12 with the narrator literal as chara, so each group's
	/// last speaker is not always name_shujinkou.
	/// </summary>
	public static string BAD10_12_sentence_chara = "ナレーター";
	public static string BAD10_12_sentence_sentence = "\n\n";
	public static string BAD10_12_sentence_hidari_gazou = gazou_touka;
	public static string BAD10_12_sentence_migi_gazou = gazou_kouchou;
	/// <summary>
	/// The only backgazou in the class set to name_kyuujou_kousien. Every other step 12 uses
	/// name_ground.
	/// </summary>
	public static string BAD10_12_sentence_backgazou = name_kyuujou_kousien;

	/// <summary>
	/// BAD11 opens with five narrator steps on name_kyuujou_yobi. Steps 1 to 4 have gazou_touka in
	/// both image slots, and step 5 adds gazou_kouchou on the migi side.
	/// </summary>
	public static string BAD11_1_sentence_chara = "ナレーター";
	public static string BAD11_1_sentence_sentence = "…\n\n";
	public static string BAD11_1_sentence_hidari_gazou = gazou_touka;
	public static string BAD11_1_sentence_migi_gazou = gazou_touka;
	public static string BAD11_1_sentence_backgazou = name_kyuujou_yobi;
	public static string BAD11_2_sentence_chara = "ナレーター";
	public static string BAD11_2_sentence_sentence = "…\n\n";
	public static string BAD11_2_sentence_hidari_gazou = gazou_touka;
	public static string BAD11_2_sentence_migi_gazou = gazou_touka;
	public static string BAD11_2_sentence_backgazou = name_kyuujou_yobi;
	public static string BAD11_3_sentence_chara = "ナレーター";
	public static string BAD11_3_sentence_sentence = "激戦の末…\n\n";
	public static string BAD11_3_sentence_hidari_gazou = gazou_touka;
	public static string BAD11_3_sentence_migi_gazou = gazou_touka;
	public static string BAD11_3_sentence_backgazou = name_kyuujou_yobi;
	public static string BAD11_4_sentence_chara = "ナレーター";
	public static string BAD11_4_sentence_sentence = "トンガリ高校…破れました…\n\n";
	public static string BAD11_4_sentence_hidari_gazou = gazou_touka;
	public static string BAD11_4_sentence_migi_gazou = gazou_touka;
	public static string BAD11_4_sentence_backgazou = name_kyuujou_yobi;
	/// <summary>
	/// chara is still the narrator literal while migi_gazou already holds gazou_kouchou. As
	/// elsewhere, the speaker label and the image keys are set separately, so the kouchou image can
	/// be shown for a line with a different speaker label.
	/// </summary>
	public static string BAD11_5_sentence_chara = "ナレーター";
	public static string BAD11_5_sentence_sentence = "レギュラーだ！aaaaaaaaaaaaa！\n\n";
	public static string BAD11_5_sentence_hidari_gazou = gazou_touka;
	public static string BAD11_5_sentence_migi_gazou = gazou_kouchou;
	public static string BAD11_5_sentence_backgazou = name_kyuujou_yobi;
	/// <summary>
	/// From step 6 to step 11, BAD11 holds the same strings as the matching steps of BAD2 through
	/// BAD10.
	/// </summary>
	public static string BAD11_6_sentence_chara = name_kouchou;
	public static string BAD11_6_sentence_sentence = "なかなか成長したじゃないか？\n\n";
	public static string BAD11_6_sentence_hidari_gazou = gazou_touka;
	public static string BAD11_6_sentence_migi_gazou = gazou_kouchou;
	public static string BAD11_6_sentence_backgazou = name_ground;
	public static string BAD11_7_sentence_chara = name_shujinkou;
	public static string BAD11_7_sentence_sentence = "へへっ、まあ、俺なら、朝飯前ってとこかな？\n\n";
	public static string BAD11_7_sentence_hidari_gazou = gazou_touka;
	public static string BAD11_7_sentence_migi_gazou = gazou_kouchou;
	public static string BAD11_7_sentence_backgazou = name_ground;
	public static string BAD11_8_sentence_chara = name_satomi;
	public static string BAD11_8_sentence_sentence = "口だけかと思ってたら、意外にガンバルのね…\n\n";
	public static string BAD11_8_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string BAD11_8_sentence_migi_gazou = gazou_kouchou;
	public static string BAD11_8_sentence_backgazou = name_ground;
	public static string BAD11_9_sentence_chara = name_shujinkou;
	public static string BAD11_9_sentence_sentence = "ちょっと…ｗｗｗ" + name_satomi + "ちゃん、そりゃ\nないよｗｗｗ\n";
	public static string BAD11_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD11_9_sentence_migi_gazou = gazou_kouchou;
	public static string BAD11_9_sentence_backgazou = name_ground;
	public static string BAD11_10_sentence_chara = name_kouchou;
	public static string BAD11_10_sentence_sentence = "まあ、何はともあれ、次の練習試合、使っていく\nから準備しておけよ！\n";
	public static string BAD11_10_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD11_10_sentence_migi_gazou = gazou_kouchou;
	public static string BAD11_10_sentence_backgazou = name_ground;
	public static string BAD11_11_sentence_chara = name_shujinkou;
	public static string BAD11_11_sentence_sentence = "おうよ！！！\n\n";
	public static string BAD11_11_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string BAD11_11_sentence_migi_gazou = gazou_kouchou;
	public static string BAD11_11_sentence_backgazou = name_ground;
	/// <summary>
	/// The last step of the last group, following the usual step 12 shape: name_shujinkou, the text
	/// "\n\n", gazou_touka and gazou_kouchou as images, and name_ground as background.
	/// </summary>
	public static string BAD11_12_sentence_chara = name_shujinkou;
	public static string BAD11_12_sentence_sentence = "\n\n";
	public static string BAD11_12_sentence_hidari_gazou = gazou_touka;
	public static string BAD11_12_sentence_migi_gazou = gazou_kouchou;
	public static string BAD11_12_sentence_backgazou = name_ground;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
