/*
 * Holds story dialogue as public static strings and contains no logic. Location keys, character
 * display names and portrait keys are declared first. After them, each line of dialogue is a block
 * of five fields named MAx_y_sentence_chara, _sentence, _hidari_gazou, _migi_gazou and _backgazou,
 * grouped by x and numbered by y. Most block fields are assigned from the earlier key fields, so
 * they rely on C# running static initializers in textual order. Nothing in this class reads the
 * blocks or steps through them in sequence.
 */
using UnityEngine;

/// <summary>
/// A MonoBehaviour whose fields are all static, so every value belongs to the type rather than to
/// any attached component. Code can read a field as
/// Main_story_Manager_sentence.MA1_1_sentence_chara without an instance in a scene. None of the
/// fields is const or readonly, so an assignment made anywhere at run time replaces the value for
/// every reader of that field.
/// </summary>
public class Main_story_Manager_sentence : MonoBehaviour {


	/// <summary>
	/// Location keys. Each value is the field name with the "name_" prefix removed, so
	/// name_kyousitu holds "kyousitu" and name_ground holds "ground". In this file they are used
	/// only as values of the _backgazou fields. A block picks up the string through the field, so
	/// changing a literal here changes the background key of every block assigned from that field.
	/// </summary>
	public static string name_kyousitu = "kyousitu";
	public static string name_mati = "mati";
	public static string name_ground = "ground";
	public static string name_gakkou_rouka = "gakkou_rouka";
	public static string name_busitu = "busitu";
	/// <summary>
	/// name_touka holds "touka", which differs from the portrait key gazou_touka ("gazou_touka")
	/// declared below even though the two names end alike. Only MA7_9 and MA9_12 use name_touka as
	/// a background. Both of those blocks also put gazou_touka in both portrait slots and have an
	/// empty chara.
	/// </summary>
	public static string name_touka = "touka";
	public static string name_kouchousitu = "kouchousitu";
	public static string name_byouin = "byouin";
	public static string name_shukusha = "shukusha";
	public static string name_kouen = "kouen";


	/// <summary>
	/// Character display names. Unlike the location and portrait keys, these values are Japanese
	/// text, not copies of their field names. The _chara fields of the blocks take them by
	/// reference to the field, so editing a literal here renames that speaker in every block that
	/// names the field. Blocks whose chara is a literal string do not follow such edits.
	/// </summary>
	public static string name_shujinkou = "田中駆";
	public static string name_akemi_sensei = "あけみ先生";
	public static string name_eisu = "英須太郎";
	public static string name_satomi = "赤坂さとみ";
	public static string name_tutiura = "土浦昌平";
	public static string name_yanai = "博一";
	public static string name_yao = "八尾浩二";
	public static string name_kouchou = "校長先生";
	public static string name_shujinkouAndMAsutiura = "風来&土浦";

	/// <summary>
	/// Portrait keys. Each value is exactly its own field name, so gazou_mob_onnna holds
	/// "gazou_mob_onnna". The blocks below assign these to their _hidari_gazou and _migi_gazou
	/// fields. If a field is renamed, its string value stays as written, and whatever matches on
	/// the value keeps seeing the old text until the literal is edited too.
	/// </summary>
	public static string gazou_mob_otoko = "gazou_mob_otoko";
	public static string gazou_mob_onnna = "gazou_mob_onnna";
	public static string gazou_kouchou = "gazou_kouchou";
	public static string gazou_touka = "gazou_touka";

	/// <summary>
	/// The gazou_akemi_ keys are grouped by character prefix like the other portrait groups. The
	/// blocks here use only a few of them, for example gazou_akemi_tuujou_hiraki in MA2_6 and
	/// gazou_akemi_itai in MA3_9. A key that no block references is still initialized with its own
	/// name.
	/// </summary>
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
	/// The gazou_shujinkou_ keys come in pairs: a plain key and a key with a "_jarge" suffix, for
	/// example gazou_shujinkou_sinken and gazou_shujinkou_sinken_jarge. No rule here maps a
	/// background to one form of the pair. Each block chooses one explicitly, so MA10 uses
	/// gazou_shujinkou_sinken while MA9 mostly uses the _jarge forms.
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
	/// The field name and its value both end in "_jargee", one letter longer than its "_jarge"
	/// siblings. Blocks such as MA1_1, MA4_6 and all of MA11 reference this field, so they all
	/// carry the string "gazou_shujinkou_tuujou_toji_jargee". Any lookup by value has to match that
	/// exact text.
	/// </summary>
	public static string gazou_shujinkou_tuujou_toji_jargee = "gazou_shujinkou_tuujou_toji_jargee";

	public static string gazou_tutiura_komaru = "gazou_tutiura_komaru";
	/// <summary>
	/// As with the _jargee key, the name and value here end in "_seihukue", not "_seihuku". MA7_23
	/// through MA7_27 assign this field to _migi_gazou, so they carry the "_seihukue" string. The
	/// other gazou_tutiura_ keys with "_seihuku" in them are used in MA2_7 to MA2_9 and in MA10.
	/// </summary>
	public static string gazou_tutiura_komaru_seihukue = "gazou_tutiura_komaru_seihukue";
	public static string gazou_tutiura_sinken = "gazou_tutiura_sinken";
	public static string gazou_tutiura_sinken_seihuku = "gazou_tutiura_sinken_seihuku";
	public static string gazou_tutiura_tuujou = "gazou_tutiura_tuujou";
	public static string gazou_tutiura_tuujou_hiraki = "gazou_tutiura_tuujou_hiraki";
	public static string gazou_tutiura_tuujou_seihuku = "gazou_tutiura_tuujou_seihuku";
	public static string gazou_tutiura_tuujou_seihuku_hiraki = "gazou_tutiura_tuujou_seihuku_hiraki";
	public static string gazou_tutiura_sinken_hiraku = "gazou_tutiura_sinken_hiraku";
	public static string gazou_tutiura_sinken_hiraku_seihuku = "gazou_tutiura_sinken_hiraku_seihuku";

	/// <summary>
	/// The gazou_yanai_ keys are used once name_yanai starts speaking in MA8. The _warai key
	/// appears in MA9_33, MA9_34, MA9_36 and MA9_37, replacing the _hiraki and _toji forms used
	/// elsewhere in MA9 for those lines.
	/// </summary>
	public static string gazou_yanai_tuujou_hiraki = "gazou_yanai_tuujou_hiraki";
	public static string gazou_yanai_tuujou_toji = "gazou_yanai_tuujou_toji";
	public static string gazou_yanai_tuujou_warai = "gazou_yanai_tuujou_warai";

	public static string gazou_yao_sinken = "gazou_yao_sinken";
	public static string gazou_yao_tereru = "gazou_yao_tereru";
	public static string gazou_yao_tuujou_hiraki = "gazou_yao_tuujou_hiraki";
	public static string gazou_yao_tuujou_toji = "gazou_yao_tuujou_toji";


	/// <summary>
	/// Start of the blocks: MA1 runs MA1_1 to MA1_7 with no gaps. Each block's five fields give the
	/// speaker label (_chara), the text (_sentence), two portrait keys (_hidari_gazou, _migi_gazou)
	/// and a background key (_backgazou). Here _chara is the empty string, not a name_ field. The
	/// blocks are separate fields with no array or list, so a new line needs all five fields
	/// declared with a new MAx_y_ prefix.
	/// </summary>
	public static string MA1_1_sentence_chara = "";
	/// <summary>
	/// The sentence ends in "\n\n", so it carries two newline characters. Every _sentence string in
	/// this file carries exactly two. One-line texts end in "\n\n". Two-line texts such as MA1_6
	/// have one inner "\n" and one trailing. Three-line texts such as MA3_5 have two inner breaks
	/// and none at the end.
	/// </summary>
	public static string MA1_1_sentence_sentence = "カキーン、バシ！！\n\n";
	/// <summary>
	/// The field takes the value gazou_yao_tuujou_toji has at type initialization, which is
	/// "gazou_yao_tuujou_toji". Assignment copies the string reference, not a link to the field. If
	/// code later reassigns gazou_yao_tuujou_toji, this field still holds the old string.
	/// Reassigning this field also leaves gazou_yao_tuujou_toji unchanged.
	/// </summary>
	public static string MA1_1_sentence_hidari_gazou = gazou_yao_tuujou_toji;
	public static string MA1_1_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	/// <summary>
	/// The initializer works only because name_ground is declared above. C# runs static field
	/// initializers in textual order. If name_ground were moved below this line, its initializer
	/// would not have run yet, and this field would be initialized to null instead of "ground".
	/// </summary>
	public static string MA1_1_sentence_backgazou = name_ground;
	
	/// <summary>
	/// Trace of MA1_2: _chara copies name_satomi's display text, _hidari_gazou becomes
	/// "gazou_satomi_tuujou_toji", _migi_gazou becomes "gazou_touka", and _backgazou becomes
	/// "ground". MA1_2 through MA1_4 share all four of those values and differ only in _sentence.
	/// </summary>
	public static string MA1_2_sentence_chara = name_satomi;
	public static string MA1_2_sentence_sentence = "みんな、頑張ってるな！\n\n";
	public static string MA1_2_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string MA1_2_sentence_migi_gazou = gazou_touka;
	public static string MA1_2_sentence_backgazou = name_ground;
	
	public static string MA1_3_sentence_chara = name_satomi;
	public static string MA1_3_sentence_sentence = "よし、私も頑張ってサポートしよう！！\n\n";
	public static string MA1_3_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string MA1_3_sentence_migi_gazou = gazou_touka;
	public static string MA1_3_sentence_backgazou = name_ground;
	
	public static string MA1_4_sentence_chara = name_satomi;
	public static string MA1_4_sentence_sentence = "みんなでマリージアに行けるように！！\n\n";
	public static string MA1_4_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string MA1_4_sentence_migi_gazou = gazou_touka;
	public static string MA1_4_sentence_backgazou = name_ground;
	
	/// <summary>
	/// MA1_5 switches _backgazou to name_busitu, and MA1_6 and MA1_7 keep it. Each block carries
	/// its own background key rather than inheriting one from the block before. So a change of
	/// location between consecutive lines is made by changing one field, and every later block at
	/// that location must repeat the key.
	/// </summary>
	public static string MA1_5_sentence_chara = name_shujinkou;
	public static string MA1_5_sentence_sentence = "えっ…\n\n";
	public static string MA1_5_sentence_hidari_gazou = gazou_shujinkou_odoroki_jarge;
	public static string MA1_5_sentence_migi_gazou = gazou_tutiura_sinken_hiraku;
	public static string MA1_5_sentence_backgazou = name_busitu;
	
	public static string MA1_6_sentence_chara = name_tutiura;
	/// <summary>
	/// A two-line text: one "\n" after the first line and one at the end, two in total, the same
	/// count as the "\n\n" of a one-line text such as MA1_5. The speaker is name_tutiura, and the
	/// portrait gazou_tutiura_sinken_hiraku sits in _migi_gazou, carried over unchanged from MA1_5.
	/// </summary>
	public static string MA1_6_sentence_sentence = "柳井君の家は貧乏なんだ。\n靴下が破けてるとか指摘しちゃいけないよ。\n";
	public static string MA1_6_sentence_hidari_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA1_6_sentence_migi_gazou = gazou_tutiura_sinken_hiraku;
	public static string MA1_6_sentence_backgazou = name_busitu;
	
	/// <summary>
	/// MA1_7 keeps the busitu background but changes both portraits from MA1_6. Portraits are set
	/// per block just like backgrounds, so nothing carries over from one block to the next without
	/// being written again.
	/// </summary>
	public static string MA1_7_sentence_chara = name_shujinkou;
	public static string MA1_7_sentence_sentence = "そうなんだ…わかった…\n\n";
	public static string MA1_7_sentence_hidari_gazou = gazou_shujinkou_odoroki_jarge;
	public static string MA1_7_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string MA1_7_sentence_backgazou = name_busitu;
	
	/// <summary>
	/// MA2 runs MA2_1 to MA2_9 with no gaps. MA2_1 through MA2_5 repeat the pattern of MA1_2 to
	/// MA1_4 except MA2_3: name_satomi speaks with gazou_satomi_tuujou_toji in _hidari_gazou,
	/// gazou_touka in _migi_gazou, on name_ground. MA2_3 changes the speaker and swaps which slot
	/// holds gazou_touka.
	/// </summary>
	public static string MA2_1_sentence_chara = name_satomi;
	public static string MA2_1_sentence_sentence = "今日も疲れたな！！頑張った！！\n\n";
	public static string MA2_1_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string MA2_1_sentence_migi_gazou = gazou_touka;
	public static string MA2_1_sentence_backgazou = name_ground;
	
	public static string MA2_2_sentence_chara = name_satomi;
	public static string MA2_2_sentence_sentence = "あれ！？まだ練習している人がいる。\n\n";
	public static string MA2_2_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string MA2_2_sentence_migi_gazou = gazou_touka;
	public static string MA2_2_sentence_backgazou = name_ground;
	
	/// <summary>
	/// The speaker is name_shujinkou, but gazou_touka is now in _hidari_gazou and the character
	/// portrait in _migi_gazou, the reverse of the neighbouring blocks. The slot a character uses
	/// is chosen per block. Which slot the speaker appears in does not follow from _chara.
	/// </summary>
	public static string MA2_3_sentence_chara = name_shujinkou;
	public static string MA2_3_sentence_sentence = "…\n\n";
	public static string MA2_3_sentence_hidari_gazou = gazou_touka;
	public static string MA2_3_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA2_3_sentence_backgazou = name_ground;
	
	public static string MA2_4_sentence_chara = name_satomi;
	public static string MA2_4_sentence_sentence = "風来君か…頑張ってるな…\n\n";
	public static string MA2_4_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string MA2_4_sentence_migi_gazou = gazou_touka;
	public static string MA2_4_sentence_backgazou = name_ground;
	
	public static string MA2_5_sentence_chara = name_satomi;
	public static string MA2_5_sentence_sentence = "私も頑張らなきゃな！！よし！！\n\n";
	public static string MA2_5_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string MA2_5_sentence_migi_gazou = gazou_touka;
	public static string MA2_5_sentence_backgazou = name_ground;
	
	/// <summary>
	/// _chara is name_akemi_sensei while _hidari_gazou is gazou_kouchou and _migi_gazou is an akemi
	/// portrait. The speaker label and the two portraits are independent fields, and nothing here
	/// checks that the speaker appears in either slot.
	/// </summary>
	public static string MA2_6_sentence_chara = name_akemi_sensei;
	public static string MA2_6_sentence_sentence = "はい！\n\n";
	public static string MA2_6_sentence_hidari_gazou = gazou_kouchou;
	public static string MA2_6_sentence_migi_gazou = gazou_akemi_tuujou_hiraki;
	public static string MA2_6_sentence_backgazou = name_ground;

	/// <summary>
	/// _chara is a literal string here, not a name_ field. It will not follow edits to the display
	/// names declared at the top of the class.
	/// </summary>
	public static string MA2_7_sentence_chara = "二人";
	public static string MA2_7_sentence_sentence = "ありがとうございます！！\n\n";
	public static string MA2_7_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string MA2_7_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	/// <summary>
	/// MA2_7 through MA2_9 all use name_mati, so the background changes at MA2_7 and stays there to
	/// the end of MA2. The portraits in this stretch are the plain gazou_shujinkou_ keys and the
	/// "_seihuku" gazou_tutiura_ keys, not the _jarge forms used on the ground background in MA1.
	/// </summary>
	public static string MA2_7_sentence_backgazou = name_mati;

	public static string MA2_8_sentence_chara = name_tutiura;
	public static string MA2_8_sentence_sentence = "頼んでみるもんだね！\n\n";
	public static string MA2_8_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string MA2_8_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	public static string MA2_8_sentence_backgazou = name_mati;

	public static string MA2_9_sentence_chara = name_shujinkou;
	public static string MA2_9_sentence_sentence = "ああ！これでボールの件は解決するかな？\n\n";
	public static string MA2_9_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string MA2_9_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku;
	public static string MA2_9_sentence_backgazou = name_mati;

	/// <summary>
	/// MA3 runs MA3_1 to MA3_9 with no gaps, all on name_kyousitu. The odd blocks MA3_1, MA3_3,
	/// MA3_5 and MA3_7 use the same literal speaker string, which MA5 repeats. Each copy is its own
	/// literal, so renaming that speaker means editing every such _chara field.
	/// </summary>
	public static string MA3_1_sentence_chara = "生徒A";
	public static string MA3_1_sentence_sentence = "ねぇねぇ、さとみって好きな人とかいるの？\n\n";
	/// <summary>
	/// gazou_mob_onnna stays in _hidari_gazou for MA3_1 through MA3_8, whoever speaks. Only the
	/// gazou_satomi_ key in _migi_gazou changes from block to block.
	/// </summary>
	public static string MA3_1_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA3_1_sentence_migi_gazou = gazou_satomi_tuujou_toji;
	public static string MA3_1_sentence_backgazou = name_kyousitu;

	public static string MA3_2_sentence_chara = name_satomi;
	public static string MA3_2_sentence_sentence = "へっ！？美香は？\n\n";
	public static string MA3_2_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA3_2_sentence_migi_gazou = gazou_satomi_odoroku;
	public static string MA3_2_sentence_backgazou = name_kyousitu;

	public static string MA3_3_sentence_chara = "生徒A";
	/// <summary>
	/// A two-line text: one inner "\n" plus a trailing one, so two newline characters in total.
	/// </summary>
	public static string MA3_3_sentence_sentence = "私は、そうだな…、とりあえず、格好いい人（笑）\n坊主とはちょっと苦手だな…\n";
	public static string MA3_3_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA3_3_sentence_migi_gazou = gazou_satomi_odoroku;
	public static string MA3_3_sentence_backgazou = name_kyousitu;

	public static string MA3_4_sentence_chara = name_satomi;
	public static string MA3_4_sentence_sentence = "私は…その…頑張ってる人が好きかな…？\n\n";
	public static string MA3_4_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA3_4_sentence_migi_gazou = gazou_satomi_tere;
	public static string MA3_4_sentence_backgazou = name_kyousitu;

	public static string MA3_5_sentence_chara = "生徒A";
	/// <summary>
	/// A three-line text: two inner "\n" and no trailing one, which keeps the count at two newline
	/// characters. It is one of only two blocks in the file that end without a newline, the other
	/// being MA11_8.
	/// </summary>
	public static string MA3_5_sentence_sentence = "へぇーそうなんだ…ｗｗ野球部のマネージャー\nやってるもんね。\nその中に好きな人いるの？";
	public static string MA3_5_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA3_5_sentence_migi_gazou = gazou_satomi_tuujou_toji;
	public static string MA3_5_sentence_backgazou = name_kyousitu;

	public static string MA3_6_sentence_chara = name_satomi;
	public static string MA3_6_sentence_sentence = "へっ！？そんな…分からないよ…。。。\n\n";
	public static string MA3_6_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA3_6_sentence_migi_gazou = gazou_satomi_tere;
	public static string MA3_6_sentence_backgazou = name_kyousitu;

	public static string MA3_7_sentence_chara = "生徒A";
	public static string MA3_7_sentence_sentence = "ふーんｗｗｗ\n\n";
	public static string MA3_7_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA3_7_sentence_migi_gazou = gazou_satomi_tuujou_toji;
	public static string MA3_7_sentence_backgazou = name_kyousitu;

	public static string MA3_8_sentence_chara = name_satomi;
	public static string MA3_8_sentence_sentence = "…\n\n";
	public static string MA3_8_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA3_8_sentence_migi_gazou = gazou_satomi_komaru;
	public static string MA3_8_sentence_backgazou = name_kyousitu;

	public static string MA3_9_sentence_chara = name_akemi_sensei;
	/// <summary>
	/// MA3_9 changes both the speaker and the portrait pair at once: name_akemi_sensei speaks with
	/// gazou_akemi_itai in _hidari_gazou and gazou_touka in _migi_gazou. The background stays
	/// name_kyousitu from the earlier MA3 blocks.
	/// </summary>
	public static string MA3_9_sentence_sentence = "テヘっ！！！☆\n\n";
	public static string MA3_9_sentence_hidari_gazou = gazou_akemi_itai;
	public static string MA3_9_sentence_migi_gazou = gazou_touka;
	public static string MA3_9_sentence_backgazou = name_kyousitu;

	/// <summary>
	/// MA4 runs MA4_1 to MA4_9 with no gaps, all on name_ground. A gazou_satomi_ portrait is in
	/// _hidari_gazou in every MA4 block, and its expression key changes from line to line. The
	/// other slot holds gazou_touka or the portrait of whichever character is addressed or
	/// speaking.
	/// </summary>
	public static string MA4_1_sentence_chara = name_satomi;
	public static string MA4_1_sentence_sentence = "おつかれさまー！タオルどうぞ！！\n\n";
	public static string MA4_1_sentence_hidari_gazou = gazou_satomi_tuujou_hiraki;
	public static string MA4_1_sentence_migi_gazou = gazou_touka;
	public static string MA4_1_sentence_backgazou = name_ground;
	
	public static string MA4_2_sentence_chara = name_tutiura;
	public static string MA4_2_sentence_sentence = "ありがとう！！\n\n";
	public static string MA4_2_sentence_hidari_gazou = gazou_satomi_tuujou_hiraki;
	public static string MA4_2_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA4_2_sentence_backgazou = name_ground;
	
	/// <summary>
	/// name_yao speaks with gazou_yao_tuujou_hiraki in _migi_gazou, while _hidari_gazou keeps the
	/// gazou_satomi_tuujou_hiraki value from MA4_2.
	/// </summary>
	public static string MA4_3_sentence_chara = name_yao;
	public static string MA4_3_sentence_sentence = "あけみちゃんは天使だおｗｗｗ\n\n";
	public static string MA4_3_sentence_hidari_gazou = gazou_satomi_tuujou_hiraki;
	public static string MA4_3_sentence_migi_gazou = gazou_yao_tuujou_hiraki;
	public static string MA4_3_sentence_backgazou = name_ground;
	
	public static string MA4_4_sentence_chara = name_satomi;
	public static string MA4_4_sentence_sentence = "…\n\n";
	public static string MA4_4_sentence_hidari_gazou = gazou_satomi_boume;
	public static string MA4_4_sentence_migi_gazou = gazou_touka;
	public static string MA4_4_sentence_backgazou = name_ground;
	
	public static string MA4_5_sentence_chara = name_shujinkou;
	/// <summary>
	/// The speaker is name_shujinkou, and the portrait used is the _jarge form in _migi_gazou. The
	/// non-speaking gazou_satomi_tuujou_toji stays in _hidari_gazou.
	/// </summary>
	public static string MA4_5_sentence_sentence = "サンキューマネージャー！！タオルどうしよ？\n\n";
	public static string MA4_5_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string MA4_5_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string MA4_5_sentence_backgazou = name_ground;
	
	public static string MA4_6_sentence_chara = name_satomi;
	public static string MA4_6_sentence_sentence = "あ、洗濯するから、持ってくよ（あ…風来君の）\n\n";
	public static string MA4_6_sentence_hidari_gazou = gazou_satomi_tuujou_hiraki;
	public static string MA4_6_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA4_6_sentence_backgazou = name_ground;
	
	public static string MA4_7_sentence_chara = name_satomi;
	public static string MA4_7_sentence_sentence = "（汗の匂い…///）\n\n";
	public static string MA4_7_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA4_7_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA4_7_sentence_backgazou = name_ground;
	
	/// <summary>
	/// MA4_8 and MA4_9 keep gazou_yao_tuujou_hiraki in _migi_gazou across a change of speaker. For
	/// MA4_9 only _chara, _sentence and _hidari_gazou differ from MA4_8.
	/// </summary>
	public static string MA4_8_sentence_chara = name_yao;
	public static string MA4_8_sentence_sentence = "さとみちゃん、おいらのもお願いだおｗｗｗ\n\n";
	public static string MA4_8_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA4_8_sentence_migi_gazou = gazou_yao_tuujou_hiraki;
	public static string MA4_8_sentence_backgazou = name_ground;
	
	public static string MA4_9_sentence_chara = name_satomi;
	public static string MA4_9_sentence_sentence = "…\n\n";
	public static string MA4_9_sentence_hidari_gazou = gazou_satomi_boume;
	public static string MA4_9_sentence_migi_gazou = gazou_yao_tuujou_hiraki;
	public static string MA4_9_sentence_backgazou = name_ground;
	
	/// <summary>
	/// MA5 runs MA5_1 to MA5_11 with no gaps. MA5_1 through MA5_9 use name_kyousitu and the
	/// gazou_mob_onnna / gazou_satomi_ pairing first seen in MA3. The literal speaker string from
	/// MA3 returns in MA5_1, MA5_2, MA5_4, MA5_6 and MA5_8.
	/// </summary>
	public static string MA5_1_sentence_chara = "生徒A";
	public static string MA5_1_sentence_sentence = "なんか、最近野球部調子いいみたいだね！\n\n";
	public static string MA5_1_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA5_1_sentence_migi_gazou = gazou_satomi_tuujou_toji;
	public static string MA5_1_sentence_backgazou = name_kyousitu;
	
	public static string MA5_2_sentence_chara = "生徒A";
	/// <summary>
	/// A two-line text, with one inner "\n" and a trailing one.
	/// </summary>
	public static string MA5_2_sentence_sentence = "風来君とか、なんかいいよね！！\n勉強もできるし！！\n";
	public static string MA5_2_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA5_2_sentence_migi_gazou = gazou_satomi_tuujou_toji;
	public static string MA5_2_sentence_backgazou = name_kyousitu;
	
	public static string MA5_3_sentence_chara = name_satomi;
	public static string MA5_3_sentence_sentence = "なによ、ミーハーね！！\n\n";
	public static string MA5_3_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA5_3_sentence_migi_gazou = gazou_satomi_sinken;
	public static string MA5_3_sentence_backgazou = name_kyousitu;
	
	public static string MA5_4_sentence_chara = "生徒A";
	public static string MA5_4_sentence_sentence = "何、ご機嫌斜めになってるのよｗｗｗ\n\n";
	public static string MA5_4_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA5_4_sentence_migi_gazou = gazou_satomi_sinken;
	public static string MA5_4_sentence_backgazou = name_kyousitu;
	
	public static string MA5_5_sentence_chara = name_satomi;
	public static string MA5_5_sentence_sentence = "はっ///\n\n";
	public static string MA5_5_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA5_5_sentence_migi_gazou = gazou_satomi_odoroku;
	public static string MA5_5_sentence_backgazou = name_kyousitu;
	
	public static string MA5_6_sentence_chara = "生徒A";
	public static string MA5_6_sentence_sentence = "ぼやぼやしてると、風来君とられちゃうかもよｗｗｗ\n\n";
	public static string MA5_6_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA5_6_sentence_migi_gazou = gazou_satomi_tere;
	public static string MA5_6_sentence_backgazou = name_kyousitu;
	
	public static string MA5_7_sentence_chara = name_satomi;
	public static string MA5_7_sentence_sentence = "いや、私は別に、その…\n\n";
	public static string MA5_7_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA5_7_sentence_migi_gazou = gazou_satomi_odoroku;
	public static string MA5_7_sentence_backgazou = name_kyousitu;
	
	public static string MA5_8_sentence_chara = "生徒A";
	public static string MA5_8_sentence_sentence = "ちゃんと考えた方がいいんじゃない？\n\n";
	public static string MA5_8_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA5_8_sentence_migi_gazou = gazou_satomi_odoroku;
	public static string MA5_8_sentence_backgazou = name_kyousitu;
	
	public static string MA5_9_sentence_chara = name_satomi;
	public static string MA5_9_sentence_sentence = "…\n\n";
	public static string MA5_9_sentence_hidari_gazou = gazou_mob_onnna;
	public static string MA5_9_sentence_migi_gazou = gazou_satomi_tere;
	public static string MA5_9_sentence_backgazou = name_kyousitu;
	
	/// <summary>
	/// MA5_10 and MA5_11 hold identical _chara, _sentence, _hidari_gazou and _migi_gazou values.
	/// They differ only in _backgazou: name_kyousitu here and name_ground in MA5_11. So the same
	/// line is defined for two locations as two separate sets of fields, and editing one leaves the
	/// other as it was.
	/// </summary>
	public static string MA5_10_sentence_chara = name_shujinkou;
	public static string MA5_10_sentence_sentence = "はっ///\n\n";
	public static string MA5_10_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string MA5_10_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string MA5_10_sentence_backgazou = name_kyousitu;
	
	public static string MA5_11_sentence_chara = name_shujinkou;
	public static string MA5_11_sentence_sentence = "はっ///\n\n";
	public static string MA5_11_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string MA5_11_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string MA5_11_sentence_backgazou = name_ground;
	
	/// <summary>
	/// MA6 runs MA6_1 to MA6_13 with no gaps, all on name_ground. MA6_1 and MA6_2 have the same
	/// speaker and portrait key but swap which slot holds gazou_touka, like MA2_3 and its
	/// neighbours. MA6_3 through MA6_9 are name_satomi alone with gazou_touka in _migi_gazou.
	/// </summary>
	public static string MA6_1_sentence_chara = name_shujinkou;
	public static string MA6_1_sentence_sentence = "カキーン！！\n\n";
	public static string MA6_1_sentence_hidari_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA6_1_sentence_migi_gazou = gazou_touka;
	public static string MA6_1_sentence_backgazou = name_ground;
	
	public static string MA6_2_sentence_chara = name_shujinkou;
	public static string MA6_2_sentence_sentence = "バシ！！\n\n";
	public static string MA6_2_sentence_hidari_gazou = gazou_touka;
	public static string MA6_2_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA6_2_sentence_backgazou = name_ground;
	
	public static string MA6_3_sentence_chara = name_satomi;
	public static string MA6_3_sentence_sentence = "私の気持ち…\n\n";
	public static string MA6_3_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA6_3_sentence_migi_gazou = gazou_touka;
	public static string MA6_3_sentence_backgazou = name_ground;
	
	public static string MA6_4_sentence_chara = name_satomi;
	public static string MA6_4_sentence_sentence = "風来君は、確かに、頼れるし、かっこいいと思う…\n\n";
	public static string MA6_4_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA6_4_sentence_migi_gazou = gazou_touka;
	public static string MA6_4_sentence_backgazou = name_ground;
	
	public static string MA6_5_sentence_chara = name_satomi;
	public static string MA6_5_sentence_sentence = "優しいし、でも、私が思っても…迷惑なんじゃ…\n\n";
	public static string MA6_5_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA6_5_sentence_migi_gazou = gazou_touka;
	public static string MA6_5_sentence_backgazou = name_ground;
	
	public static string MA6_6_sentence_chara = name_satomi;
	public static string MA6_6_sentence_sentence = "だけど、誰かのモノになっちゃうのもいや…\n\n";
	/// <summary>
	/// MA6_6's text is the same string literal that MA6_10 to MA6_13 repeat. Each is its own field
	/// initialized from its own literal, so changing MA6_6_sentence_sentence does not change the
	/// later four.
	/// </summary>
	public static string MA6_6_sentence_hidari_gazou = gazou_satomi_sinken;
	public static string MA6_6_sentence_migi_gazou = gazou_touka;
	public static string MA6_6_sentence_backgazou = name_ground;
	
	public static string MA6_7_sentence_chara = name_satomi;
	public static string MA6_7_sentence_sentence = "正直な私の気持ち…\n\n";
	public static string MA6_7_sentence_hidari_gazou = gazou_satomi_sinken;
	public static string MA6_7_sentence_migi_gazou = gazou_touka;
	public static string MA6_7_sentence_backgazou = name_ground;
	
	public static string MA6_8_sentence_chara = name_satomi;
	public static string MA6_8_sentence_sentence = "よし…！！\n\n";
	public static string MA6_8_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string MA6_8_sentence_migi_gazou = gazou_touka;
	public static string MA6_8_sentence_backgazou = name_ground;
	
	public static string MA6_9_sentence_chara = name_satomi;
	public static string MA6_9_sentence_sentence = "この気持ち、伝えよう！！\n\n";
	public static string MA6_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
	public static string MA6_9_sentence_migi_gazou = gazou_touka;
	public static string MA6_9_sentence_backgazou = name_ground;
	
	/// <summary>
	/// MA6_10 through MA6_13 are four blocks with the same five values: empty _chara, MA6_6's text,
	/// gazou_shujinkou_tuujou_toji_jargee and gazou_tutiura_tuujou_hiraki, and name_ground. They
	/// differ from MA6_6 in speaker and portraits but share its background.
	/// </summary>
	public static string MA6_10_sentence_chara = "";
	public static string MA6_10_sentence_sentence = "だけど、誰かのモノになっちゃうのもいや…\n\n";
	public static string MA6_10_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA6_10_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA6_10_sentence_backgazou = name_ground;
	
	public static string MA6_11_sentence_chara = "";
	public static string MA6_11_sentence_sentence = "だけど、誰かのモノになっちゃうのもいや…\n\n";
	public static string MA6_11_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA6_11_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA6_11_sentence_backgazou = name_ground;
	
	public static string MA6_12_sentence_chara = "";
	public static string MA6_12_sentence_sentence = "だけど、誰かのモノになっちゃうのもいや…\n\n";
	public static string MA6_12_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA6_12_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA6_12_sentence_backgazou = name_ground;
	
	public static string MA6_13_sentence_chara = "";
	public static string MA6_13_sentence_sentence = "だけど、誰かのモノになっちゃうのもいや…\n\n";
	public static string MA6_13_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA6_13_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA6_13_sentence_backgazou = name_ground;
	
	/// <summary>
	/// MA7 runs MA7_1 to MA7_27 with no gaps, the longest group after MA9. The background moves
	/// from name_gakkou_rouka (MA7_1 to MA7_8) to name_touka (MA7_9) and then to name_kouen (MA7_10
	/// to MA7_27). Each block restates its background, so moving a block across that boundary means
	/// changing its _backgazou as well.
	/// </summary>
	public static string MA7_1_sentence_chara = name_satomi;
	public static string MA7_1_sentence_sentence = "あの…\n\n";
	public static string MA7_1_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA7_1_sentence_migi_gazou = gazou_touka;
	public static string MA7_1_sentence_backgazou = name_gakkou_rouka;
	
	public static string MA7_2_sentence_chara = name_satomi;
	public static string MA7_2_sentence_sentence = "風来君！\n\n";
	public static string MA7_2_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string MA7_2_sentence_migi_gazou = gazou_touka;
	public static string MA7_2_sentence_backgazou = name_gakkou_rouka;
	
	public static string MA7_3_sentence_chara = name_shujinkou;
	/// <summary>
	/// The portraits in this group use the plain gazou_shujinkou_ keys, not the _jarge forms, a
	/// choice made per block.
	/// </summary>
	public static string MA7_3_sentence_sentence = "ん？どうしたの？さとみさん！\n\n";
	public static string MA7_3_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string MA7_3_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string MA7_3_sentence_backgazou = name_gakkou_rouka;
	
	public static string MA7_4_sentence_chara = name_satomi;
	public static string MA7_4_sentence_sentence = "（ひゃー///恥ずかしいよ///）\n\n";
	public static string MA7_4_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA7_4_sentence_migi_gazou = gazou_shujinkou_tuujou_toji;
	public static string MA7_4_sentence_backgazou = name_gakkou_rouka;
	
	public static string MA7_5_sentence_chara = name_satomi;
	public static string MA7_5_sentence_sentence = "あの、放課後なんだけど…\n学校裏の公園に来てくれませんか？\n";
	public static string MA7_5_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string MA7_5_sentence_migi_gazou = gazou_shujinkou_tuujou_toji;
	public static string MA7_5_sentence_backgazou = name_gakkou_rouka;
	
	public static string MA7_6_sentence_chara = name_shujinkou;
	public static string MA7_6_sentence_sentence = "へっ！？ああ、分かったよ…\n\n";
	public static string MA7_6_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA7_6_sentence_migi_gazou = gazou_shujinkou_odoroki;
	public static string MA7_6_sentence_backgazou = name_gakkou_rouka;
	
	public static string MA7_7_sentence_chara = name_satomi;
	public static string MA7_7_sentence_sentence = "じゃあね、お願いね！！\n\n";
	public static string MA7_7_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string MA7_7_sentence_migi_gazou = gazou_shujinkou_tuujou_toji;
	public static string MA7_7_sentence_backgazou = name_gakkou_rouka;
	
	/// <summary>
	/// name_yao speaks with gazou_yao_tuujou_toji in _hidari_gazou and gazou_touka in _migi_gazou.
	/// The gazou_satomi_ and gazou_shujinkou_ portraits of MA7_7 are not carried over.
	/// </summary>
	public static string MA7_8_sentence_chara = name_yao;
	public static string MA7_8_sentence_sentence = "ん？なにやら、きな臭い感じがするお…ｗｗｗ\n\n";
	public static string MA7_8_sentence_hidari_gazou = gazou_yao_tuujou_toji;
	public static string MA7_8_sentence_migi_gazou = gazou_touka;
	public static string MA7_8_sentence_backgazou = name_gakkou_rouka;
	
	/// <summary>
	/// MA7_9 has an empty _chara, gazou_touka in both portrait slots and name_touka as background,
	/// so none of the five fields names a character or a location other than touka. MA9_12 uses the
	/// same arrangement. The text is a single line opened with a full-width parenthesis that the
	/// string never closes, followed by "\n\n".
	/// </summary>
	public static string MA7_9_sentence_chara = "";
	public static string MA7_9_sentence_sentence = "（公園…\n\n";
	public static string MA7_9_sentence_hidari_gazou = gazou_touka;
	public static string MA7_9_sentence_migi_gazou = gazou_touka;
	public static string MA7_9_sentence_backgazou = name_touka;
	
	/// <summary>
	/// First block on name_kouen. A gazou_satomi_ portrait occupies _hidari_gazou from here to
	/// MA7_21, and a gazou_shujinkou_ portrait occupies _migi_gazou. Only the expression suffixes
	/// change between blocks.
	/// </summary>
	public static string MA7_10_sentence_chara = name_satomi;
	public static string MA7_10_sentence_sentence = "あの、風来君！来てくれてありがとう…\n\n";
	public static string MA7_10_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA7_10_sentence_migi_gazou = gazou_shujinkou_tuujou_toji;
	public static string MA7_10_sentence_backgazou = name_kouen;
	
	public static string MA7_11_sentence_chara = name_shujinkou;
	public static string MA7_11_sentence_sentence = "うん。それで、何か話でもあるの？\n\n";
	public static string MA7_11_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA7_11_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string MA7_11_sentence_backgazou = name_kouen;
	
	public static string MA7_12_sentence_chara = name_satomi;
	public static string MA7_12_sentence_sentence = "あのその…\n\n";
	public static string MA7_12_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA7_12_sentence_migi_gazou = gazou_shujinkou_tuujou_toji;
	public static string MA7_12_sentence_backgazou = name_kouen;
	
	public static string MA7_13_sentence_chara = name_satomi;
	public static string MA7_13_sentence_sentence = "私は風来君が…\n\n";
	public static string MA7_13_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA7_13_sentence_migi_gazou = gazou_shujinkou_tuujou_toji;
	public static string MA7_13_sentence_backgazou = name_kouen;
	
	/// <summary>
	/// MA7_13 and MA7_14 share both the speaker and the portrait in _migi_gazou. MA7_14 changes
	/// only _sentence and switches _hidari_gazou from gazou_satomi_tere to
	/// gazou_satomi_tuujou_hiraki.
	/// </summary>
	public static string MA7_14_sentence_chara = name_satomi;
	public static string MA7_14_sentence_sentence = "好きです！！\n\n";
	public static string MA7_14_sentence_hidari_gazou = gazou_satomi_tuujou_hiraki;
	public static string MA7_14_sentence_migi_gazou = gazou_shujinkou_tuujou_toji;
	public static string MA7_14_sentence_backgazou = name_kouen;
	
	public static string MA7_15_sentence_chara = name_shujinkou;
	public static string MA7_15_sentence_sentence = "へっ！？本当！？嘘！？\n\n";
	public static string MA7_15_sentence_hidari_gazou = gazou_satomi_tuujou_hiraki;
	public static string MA7_15_sentence_migi_gazou = gazou_shujinkou_odoroki;
	public static string MA7_15_sentence_backgazou = name_kouen;
	
	/// <summary>
	/// MA7_16 and MA7_17 are identical except for _sentence.
	/// </summary>
	public static string MA7_16_sentence_chara = name_shujinkou;
	public static string MA7_16_sentence_sentence = "え、その…\n\n";
	public static string MA7_16_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA7_16_sentence_migi_gazou = gazou_shujinkou_odoroki;
	public static string MA7_16_sentence_backgazou = name_kouen;
	
	public static string MA7_17_sentence_chara = name_shujinkou;
	public static string MA7_17_sentence_sentence = "その…\n\n";
	public static string MA7_17_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA7_17_sentence_migi_gazou = gazou_shujinkou_odoroki;
	public static string MA7_17_sentence_backgazou = name_kouen;
	
	public static string MA7_18_sentence_chara = name_shujinkou;
	public static string MA7_18_sentence_sentence = "ありがとう…俺も、さとみさんのこと好きだよ…///\n\n";
	public static string MA7_18_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA7_18_sentence_migi_gazou = gazou_shujinkou_tere;
	public static string MA7_18_sentence_backgazou = name_kouen;
	
	public static string MA7_19_sentence_chara = name_satomi;
	public static string MA7_19_sentence_sentence = "えっ！？じゃあ、その…付き合ってくれるの///\n\n";
	public static string MA7_19_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string MA7_19_sentence_migi_gazou = gazou_shujinkou_tere;
	public static string MA7_19_sentence_backgazou = name_kouen;
	
	public static string MA7_20_sentence_chara = name_shujinkou;
	public static string MA7_20_sentence_sentence = "うん、もちろん！！\n\n";
	public static string MA7_20_sentence_hidari_gazou = gazou_satomi_odoroku;
	public static string MA7_20_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string MA7_20_sentence_backgazou = name_kouen;
	
	public static string MA7_21_sentence_chara = name_satomi;
	public static string MA7_21_sentence_sentence = "ありがとう…///\n\n";
	public static string MA7_21_sentence_hidari_gazou = gazou_satomi_tere;
	public static string MA7_21_sentence_migi_gazou = gazou_shujinkou_tere;
	public static string MA7_21_sentence_backgazou = name_kouen;
	
	/// <summary>
	/// From MA7_22 the speaker changes to name_yao while the background stays name_kouen.
	/// gazou_yao_sinken replaces the gazou_satomi_ portrait in _hidari_gazou, and gazou_touka fills
	/// _migi_gazou.
	/// </summary>
	public static string MA7_22_sentence_chara = name_yao;
	public static string MA7_22_sentence_sentence = "あの野郎！リア充とは許せないおｗｗｗ畜生ｗｗｗ\n\n";
	public static string MA7_22_sentence_hidari_gazou = gazou_yao_sinken;
	public static string MA7_22_sentence_migi_gazou = gazou_touka;
	public static string MA7_22_sentence_backgazou = name_kouen;
	
	public static string MA7_23_sentence_chara = name_tutiura;
	public static string MA7_23_sentence_sentence = "八尾くん…覗きは良くないと思うな…\n\n";
	public static string MA7_23_sentence_hidari_gazou = gazou_yao_sinken;
	public static string MA7_23_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
	/// <summary>
	/// This block and MA7_24 to MA7_27 reference gazou_tutiura_komaru_seihukue. Their _migi_gazou
	/// therefore holds the string ending in "_seihukue", not any other gazou_tutiura_ key.
	/// </summary>
	public static string MA7_23_sentence_backgazou = name_kouen;
	
	public static string MA7_24_sentence_chara = name_yao;
	public static string MA7_24_sentence_sentence = "うるさいお！！\n\n";
	public static string MA7_24_sentence_hidari_gazou = gazou_yao_tuujou_hiraki;
	public static string MA7_24_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
	public static string MA7_24_sentence_backgazou = name_kouen;
	
	public static string MA7_25_sentence_chara = name_yao;
	public static string MA7_25_sentence_sentence = "うう…おいらには、青春がないお＞＜\n\n";
	public static string MA7_25_sentence_hidari_gazou = gazou_yao_tuujou_hiraki;
	public static string MA7_25_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
	public static string MA7_25_sentence_backgazou = name_kouen;
	
	/// <summary>
	/// MA7_24 through MA7_27 share the speaker and both portraits, changing only _sentence. To add
	/// another line in this run, copy those four fields and write a new MA7_28 prefix.
	/// </summary>
	public static string MA7_26_sentence_chara = name_yao;
	public static string MA7_26_sentence_sentence = "こうなったら、野球しかないお！！\n\n";
	public static string MA7_26_sentence_hidari_gazou = gazou_yao_tuujou_hiraki;
	public static string MA7_26_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
	public static string MA7_26_sentence_backgazou = name_kouen;
	
	/// <summary>
	/// The text is one line followed by "\n\n", like most blocks, however long the run of
	/// full-width exclamation marks.
	/// </summary>
	public static string MA7_27_sentence_chara = name_yao;
	public static string MA7_27_sentence_sentence = "野球で勝負だお！！！！！！！！！！！！！！\n\n";
	public static string MA7_27_sentence_hidari_gazou = gazou_yao_tuujou_hiraki;
	public static string MA7_27_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
	public static string MA7_27_sentence_backgazou = name_kouen;
	
	/// <summary>
	/// MA8 runs MA8_1 to MA8_10 with no gaps. MA8_1 and MA8_2 use name_kyousitu with plain
	/// gazou_shujinkou_tuujou_toji. From MA8_3 the background is name_ground, and the portraits
	/// change to the _jarge and _jargee forms.
	/// </summary>
	public static string MA8_1_sentence_chara = name_shujinkou;
	public static string MA8_1_sentence_sentence = "最近の柳井君は様子がおかしい…\n\n";
	public static string MA8_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string MA8_1_sentence_migi_gazou = gazou_touka;
	public static string MA8_1_sentence_backgazou = name_kyousitu;
	
	public static string MA8_2_sentence_chara = name_shujinkou;
	public static string MA8_2_sentence_sentence = "練習の時、ちょっと聞いてみるか…\n\n";
	public static string MA8_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string MA8_2_sentence_migi_gazou = gazou_touka;
	public static string MA8_2_sentence_backgazou = name_kyousitu;
	
	public static string MA8_3_sentence_chara = name_shujinkou;
	public static string MA8_3_sentence_sentence = "柳井君、ちょっといいかい？？\n\n";
	public static string MA8_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string MA8_3_sentence_migi_gazou = gazou_touka;
	public static string MA8_3_sentence_backgazou = name_ground;
	
	/// <summary>
	/// name_yanai speaks for the first time here. The gazou_yanai_ portrait is in _migi_gazou and
	/// the non-speaking gazou_shujinkou_tuujou_toji_jargee is in _hidari_gazou.
	/// </summary>
	public static string MA8_4_sentence_chara = name_yanai;
	public static string MA8_4_sentence_sentence = "ん？何か用か？\n\n";
	public static string MA8_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA8_4_sentence_migi_gazou = gazou_yanai_tuujou_hiraki;
	public static string MA8_4_sentence_backgazou = name_ground;
	
	public static string MA8_5_sentence_chara = name_shujinkou;
	public static string MA8_5_sentence_sentence = "君、この間、病院に入ってたよね？見たんだ、俺。\n\n";
	public static string MA8_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string MA8_5_sentence_migi_gazou = gazou_yanai_tuujou_toji;
	public static string MA8_5_sentence_backgazou = name_ground;
	
	public static string MA8_6_sentence_chara = name_yanai;
	public static string MA8_6_sentence_sentence = "！？…\n\n";
	public static string MA8_6_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA8_6_sentence_migi_gazou = gazou_yanai_tuujou_toji;
	public static string MA8_6_sentence_backgazou = name_ground;
	
	public static string MA8_7_sentence_chara = name_shujinkou;
	public static string MA8_7_sentence_sentence = "どこか悪いの？\n\n";
	public static string MA8_7_sentence_hidari_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA8_7_sentence_migi_gazou = gazou_yanai_tuujou_toji;
	public static string MA8_7_sentence_backgazou = name_ground;
	
	public static string MA8_8_sentence_chara = name_yanai;
	public static string MA8_8_sentence_sentence = "さあな？あったとしてもお前に教える必要はない…\n\n";
	public static string MA8_8_sentence_hidari_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA8_8_sentence_migi_gazou = gazou_yanai_tuujou_hiraki;
	public static string MA8_8_sentence_backgazou = name_ground;
	
	public static string MA8_9_sentence_chara = name_shujinkou;
	public static string MA8_9_sentence_sentence = "おい！\n\n";
	public static string MA8_9_sentence_hidari_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA8_9_sentence_migi_gazou = gazou_touka;
	public static string MA8_9_sentence_backgazou = name_ground;
	
	/// <summary>
	/// MA8_9 and MA8_10 keep gazou_touka in _migi_gazou and change only the gazou_shujinkou_ key in
	/// _hidari_gazou, from the _sinken_jarge form to the _komari_jarge form.
	/// </summary>
	public static string MA8_10_sentence_chara = name_shujinkou;
	public static string MA8_10_sentence_sentence = "あー行っちゃったよ…\n\n";
	public static string MA8_10_sentence_hidari_gazou = gazou_shujinkou_komari_jarge;
	public static string MA8_10_sentence_migi_gazou = gazou_touka;
	public static string MA8_10_sentence_backgazou = name_ground;
	
	/// <summary>
	/// MA9 runs MA9_1 to MA9_37 with no gaps, the largest group in the file. Apart from MA9_12,
	/// every block uses name_ground. In MA9_13 to MA9_37 a gazou_yanai_ key holds _hidari_gazou,
	/// except MA9_13 where it holds _hidari_gazou alongside gazou_touka, and the gazou_shujinkou_
	/// key holds _migi_gazou.
	/// </summary>
	public static string MA9_1_sentence_chara = name_tutiura;
	public static string MA9_1_sentence_sentence = "今日はスカウトが来てるらしいぞ！\n\n";
	public static string MA9_1_sentence_hidari_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA9_1_sentence_migi_gazou = gazou_touka;
	public static string MA9_1_sentence_backgazou = name_ground;
	
	public static string MA9_2_sentence_chara = name_yao;
	public static string MA9_2_sentence_sentence = "マジか、じゃあ、おいらの実力を見せてやるお。\n\n";
	/// <summary>
	/// name_yao speaks with gazou_yao_tuujou_hiraki in _migi_gazou, and gazou_tutiura_tuujou fills
	/// _hidari_gazou as a non-speaking character.
	/// </summary>
	public static string MA9_2_sentence_hidari_gazou = gazou_tutiura_tuujou;
	public static string MA9_2_sentence_migi_gazou = gazou_yao_tuujou_hiraki;
	public static string MA9_2_sentence_backgazou = name_ground;
	
	public static string MA9_3_sentence_chara = name_yao;
	public static string MA9_3_sentence_sentence = "そしたらドラフト1位間違いなしだおｗｗｗ\n\n";
	public static string MA9_3_sentence_hidari_gazou = gazou_tutiura_tuujou;
	public static string MA9_3_sentence_migi_gazou = gazou_yao_tuujou_hiraki;
	public static string MA9_3_sentence_backgazou = name_ground;
	
	public static string MA9_4_sentence_chara = name_yanai;
	public static string MA9_4_sentence_sentence = "おい！お前！\n\n";
	public static string MA9_4_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string MA9_4_sentence_migi_gazou = gazou_touka;
	public static string MA9_4_sentence_backgazou = name_ground;
	
	public static string MA9_5_sentence_chara = name_yao;
	public static string MA9_5_sentence_sentence = "えｗｗｗなんだおｗｗｗ\n\n";
	public static string MA9_5_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string MA9_5_sentence_migi_gazou = gazou_yao_tuujou_hiraki;
	public static string MA9_5_sentence_backgazou = name_ground;
	
	public static string MA9_6_sentence_chara = name_yao;
	public static string MA9_6_sentence_sentence = "お前から話しかけるなんて珍しいｗｗｗ\n\n";
	public static string MA9_6_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string MA9_6_sentence_migi_gazou = gazou_yao_tuujou_hiraki;
	public static string MA9_6_sentence_backgazou = name_ground;
	
	public static string MA9_7_sentence_chara = name_yanai;
	public static string MA9_7_sentence_sentence = "今日、プロのスカウトが来てるって言ったか？どこだ？\n\n";
	public static string MA9_7_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string MA9_7_sentence_migi_gazou = gazou_yao_tuujou_toji;
	public static string MA9_7_sentence_backgazou = name_ground;
	
	public static string MA9_8_sentence_chara = name_yao;
	public static string MA9_8_sentence_sentence = "えｗｗｗお前興味あるのかおｗｗｗ？そこにいるおｗ\n\n";
	public static string MA9_8_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string MA9_8_sentence_migi_gazou = gazou_yao_tuujou_hiraki;
	public static string MA9_8_sentence_backgazou = name_ground;
	
	public static string MA9_9_sentence_chara = name_yanai;
	public static string MA9_9_sentence_sentence = "！！\n\n";
	public static string MA9_9_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string MA9_9_sentence_migi_gazou = gazou_touka;
	public static string MA9_9_sentence_backgazou = name_ground;
	
	/// <summary>
	/// name_kouchou speaks here with gazou_kouchou in _hidari_gazou. The text is two lines, with
	/// one inner "\n" and one trailing.
	/// </summary>
	public static string MA9_10_sentence_chara = name_kouchou;
	public static string MA9_10_sentence_sentence = "風来君ちょっといいかい？\nスカウトの人が呼んでるみたいよ。\n";
	public static string MA9_10_sentence_hidari_gazou = gazou_kouchou;
	public static string MA9_10_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA9_10_sentence_backgazou = name_ground;
	
	public static string MA9_11_sentence_chara = name_shujinkou;
	public static string MA9_11_sentence_sentence = "はい…\n\n";
	public static string MA9_11_sentence_hidari_gazou = gazou_kouchou;
	public static string MA9_11_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string MA9_11_sentence_backgazou = name_ground;
	
	/// <summary>
	/// MA9_12 repeats the arrangement of MA7_9: empty _chara, gazou_touka in both slots and
	/// name_touka as background. It is the only MA9 block not on name_ground.
	/// </summary>
	public static string MA9_12_sentence_chara = "";
	public static string MA9_12_sentence_sentence = "（練習後\n\n";
	public static string MA9_12_sentence_hidari_gazou = gazou_touka;
	public static string MA9_12_sentence_migi_gazou = gazou_touka;
	public static string MA9_12_sentence_backgazou = name_touka;
	
	/// <summary>
	/// Back on name_ground. MA9_13 keeps gazou_touka in _migi_gazou, and from MA9_14 the
	/// gazou_shujinkou_ key takes that slot.
	/// </summary>
	public static string MA9_13_sentence_chara = name_yanai;
	public static string MA9_13_sentence_sentence = "おい！\n\n";
	public static string MA9_13_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string MA9_13_sentence_migi_gazou = gazou_touka;
	public static string MA9_13_sentence_backgazou = name_ground;
	
	public static string MA9_14_sentence_chara = name_shujinkou;
	public static string MA9_14_sentence_sentence = "あぁ、柳井君か…\n\n";
	public static string MA9_14_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string MA9_14_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string MA9_14_sentence_backgazou = name_ground;
	
	public static string MA9_15_sentence_chara = name_yanai;
	public static string MA9_15_sentence_sentence = "お前、スカウトと何を話してたんだ？\n\n";
	public static string MA9_15_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string MA9_15_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA9_15_sentence_backgazou = name_ground;
	
	public static string MA9_16_sentence_chara = name_shujinkou;
	public static string MA9_16_sentence_sentence = "ああ、チームについてだよ。\n\n";
	public static string MA9_16_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string MA9_16_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string MA9_16_sentence_backgazou = name_ground;
	
	public static string MA9_17_sentence_chara = name_yanai;
	public static string MA9_17_sentence_sentence = "俺のこと話したか？\n\n";
	public static string MA9_17_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string MA9_17_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA9_17_sentence_backgazou = name_ground;
	
	public static string MA9_18_sentence_chara = name_shujinkou;
	/// <summary>
	/// A two-line text, with one inner "\n" after the first line and one trailing.
	/// </summary>
	public static string MA9_18_sentence_sentence = "まあ、チームメイトだからね。うちのパワーヒッター\nだと話したよ。\n";
	public static string MA9_18_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string MA9_18_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string MA9_18_sentence_backgazou = name_ground;
	
	public static string MA9_19_sentence_chara = name_yanai;
	public static string MA9_19_sentence_sentence = "そうか…\n\n";
	public static string MA9_19_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string MA9_19_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA9_19_sentence_backgazou = name_ground;
	
	public static string MA9_20_sentence_chara = name_shujinkou;
	/// <summary>
	/// A two-line text with the same newline shape as MA9_18.
	/// </summary>
	public static string MA9_20_sentence_sentence = "柳井君、君は何か隠しているね…\n良かったら、事情を話してくれないか？\n";
	public static string MA9_20_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string MA9_20_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string MA9_20_sentence_backgazou = name_ground;
	
	public static string MA9_21_sentence_chara = name_yanai;
	public static string MA9_21_sentence_sentence = "…\n\n";
	public static string MA9_21_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string MA9_21_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA9_21_sentence_backgazou = name_ground;
	
	public static string MA9_22_sentence_chara = name_yanai;
	public static string MA9_22_sentence_sentence = "病気なんだ…\n\n";
	public static string MA9_22_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string MA9_22_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA9_22_sentence_backgazou = name_ground;
	
	public static string MA9_23_sentence_chara = name_shujinkou;
	public static string MA9_23_sentence_sentence = "…\n\n";
	public static string MA9_23_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string MA9_23_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA9_23_sentence_backgazou = name_ground;
	
	/// <summary>
	/// MA9_24 and MA9_25 both use the two-line shape and the same portrait pair,
	/// gazou_yanai_tuujou_hiraki and gazou_shujinkou_sinken_jarge.
	/// </summary>
	public static string MA9_24_sentence_chara = name_yanai;
	public static string MA9_24_sentence_sentence = "俺の弟が心臓の病気なんだ…\nうちが貧乏なのは知ってるだろ。\n";
	public static string MA9_24_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string MA9_24_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA9_24_sentence_backgazou = name_ground;
	
	public static string MA9_25_sentence_chara = name_yanai;
	public static string MA9_25_sentence_sentence = "手術にすごく金がかかるんだ。\nだから、俺がプロになって、契約金がもらえれば…\n";
	public static string MA9_25_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string MA9_25_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA9_25_sentence_backgazou = name_ground;
	
	public static string MA9_26_sentence_chara = name_shujinkou;
	public static string MA9_26_sentence_sentence = "…\n\n";
	public static string MA9_26_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string MA9_26_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA9_26_sentence_backgazou = name_ground;
	
	public static string MA9_27_sentence_chara = name_yanai;
	public static string MA9_27_sentence_sentence = "だから、俺は絶対にプロにならなくちゃいけないんだ…\n\n";
	public static string MA9_27_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string MA9_27_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA9_27_sentence_backgazou = name_ground;
	
	public static string MA9_28_sentence_chara = name_shujinkou;
	public static string MA9_28_sentence_sentence = "そうだったのか…\n\n";
	public static string MA9_28_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string MA9_28_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA9_28_sentence_backgazou = name_ground;
	
	public static string MA9_29_sentence_chara = name_shujinkou;
	public static string MA9_29_sentence_sentence = "分かった！！絶対に俺たちはマリージアで優勝しよう！！\n\n";
	public static string MA9_29_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string MA9_29_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string MA9_29_sentence_backgazou = name_ground;
	
	public static string MA9_30_sentence_chara = name_yanai;
	public static string MA9_30_sentence_sentence = "！？\n\n";
	public static string MA9_30_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string MA9_30_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA9_30_sentence_backgazou = name_ground;
	
	public static string MA9_31_sentence_chara = name_shujinkou;
	/// <summary>
	/// A two-line text, one inner "\n" plus a trailing one.
	/// </summary>
	public static string MA9_31_sentence_sentence = "そうしたら、みんなが幸せになれる、もちろん、\n柳井君も、弟君もだ！！\n";
	public static string MA9_31_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string MA9_31_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA9_31_sentence_backgazou = name_ground;
	
	public static string MA9_32_sentence_chara = name_yanai;
	public static string MA9_32_sentence_sentence = "…風来…\n\n";
	public static string MA9_32_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string MA9_32_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA9_32_sentence_backgazou = name_ground;
	
	public static string MA9_33_sentence_chara = name_yanai;
	public static string MA9_33_sentence_sentence = "お前って、本当言うことがデカいよな…ｗ\n\n";
	/// <summary>
	/// gazou_yanai_tuujou_warai first appears here. MA9_34, MA9_36 and MA9_37 use it as well, while
	/// MA9_35 goes back to gazou_yanai_tuujou_hiraki. Each block names its portrait directly, so
	/// changing the expression for a stretch means editing each block in it.
	/// </summary>
	public static string MA9_33_sentence_hidari_gazou = gazou_yanai_tuujou_warai;
	public static string MA9_33_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string MA9_33_sentence_backgazou = name_ground;
	
	public static string MA9_34_sentence_chara = name_shujinkou;
	public static string MA9_34_sentence_sentence = "お、柳井君も笑うんだね。\n\n";
	public static string MA9_34_sentence_hidari_gazou = gazou_yanai_tuujou_warai;
	public static string MA9_34_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string MA9_34_sentence_backgazou = name_ground;
	
	public static string MA9_35_sentence_chara = name_yanai;
	public static string MA9_35_sentence_sentence = "馬鹿言え、俺だって泣きも笑いもする。\n\n";
	public static string MA9_35_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string MA9_35_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA9_35_sentence_backgazou = name_ground;
	
	public static string MA9_36_sentence_chara = name_yanai;
	public static string MA9_36_sentence_sentence = "よろしく頼むぜ！キャプテン、改めてだ！！\n\n";
	public static string MA9_36_sentence_hidari_gazou = gazou_yanai_tuujou_warai;
	public static string MA9_36_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA9_36_sentence_backgazou = name_ground;
	
	public static string MA9_37_sentence_chara = name_shujinkou;
	/// <summary>
	/// Last block of MA9: a two-line text with one inner "\n" and one trailing.
	/// </summary>
	public static string MA9_37_sentence_sentence = "ああ、こちらこそ、頼むよ！一緒にマリージアで\n優勝しよう！！\n";
	public static string MA9_37_sentence_hidari_gazou = gazou_yanai_tuujou_warai;
	public static string MA9_37_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string MA9_37_sentence_backgazou = name_ground;
	
	/// <summary>
	/// MA10 runs MA10_1 to MA10_30 with no gaps. MA10_1 to MA10_26 use name_shukusha, and MA10_27
	/// to MA10_30 switch to name_busitu. The gazou_shujinkou_ portraits here are the plain keys,
	/// not the _jarge forms.
	/// </summary>
	public static string MA10_1_sentence_chara = name_kouchou;
	public static string MA10_1_sentence_sentence = "おい、大変だぞ！あけみせんせいが、危篤らしい…\n\n";
	public static string MA10_1_sentence_hidari_gazou = gazou_kouchou;
	public static string MA10_1_sentence_migi_gazou = gazou_touka;
	public static string MA10_1_sentence_backgazou = name_shukusha;
	
	public static string MA10_2_sentence_chara = name_shujinkou;
	public static string MA10_2_sentence_sentence = "そうか…\n\n";
	public static string MA10_2_sentence_hidari_gazou = gazou_kouchou;
	public static string MA10_2_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_2_sentence_backgazou = name_shukusha;
	
	public static string MA10_3_sentence_chara = name_shujinkou;
	/// <summary>
	/// A two-line text. As elsewhere, the line break sits inside the literal, so the text splits
	/// where the "\n" is placed, even in the middle of a word.
	/// </summary>
	public static string MA10_3_sentence_sentence = "何言ってるんですか、もうすぐ退院するって、あけみ\n先生言ってましたよ！\n";
	public static string MA10_3_sentence_hidari_gazou = gazou_kouchou;
	public static string MA10_3_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_3_sentence_backgazou = name_shukusha;
	
	public static string MA10_4_sentence_chara = name_kouchou;
	public static string MA10_4_sentence_sentence = "…お前たちには、黙ってたんだか、あけみ先生は、\n実は、前から体調があまり良くなくてな…\n";
	public static string MA10_4_sentence_hidari_gazou = gazou_kouchou;
	public static string MA10_4_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_4_sentence_backgazou = name_shukusha;
	
	public static string MA10_5_sentence_chara = name_kouchou;
	public static string MA10_5_sentence_sentence = "それでも、無理して野球の練習をしたり、研究をして\nたんだ…\n";
	public static string MA10_5_sentence_hidari_gazou = gazou_kouchou;
	public static string MA10_5_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_5_sentence_backgazou = name_shukusha;
	
	public static string MA10_6_sentence_chara = name_kouchou;
	public static string MA10_6_sentence_sentence = "できれば、お前たちが卒業するまでは、監督で…\n\n";
	public static string MA10_6_sentence_hidari_gazou = gazou_kouchou;
	public static string MA10_6_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_6_sentence_backgazou = name_shukusha;
	
	public static string MA10_7_sentence_chara = name_shujinkou;
	public static string MA10_7_sentence_sentence = "ふざけんなよ！！！\n\n";
	public static string MA10_7_sentence_hidari_gazou = gazou_kouchou;
	public static string MA10_7_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_7_sentence_backgazou = name_shukusha;
	
	public static string MA10_8_sentence_chara = name_shujinkou;
	public static string MA10_8_sentence_sentence = "なんで、なんで、そんな大事なこと黙ってたんだよ！\n\n";
	public static string MA10_8_sentence_hidari_gazou = gazou_kouchou;
	public static string MA10_8_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_8_sentence_backgazou = name_shukusha;
	
	public static string MA10_9_sentence_chara = name_shujinkou;
	public static string MA10_9_sentence_sentence = "俺たちのためになんでそこまで頑張るんだよ！！！\n\n";
	public static string MA10_9_sentence_hidari_gazou = gazou_kouchou;
	public static string MA10_9_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_9_sentence_backgazou = name_shukusha;
	
	public static string MA10_10_sentence_chara = name_shujinkou;
	public static string MA10_10_sentence_sentence = "くそ！！！やってられっか！！！\n\n";
	public static string MA10_10_sentence_hidari_gazou = gazou_kouchou;
	public static string MA10_10_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_10_sentence_backgazou = name_shukusha;
	
	public static string MA10_11_sentence_chara = name_shujinkou;
	public static string MA10_11_sentence_sentence = "俺は、帰るぞ！！野球なんてやってられっか！！！\n\n";
	public static string MA10_11_sentence_hidari_gazou = gazou_kouchou;
	public static string MA10_11_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_11_sentence_backgazou = name_shukusha;
	
	/// <summary>
	/// The speaker becomes name_tutiura with gazou_tutiura_sinken_hiraku_seihuku in _hidari_gazou.
	/// From here to MA10_24 that slot alternates between the _hiraku_seihuku form on name_tutiura's
	/// lines and gazou_tutiura_sinken_seihuku on name_shujinkou's lines.
	/// </summary>
	public static string MA10_12_sentence_chara = name_tutiura;
	public static string MA10_12_sentence_sentence = "風来君！！！\n\n";
	public static string MA10_12_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string MA10_12_sentence_migi_gazou = gazou_touka;
	public static string MA10_12_sentence_backgazou = name_shukusha;
	
	/// <summary>
	/// _chara is name_shujinkou and _migi_gazou is gazou_shujinkou_odoroki. As in MA2_6, the
	/// speaker label and the portraits are chosen separately per block.
	/// </summary>
	public static string MA10_13_sentence_chara = name_shujinkou;
	public static string MA10_13_sentence_sentence = "ボコ！！！！！！！！！\n\n";
	public static string MA10_13_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string MA10_13_sentence_migi_gazou = gazou_shujinkou_odoroki;
	public static string MA10_13_sentence_backgazou = name_shukusha;
	
	public static string MA10_14_sentence_chara = name_shujinkou;
	public static string MA10_14_sentence_sentence = "土浦…君？\n\n";
	public static string MA10_14_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string MA10_14_sentence_migi_gazou = gazou_shujinkou_odoroki;
	public static string MA10_14_sentence_backgazou = name_shukusha;
	
	public static string MA10_15_sentence_chara = name_tutiura;
	public static string MA10_15_sentence_sentence = "風来君…今まで、あけみ先生がどんな気持ちで僕たちを\n指導してくれたと思ってるんだい？\n";
	public static string MA10_15_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string MA10_15_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_15_sentence_backgazou = name_shukusha;
	
	public static string MA10_16_sentence_chara = name_tutiura;
	public static string MA10_16_sentence_sentence = "君は、あけみ先生の頑張りを全て無駄にする\nつもりか！！！\n";
	public static string MA10_16_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string MA10_16_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_16_sentence_backgazou = name_shukusha;
	
	public static string MA10_17_sentence_chara = name_tutiura;
	public static string MA10_17_sentence_sentence = "今、ここで僕たちが逃げ出したらどうなる？結局\n悲しむのはあけみ先生なんだぞ！！\n";
	public static string MA10_17_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string MA10_17_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_17_sentence_backgazou = name_shukusha;
	
	public static string MA10_18_sentence_chara = name_shujinkou;
	public static string MA10_18_sentence_sentence = "…\n\n";
	public static string MA10_18_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string MA10_18_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_18_sentence_backgazou = name_shukusha;
	
	public static string MA10_19_sentence_chara = name_tutiura;
	public static string MA10_19_sentence_sentence = "僕だって、帰りたいよ…そばにいてあげたいよ…\n\n";
	public static string MA10_19_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string MA10_19_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_19_sentence_backgazou = name_shukusha;
	
	public static string MA10_20_sentence_chara = name_tutiura;
	public static string MA10_20_sentence_sentence = "あんなに頑張ってくれたあけみ先生なんだぞ。\nみんなそうさ。\n";
	public static string MA10_20_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string MA10_20_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_20_sentence_backgazou = name_shukusha;
	
	public static string MA10_21_sentence_chara = name_shujinkou;
	public static string MA10_21_sentence_sentence = "…\n\n";
	public static string MA10_21_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string MA10_21_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_21_sentence_backgazou = name_shukusha;
	
	public static string MA10_22_sentence_chara = name_tutiura;
	public static string MA10_22_sentence_sentence = "僕たちにできるのは、明日の試合勝つことだけ。\n\n";
	public static string MA10_22_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string MA10_22_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_22_sentence_backgazou = name_shukusha;
	
	public static string MA10_23_sentence_chara = name_tutiura;
	public static string MA10_23_sentence_sentence = "勝ってあけみ先生に報告しに行こう、それだけだろ、\n僕たちにできるのは…\n";
	public static string MA10_23_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string MA10_23_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_23_sentence_backgazou = name_shukusha;
	
	public static string MA10_24_sentence_chara = name_shujinkou;
	public static string MA10_24_sentence_sentence = "そうだな…ごめん、土浦君…おれ、…\n\n";
	public static string MA10_24_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string MA10_24_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string MA10_24_sentence_backgazou = name_shukusha;
	
	public static string MA10_25_sentence_chara = name_shujinkou;
	public static string MA10_25_sentence_sentence = "頑張ろう、みんな…！！！\n\n";
	public static string MA10_25_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string MA10_25_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string MA10_25_sentence_backgazou = name_shukusha;
	
	/// <summary>
	/// Another literal _chara, not drawn from the name_ fields, with gazou_yao_tuujou_hiraki and
	/// gazou_tutiura_sinken_hiraku_seihuku as its portrait pair.
	/// </summary>
	public static string MA10_26_sentence_chara = "選手一同";
	public static string MA10_26_sentence_sentence = "おー！！！！！！\n\n";
	public static string MA10_26_sentence_hidari_gazou = gazou_yao_tuujou_hiraki;
	public static string MA10_26_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string MA10_26_sentence_backgazou = name_shukusha;
	
	/// <summary>
	/// MA10_27's text is the same literal as MA10_26's, but _chara is name_tutiura, the
	/// _hidari_gazou key is gazou_eisu_komaru, and the background is name_busitu. This block starts
	/// the busitu stretch that runs to MA10_30.
	/// </summary>
	public static string MA10_27_sentence_chara = name_tutiura;
	public static string MA10_27_sentence_sentence = "おー！！！！！！\n\n";
	public static string MA10_27_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string MA10_27_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string MA10_27_sentence_backgazou = name_busitu;
	
	public static string MA10_28_sentence_chara = name_tutiura;
	public static string MA10_28_sentence_sentence = "…行こう。\n\n";
	public static string MA10_28_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string MA10_28_sentence_migi_gazou = gazou_tutiura_sinken_seihuku;
	public static string MA10_28_sentence_backgazou = name_busitu;
	
	/// <summary>
	/// name_eisu speaks for the first time here, with gazou_eisu_komaru in _hidari_gazou and
	/// gazou_touka in _migi_gazou. MA10_30 keeps all of that and changes only _sentence.
	/// </summary>
	public static string MA10_29_sentence_chara = name_eisu;
	public static string MA10_29_sentence_sentence = "…\n\n";
	public static string MA10_29_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string MA10_29_sentence_migi_gazou = gazou_touka;
	public static string MA10_29_sentence_backgazou = name_busitu;
	
	public static string MA10_30_sentence_chara = name_eisu;
	public static string MA10_30_sentence_sentence = "…ちくしょう\n\n";
	public static string MA10_30_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string MA10_30_sentence_migi_gazou = gazou_touka;
	public static string MA10_30_sentence_backgazou = name_busitu;
	
	/// <summary>
	/// MA11 runs MA11_1 to MA11_16 with no gaps. In every block _hidari_gazou is
	/// gazou_shujinkou_tuujou_toji_jargee, _migi_gazou is gazou_tutiura_tuujou_hiraki and
	/// _backgazou is name_ground. Only _chara and _sentence vary, so name_eisu and name_yao speak
	/// here without their own portraits.
	/// </summary>
	public static string MA11_1_sentence_chara = name_tutiura;
	public static string MA11_1_sentence_sentence = "みんな集まってくれ！ミーティングはじめるぞ！！\n\n";
	public static string MA11_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_1_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_1_sentence_backgazou = name_ground;
	
	public static string MA11_2_sentence_chara = name_tutiura;
	public static string MA11_2_sentence_sentence = "おい！\n\n";
	public static string MA11_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_2_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_2_sentence_backgazou = name_ground;
	
	public static string MA11_3_sentence_chara = name_eisu;
	public static string MA11_3_sentence_sentence = "あ…\n\n";
	public static string MA11_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_3_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_3_sentence_backgazou = name_ground;
	
	public static string MA11_4_sentence_chara = name_tutiura;
	public static string MA11_4_sentence_sentence = "英須君か…何か用かい？\n\n";
	public static string MA11_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_4_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_4_sentence_backgazou = name_ground;
	
	public static string MA11_5_sentence_chara = name_eisu;
	public static string MA11_5_sentence_sentence = "あのよ、みんなも聞いてくれ！\n\n";
	public static string MA11_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_5_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_5_sentence_backgazou = name_ground;
	
	public static string MA11_6_sentence_chara = name_eisu;
	public static string MA11_6_sentence_sentence = "…\n\n";
	public static string MA11_6_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_6_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_6_sentence_backgazou = name_ground;
	
	public static string MA11_7_sentence_chara = name_eisu;
	public static string MA11_7_sentence_sentence = "あのよ、すまなかった！！お前ら！！\n\n";
	public static string MA11_7_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_7_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_7_sentence_backgazou = name_ground;
	
	public static string MA11_8_sentence_chara = name_eisu;
	/// <summary>
	/// A three-line text with two inner "\n" and no trailing one, keeping the count of two newline
	/// characters used by every _sentence field.
	/// </summary>
	public static string MA11_8_sentence_sentence = "ずうずうしいことは分かってる。\nそれでも、言わせてくれ。俺、野球がもう一度やり\nてーんだ！！";
	public static string MA11_8_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_8_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_8_sentence_backgazou = name_ground;
	
	public static string MA11_9_sentence_chara = name_eisu;
	/// <summary>
	/// A two-line text, one inner "\n" plus a trailing one.
	/// </summary>
	public static string MA11_9_sentence_sentence = "俺には野球しかねーんだ！！球ひろいでもいい！！\n頼むチャンスをくれないか…\n";
	public static string MA11_9_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_9_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_9_sentence_backgazou = name_ground;
	
	public static string MA11_10_sentence_chara = name_tutiura;
	public static string MA11_10_sentence_sentence = "ふー。\nどうする？みんな…\n";
	public static string MA11_10_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_10_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_10_sentence_backgazou = name_ground;
	
	public static string MA11_11_sentence_chara = name_yao;
	public static string MA11_11_sentence_sentence = "英須君が入れば、マリージアに行ける可能性\nが高まるお！！\n";
	public static string MA11_11_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_11_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_11_sentence_backgazou = name_ground;
	
	public static string MA11_12_sentence_chara = name_shujinkou;
	public static string MA11_12_sentence_sentence = "まあ、心を入れ替えるってんならな…\n\n";
	public static string MA11_12_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_12_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_12_sentence_backgazou = name_ground;
	
	public static string MA11_13_sentence_chara = name_tutiura;
	public static string MA11_13_sentence_sentence = "僕は構わないよ、別に。\n\n";
	public static string MA11_13_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_13_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_13_sentence_backgazou = name_ground;
	
	public static string MA11_14_sentence_chara = name_eisu;
	public static string MA11_14_sentence_sentence = "…\n\n";
	public static string MA11_14_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_14_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_14_sentence_backgazou = name_ground;
	
	public static string MA11_15_sentence_chara = name_shujinkou;
	public static string MA11_15_sentence_sentence = "英須君、信じていいんだな…\n\n";
	public static string MA11_15_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_15_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_15_sentence_backgazou = name_ground;
	
	public static string MA11_16_sentence_chara = name_eisu;
	/// <summary>
	/// Last block of the file: a two-line text, with the same portrait pair and background as every
	/// other MA11 block.
	/// </summary>
	public static string MA11_16_sentence_sentence = "お前ら…俺を信じてくれるのか…\n…ありがとう…本当にありがとう。\n";
	public static string MA11_16_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string MA11_16_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string MA11_16_sentence_backgazou = name_ground;

	void MAtart () {
	
	}
	
	/// <summary>
	/// The static fields above don't depend on this method or on any instance being enabled. Their
	/// initializers run once, in declaration order, by the time any of them is first read.
	/// </summary>
	void Update () {
	
	}



}
