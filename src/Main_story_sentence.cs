/*
 * Holds a story's dialogue as public static strings: six background keys, seven speaker names and
 * a set of image keys first, then five fields for each numbered line of scenes M1 to M11. The
 * per-line fields copy their values from those top fields during static initialisation, which C#
 * runs in textual order, so the top fields must stay above every line that reads them. Each line
 * is a set of separate fields rather than an array element, so code that shows a line must name
 * each field, such as M2_3_sentence_sentence. No field is const or readonly, so any of them can be
 * reassigned at runtime.
 */
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, yet every value lives in static fields. There is one copy per
/// program, reached as Main_story_sentence.M1_1_sentence_sentence and so on, whether or not a
/// component of this type is in a scene. The static initialisers run once, before the first static
/// field is read, not when a component is added or enabled.
/// </summary>
public class Main_story_sentence : MonoBehaviour {
	// Use this for initialization
	void Start () {
	}
	// Update is called once per frame
	void Update () {
	}

	//背景の名前。
	public static string name_kyousitu = "kyousitu";
	/// <summary>
	/// Background keys. Each value is its field name without the name_ prefix, e.g. name_mati holds
	/// "mati". Every _backgazou field below is set from one of these six. Changing a value here
	/// changes the background of every line that uses that field, while renaming a field makes
	/// those initialisers fail to compile until they are updated.
	/// </summary>
	public static string name_mati = "mati";
	public static string name_ground = "ground";
	public static string name_gakkou_rouka = "gakkou_rouka";
	public static string name_busitu = "busitu";
	/// <summary>
	/// name_touka is the background of only three transition lines, M2_5, M7_5 and M7_9. Those
	/// lines also put gazou_touka in both image fields and leave the speaker as string.Empty.
	/// </summary>
	public static string name_touka = "touka";
	
	//登場人物の名前。
	public static string name_shujinkou = "田中駆";
	/// <summary>
	/// Speaker names. A _chara field set from one of these takes the string at initialisation.
	/// Lines whose speaker is written as a literal, such as "二人", "商店街の人", "生徒A" and "生徒B", do not,
	/// so editing a name here leaves those lines as they are. Names written inside the texts
	/// themselves are also untouched by these fields.
	/// </summary>
	public static string name_akemi_sensei = "あけみ先生";
	public static string name_eisu = "英須太郎";
	public static string name_satomi = "赤坂さとみ";
	public static string name_tutiura = "土浦昌平";
	public static string name_yanai = "柳井博一";
	public static string name_yao = "八尾浩二";
	
	//画像の名前。
	public static string gazou_touka = "gazou_touka";
	/// <summary>
	/// Image keys. Each value equals its own field name, e.g. gazou_akemi_boume holds
	/// "gazou_akemi_boume", so keep the two in step when adding a key. gazou_touka is the one key
	/// not tied to a character name, and lines put it in either image field or in both.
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
	/// The shujinkou keys come in a plain form and a _jarge form (_jargee for tuujou_toji). Scenes
	/// M3, M6, M8, M9 and M11 use only the _jarge/_jargee keys, while M1, M2, M4, M5, M7 and M10
	/// use only the plain ones. A line added to a scene should take its scene's form.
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
	public static string gazou_shujinkou_tuujou_toji_jargee = "gazou_shujinkou_tuujou_toji_jargee";
	/// <summary>
	/// The tutiura keys come with and without _seihuku. Lines in name_kyousitu and name_mati (M1,
	/// M2, M7_12, M7_13) and all of M10 take _seihuku keys. The name_ground scenes M6, M7, M8, M9
	/// and M11 take the plain ones.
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

	//Main 1　セリフ

	//1
	public static string M1_1_sentence_chara = name_shujinkou;
	/// <summary>
	/// Each numbered line is five fields sharing the prefix M{scene}_{n}_sentence_: _chara,
	/// _sentence, _hidari_gazou, _migi_gazou and _backgazou. They are set from a name, a literal,
	/// two image keys and a background key. Every text in M1 to M11 carries exactly two \n. A
	/// one-row text like this one ends in \n\n, so splitting on \n gives the text and two empty
	/// rows; longer texts put their breaks between rows instead.
	/// </summary>
	public static string M1_1_sentence_sentence = "どうしたんだい？土浦君？\n\n";
	/// <summary>
	/// The side of whoever speaks takes a _hiraki key and the other side a _toji or plain key.
	/// name_shujinkou speaks here, so this field holds gazou_shujinkou_tuujou_hiraki. In M1_2,
	/// where name_tutiura speaks, this field drops to _tuujou_toji and the other becomes
	/// _tuujou_seihuku_hiraki. Several lines depart from this, e.g. M1_3 uses
	/// gazou_shujinkou_boume.
	/// </summary>
	public static string M1_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string M1_1_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku;
	/// <summary>
	/// Static initialisers run top to bottom, so when this one runs name_kyousitu already holds
	/// "kyousitu" and this field gets that string. Moving this block above the background fields
	/// would make it read name_kyousitu before its initialiser and store null. The copy is made
	/// once: assigning a new value to name_kyousitu at runtime leaves this field, and every other
	/// line set from it, holding "kyousitu".
	/// </summary>
	public static string M1_1_sentence_backgazou = name_kyousitu;

	//2
	public static string M1_2_sentence_chara = name_tutiura;
	/// <summary>
	/// The three literals are joined with +, which the compiler folds into one constant string.
	/// There is a \n after each of the first two pieces and none after the last, so the text still
	/// carries two breaks and shows three rows with nothing after the third.
	/// </summary>
	public static string M1_2_sentence_sentence = "うん、実はね、うちの学校貧乏じゃないか？\n" + "なので、ボールがあまりないんだよ。\n" + "なかなか効率的な練習ができなくて…";
	public static string M1_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string M1_2_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	public static string M1_2_sentence_backgazou = name_kyousitu;

	//3
	public static string M1_3_sentence_chara = name_shujinkou;
	/// <summary>
	/// The + breaks only follow the source layout; the rows come from the \n inside each literal.
	/// Moving a + has no effect, while moving a \n moves a row break.
	/// </summary>
	public static string M1_3_sentence_sentence = "なるほど。これはどうにかしないとな。\n"
	+ "マリージアに行くためにも解決しないと\n"
	+ "いけない問題だ。";
	public static string M1_3_sentence_hidari_gazou = gazou_shujinkou_boume;
	public static string M1_3_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku;
	public static string M1_3_sentence_backgazou = name_kyousitu;

	//Main2　セリフ

	//1
	public static string M2_1_sentence_chara = name_shujinkou;
	/// <summary>
	/// Scene M2 starts in name_kyousitu, passes through name_touka at M2_5 and stays on name_mati
	/// from M2_6 to M2_9. The background is stored per line, so each line repeats it even when it
	/// does not change, and a line added mid-scene must copy its neighbours' value.
	/// </summary>
	public static string M2_1_sentence_sentence = "おーい、土浦君！\n\n";
	public static string M2_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string M2_1_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku;
	public static string M2_1_sentence_backgazou = name_kyousitu;
	
	//2
	public static string M2_2_sentence_chara = name_tutiura;
	/// <summary>
	/// name_tutiura speaks, so the images swap back from M2_1: gazou_shujinkou_tuujou_toji on one
	/// side and gazou_tutiura_tuujou_seihuku_hiraki on the other. M2_3 and M2_4 repeat the same
	/// swap.
	/// </summary>
	public static string M2_2_sentence_sentence = "ああ、風来君、どうしたんだい？\n\n";
	public static string M2_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string M2_2_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	public static string M2_2_sentence_backgazou = name_kyousitu;

	//3
	public static string M2_3_sentence_chara = name_shujinkou;
	public static string M2_3_sentence_sentence = "ボールの件なんだが、どうだろ？\n"
	+ "地元の商店街の人にスポンサーに\n"
	+ "なってもらうってのはどうだろ？";
	public static string M2_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string M2_3_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku;
	public static string M2_3_sentence_backgazou = name_kyousitu;

	//4
	public static string M2_4_sentence_chara = name_tutiura;
	public static string M2_4_sentence_sentence = "いいアイデアかもしれないね、行ってみようか？\n\n";
	public static string M2_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string M2_4_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	public static string M2_4_sentence_backgazou = name_kyousitu;

	//5
	public static string M2_5_sentence_chara = string.Empty;
	/// <summary>
	/// Transition line. The speaker is string.Empty rather than null, so code reading it gets a
	/// zero-length string. Both image fields and the background use the touka keys, and M7_5 and
	/// M7_9 are built the same way.
	/// </summary>
	public static string M2_5_sentence_sentence = "（商店街…\n\n";
	public static string M2_5_sentence_hidari_gazou = gazou_touka;
	public static string M2_5_sentence_migi_gazou = gazou_touka;
	public static string M2_5_sentence_backgazou = name_touka;

	//6
	public static string M2_6_sentence_chara = "商店街の人";
	/// <summary>
	/// The speaker is a literal rather than a name field, and no image key above is named for this
	/// speaker. The fields therefore keep a shujinkou key and a tutiura key, both on their _toji or
	/// plain forms since neither of those two speaks.
	/// </summary>
	public static string M2_6_sentence_sentence = "ああ、いいよ、あんまりお金は出せないけど\n、協力しよう。\n";
	public static string M2_6_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string M2_6_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku;
	public static string M2_6_sentence_backgazou = name_mati;

	//7
	public static string M2_7_sentence_chara = "二人";
	/// <summary>
	/// The literal "二人" is the speaker here and in M10_3, M10_5, M10_7, M10_8 and M10_10. This is
	/// the one line in M2 with a _hiraki key on both sides.
	/// </summary>
	public static string M2_7_sentence_sentence = "ありがとうございます！！\n\n";
	public static string M2_7_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string M2_7_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	public static string M2_7_sentence_backgazou = name_mati;

	//8
	public static string M2_8_sentence_chara = name_tutiura;
	public static string M2_8_sentence_sentence = "頼んでみるもんだね！\n\n";
	public static string M2_8_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string M2_8_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	public static string M2_8_sentence_backgazou = name_mati;

	//9
	public static string M2_9_sentence_chara = name_shujinkou;
	public static string M2_9_sentence_sentence = "ああ！これでボールの件は解決するかな？\n\n";
	public static string M2_9_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string M2_9_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku;
	public static string M2_9_sentence_backgazou = name_mati;

	//Main3　セリフ

	//1
	public static string M3_1_sentence_chara = name_shujinkou;
	/// <summary>
	/// Scene M3 is set entirely on name_ground, with the _jarge shujinkou keys on one side and
	/// satomi keys on the other. name_shujinkou and name_satomi alternate line by line, and the
	/// _hiraki key follows the speaker through M3_5.
	/// </summary>
	public static string M3_1_sentence_sentence = "ねぇ、マネージャー。うちのチームがもっと強くなる\n方法ってあるかな？\n";
	public static string M3_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string M3_1_sentence_migi_gazou = gazou_satomi_tuujou_toji;
	public static string M3_1_sentence_backgazou = name_ground;

	//2
	public static string M3_2_sentence_chara = name_satomi;
	public static string M3_2_sentence_sentence = "そうね、英須君って知ってる？\n\n";
	public static string M3_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M3_2_sentence_migi_gazou = gazou_satomi_tuujou_hiraki;
	public static string M3_2_sentence_backgazou = name_ground;

	//3
	public static string M3_3_sentence_chara = name_shujinkou;
	public static string M3_3_sentence_sentence = "いや、知らないけど。\n\n";
	public static string M3_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string M3_3_sentence_migi_gazou = gazou_satomi_tuujou_toji;
	public static string M3_3_sentence_backgazou = name_ground;

	//4
	public static string M3_4_sentence_chara = name_satomi;
	public static string M3_4_sentence_sentence = "今はあまり来てないんだけど、彼すごいピッチャー\n"
	+ "なのよ。彼さえやる気をだしてくれれば甲子園も目\n"
	+ "指せるぐらいの人よ。";
	public static string M3_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M3_4_sentence_migi_gazou = gazou_satomi_tuujou_hiraki;
	public static string M3_4_sentence_backgazou = name_ground;

	//5
	public static string M3_5_sentence_chara = name_shujinkou;
	public static string M3_5_sentence_sentence = "そんなにすごいのか…でも、なんで彼は練習に\n来ないんだい？\n";
	public static string M3_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string M3_5_sentence_migi_gazou = gazou_satomi_tuujou_toji;
	public static string M3_5_sentence_backgazou = name_ground;

	//6
	public static string M3_6_sentence_chara = name_satomi;
	public static string M3_6_sentence_sentence = "…それは本人に聞くといいと思う。\n\n";
	public static string M3_6_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	/// <summary>
	/// From here the satomi key stays gazou_satomi_komaru through M3_7 instead of alternating with
	/// the speaker.
	/// </summary>
	public static string M3_6_sentence_migi_gazou = gazou_satomi_komaru;
	public static string M3_6_sentence_backgazou = name_ground;

	//7
	public static string M3_7_sentence_chara = name_shujinkou;
	/// <summary>
	/// The speaker field is still set, to name_shujinkou, even though the text is only an ellipsis
	/// and two breaks. M4_7, M10_14, M10_29, M11_6 and M11_14 are built the same way.
	/// </summary>
	public static string M3_7_sentence_sentence = "…\n\n";
	public static string M3_7_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M3_7_sentence_migi_gazou = gazou_satomi_komaru;
	public static string M3_7_sentence_backgazou = name_ground;

	//Main4　セリフ
	
	//1
	public static string M4_1_sentence_chara = name_shujinkou;
	/// <summary>
	/// Scene M4 moves back to name_kyousitu and uses the plain shujinkou keys with eisu keys
	/// opposite. All seven lines alternate _hiraki and _toji by speaker, with two exceptions. In
	/// M4_5, gazou_shujinkou_sinken replaces the _hiraki key. In M4_7, both sides show _toji.
	/// </summary>
	public static string M4_1_sentence_sentence = "おーい！英須君\n\n";
	public static string M4_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string M4_1_sentence_migi_gazou = gazou_eisu_tuujou_toji;
	public static string M4_1_sentence_backgazou = name_kyousitu;
	
	//2
	public static string M4_2_sentence_chara = name_eisu;
	public static string M4_2_sentence_sentence = "ん？なんだ？おまえ。\n\n";
	public static string M4_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string M4_2_sentence_migi_gazou = gazou_eisu_tuujou_hiraki;
	public static string M4_2_sentence_backgazou = name_kyousitu;
	
	//3
	public static string M4_3_sentence_chara = name_shujinkou;
	public static string M4_3_sentence_sentence = "俺は、風来。野球部のキャプテンだ。なぜ君は\n"
	+ "練習に来ないんだい？\n";
	public static string M4_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string M4_3_sentence_migi_gazou = gazou_eisu_tuujou_toji;
	public static string M4_3_sentence_backgazou = name_kyousitu;
	
	//4
	public static string M4_4_sentence_chara = name_eisu;
	public static string M4_4_sentence_sentence = "あ、お前のしったこっちゃねーだろ。\n"
	+ "下手くそとはやりたくねーんだよ！！\n";
	public static string M4_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string M4_4_sentence_migi_gazou = gazou_eisu_tuujou_hiraki;
	public static string M4_4_sentence_backgazou = name_kyousitu;
	
	//5
	public static string M4_5_sentence_chara = name_shujinkou;
	public static string M4_5_sentence_sentence = "下手くそ？\n\n";
	public static string M4_5_sentence_hidari_gazou = gazou_shujinkou_sinken;
	public static string M4_5_sentence_migi_gazou = gazou_eisu_tuujou_toji;
	public static string M4_5_sentence_backgazou = name_kyousitu;
	
	//6
	public static string M4_6_sentence_chara = name_eisu;
	public static string M4_6_sentence_sentence = "俺のピッチングにふさわしくねー奴とは一緒にやりたく\n"
	+ "ねーんだよ。\n";
	public static string M4_6_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string M4_6_sentence_migi_gazou = gazou_eisu_tuujou_hiraki;
	public static string M4_6_sentence_backgazou = name_kyousitu;

	//7
	public static string M4_7_sentence_chara = name_shujinkou;
	public static string M4_7_sentence_sentence = "…\n\n";
	public static string M4_7_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string M4_7_sentence_migi_gazou = gazou_eisu_tuujou_toji;
	public static string M4_7_sentence_backgazou = name_kyousitu;

	//Main5　セリフ

	//1
	public static string M5_1_sentence_chara = string.Empty;
	/// <summary>
	/// Sound-effect lines leave the speaker as string.Empty like the transitions, but they keep
	/// name_ground as background. M5_1 puts gazou_touka in both image fields, and M5_2 already
	/// shows the eisu key in one of them.
	/// </summary>
	public static string M5_1_sentence_sentence = "ピュー、ガン！！\n\n";
	public static string M5_1_sentence_hidari_gazou = gazou_touka;
	public static string M5_1_sentence_migi_gazou = gazou_touka;
	public static string M5_1_sentence_backgazou = name_ground;

	//2
	public static string M5_2_sentence_chara = string.Empty;
	public static string M5_2_sentence_sentence = "ピュー、ガン！！！！！！！！！！！！！！\n\n";
	public static string M5_2_sentence_hidari_gazou = gazou_touka;
	public static string M5_2_sentence_migi_gazou = gazou_eisu_tuujou_toji;
	public static string M5_2_sentence_backgazou = name_ground;

	//3
	public static string M5_3_sentence_chara = name_shujinkou;
	/// <summary>
	/// From here gazou_touka fills the _migi_gazou field while the shujinkou key changes with the
	/// text: _odoroki here and _sinken in M5_4. None of the four M5 lines puts a shujinkou key and
	/// an eisu key side by side.
	/// </summary>
	public static string M5_3_sentence_sentence = "あれは、英須君か…すごい球だな…\n\n";
	public static string M5_3_sentence_hidari_gazou = gazou_shujinkou_odoroki;
	public static string M5_3_sentence_migi_gazou = gazou_touka;
	public static string M5_3_sentence_backgazou = name_ground;

	//4
	public static string M5_4_sentence_chara = name_shujinkou;
	public static string M5_4_sentence_sentence = "野球…好きなんだよな…？\n\n";
	public static string M5_4_sentence_hidari_gazou = gazou_shujinkou_sinken;
	public static string M5_4_sentence_migi_gazou = gazou_touka;
	public static string M5_4_sentence_backgazou = name_ground;

	//Main6　セリフ

	//1
	public static string M6_1_sentence_chara = string.Empty;
	/// <summary>
	/// Scene M6 opens on two speakerless sound lines showing the yao and yanai keys, which swap
	/// fields between M6_1 and M6_2. The yao key sits in _hidari_gazou first and in _migi_gazou
	/// next. All six M6 lines use name_ground.
	/// </summary>
	public static string M6_1_sentence_sentence = "カキーン！バシッ！\n\n";
	public static string M6_1_sentence_hidari_gazou = gazou_yao_tuujou_toji;
	public static string M6_1_sentence_migi_gazou = gazou_yanai_tuujou_toji;
	public static string M6_1_sentence_backgazou = name_ground;

	//2
	public static string M6_2_sentence_chara = string.Empty;
	public static string M6_2_sentence_sentence = "ダダダダ！！\n\n";
	public static string M6_2_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string M6_2_sentence_migi_gazou = gazou_yao_tuujou_toji;
	public static string M6_2_sentence_backgazou = name_ground;

	//3
	public static string M6_3_sentence_chara = name_shujinkou;
	/// <summary>
	/// M6_3 to M6_6 pair the _jarge shujinkou keys with plain tutiura keys. The tutiura side takes
	/// _tuujou_hiraki on M6_4 and M6_6 and gazou_tutiura_tuujou on the others.
	/// </summary>
	public static string M6_3_sentence_sentence = "最近、みんないい動きになってきたな！\n\n";
	public static string M6_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string M6_3_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string M6_3_sentence_backgazou = name_ground;

	//4
	public static string M6_4_sentence_chara = name_tutiura;
	public static string M6_4_sentence_sentence = "うん、いい感じだよ。\n\n";
	public static string M6_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M6_4_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M6_4_sentence_backgazou = name_ground;

	//5
	public static string M6_5_sentence_chara = name_shujinkou;
	public static string M6_5_sentence_sentence = "マリージアで優勝しなきゃいけないんだから、この\n"
	+ "ぐらいはやってもらわなくちゃな。\n";
	public static string M6_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string M6_5_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string M6_5_sentence_backgazou = name_ground;

	//6
	public static string M6_6_sentence_chara = string.Empty;
	public static string M6_6_sentence_sentence = "ははは、風来君の夢は大きいね！\n\n";
	public static string M6_6_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M6_6_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M6_6_sentence_backgazou = name_ground;

	//Main7　セリフ

	//1
	public static string M7_1_sentence_chara = name_akemi_sensei;
	/// <summary>
	/// Scene M7 begins with name_akemi_sensei speaking. For M7_1 and M7_2 the akemi key sits in
	/// _hidari_gazou opposite gazou_touka. Tutiura keys enter in M7_3, where the akemi key turns to
	/// _toji while name_tutiura speaks.
	/// </summary>
	public static string M7_1_sentence_sentence = "おーい！練習試合組んできたわよ！\n\n";
	public static string M7_1_sentence_hidari_gazou = gazou_akemi_tuujou_hiraki;
	public static string M7_1_sentence_migi_gazou = gazou_touka;
	public static string M7_1_sentence_backgazou = name_ground;

	//2
	public static string M7_2_sentence_chara = name_akemi_sensei;
	public static string M7_2_sentence_sentence = "相手は、今年予選ベスト4の海難高校よ！\n\n";
	public static string M7_2_sentence_hidari_gazou = gazou_akemi_tuujou_hiraki;
	public static string M7_2_sentence_migi_gazou = gazou_touka;
	public static string M7_2_sentence_backgazou = name_ground;

	//3
	public static string M7_3_sentence_chara = name_tutiura;
	public static string M7_3_sentence_sentence = "ええ、そんな強いチームと…大丈夫かな？\n\n";
	public static string M7_3_sentence_hidari_gazou = gazou_akemi_tuujou_toji;
	public static string M7_3_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M7_3_sentence_backgazou = name_ground;

	//4
	public static string M7_4_sentence_chara = name_akemi_sensei;
	public static string M7_4_sentence_sentence = "今のこのチームに必要なのは自信よ！先生、\n"
	+ "今ならいい勝負ができると思うの。\n";
	public static string M7_4_sentence_hidari_gazou = gazou_akemi_ikari;
	public static string M7_4_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string M7_4_sentence_backgazou = name_ground;

	//5
	public static string M7_5_sentence_chara = string.Empty;
	public static string M7_5_sentence_sentence = "（試合へ…\n\n";
	public static string M7_5_sentence_hidari_gazou = gazou_touka;
	public static string M7_5_sentence_migi_gazou = gazou_touka;
	public static string M7_5_sentence_backgazou = name_touka;

	//6
	public static string M7_6_sentence_chara = string.Empty;
	/// <summary>
	/// Unlike the other two transition lines of M7, this one keeps name_ground as background. Both
	/// image fields still hold gazou_touka, and the speaker is empty.
	/// </summary>
	public static string M7_6_sentence_sentence = "（試合結果３－４で海難高校の勝利\n\n";
	public static string M7_6_sentence_hidari_gazou = gazou_touka;
	public static string M7_6_sentence_migi_gazou = gazou_touka;
	public static string M7_6_sentence_backgazou = name_ground;

	//7
	public static string M7_7_sentence_chara = name_yao;
	/// <summary>
	/// name_yao and name_yanai take turns. The speaking side gets its _tuujou_hiraki key and the
	/// other its _tuujou_toji key, and M7_8 swaps them.
	/// </summary>
	public static string M7_7_sentence_sentence = "あの海難高校相手に、後一歩だったお。\n\n";
	public static string M7_7_sentence_hidari_gazou = gazou_yao_tuujou_hiraki;
	public static string M7_7_sentence_migi_gazou = gazou_yanai_tuujou_toji;
	public static string M7_7_sentence_backgazou = name_ground;

	//8
	public static string M7_8_sentence_chara = name_yanai;
	public static string M7_8_sentence_sentence = "確実に強くなってるぞ、俺たち…\n\n";
	public static string M7_8_sentence_hidari_gazou = gazou_yao_tuujou_toji;
	public static string M7_8_sentence_migi_gazou = gazou_yanai_tuujou_hiraki;
	public static string M7_8_sentence_backgazou = name_ground;

	//9
	public static string M7_9_sentence_chara = string.Empty;
	/// <summary>
	/// After this transition the background changes from name_ground to name_kyousitu for M7_10 to
	/// M7_13 and stays there to the end of M7.
	/// </summary>
	public static string M7_9_sentence_sentence = "（学校…\n\n";
	public static string M7_9_sentence_hidari_gazou = gazou_touka;
	public static string M7_9_sentence_migi_gazou = gazou_touka;
	public static string M7_9_sentence_backgazou = name_touka;

	//10
	public static string M7_10_sentence_chara = "生徒A";
	/// <summary>
	/// The speakers of M7_10 and M7_11 are both literals, and both lines put gazou_touka in both
	/// image fields, since no image key above is named for them.
	/// </summary>
	public static string M7_10_sentence_sentence = "ざわざわ、野球部、海難高校相手にいい試合した\n"
	+ "みたいだぜ！\n";
	public static string M7_10_sentence_hidari_gazou = gazou_touka;
	public static string M7_10_sentence_migi_gazou = gazou_touka;
	public static string M7_10_sentence_backgazou = name_kyousitu;

	//11
	public static string M7_11_sentence_chara = "生徒B";
	public static string M7_11_sentence_sentence = "つえーな、マジかよ。\n\n";
	public static string M7_11_sentence_hidari_gazou = gazou_touka;
	public static string M7_11_sentence_migi_gazou = gazou_touka;
	public static string M7_11_sentence_backgazou = name_kyousitu;

	//12
	public static string M7_12_sentence_chara = name_tutiura;
	/// <summary>
	/// From M7_12 the images return to the plain shujinkou keys and the tutiura _seihuku keys,
	/// matching the name_kyousitu lines of M1 and M2.
	/// </summary>
	public static string M7_12_sentence_sentence = "鼻が高いね、風来君。嬉しいよ僕は！\n\n";
	public static string M7_12_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string M7_12_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	public static string M7_12_sentence_backgazou = name_kyousitu;

	//13
	public static string M7_13_sentence_chara = name_shujinkou;
	public static string M7_13_sentence_sentence = "そうだね、でもここで満足しちゃいけないよ！\n"
	+ "俺たちの目標はマリージア優勝なんだから！\n";
	public static string M7_13_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string M7_13_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku;
	public static string M7_13_sentence_backgazou = name_kyousitu;

	//Main8　セリフ

	//1 
	public static string M8_1_sentence_chara = name_tutiura;
	/// <summary>
	/// All six M8 lines keep gazou_shujinkou_tuujou_toji_jargee on one side, even when
	/// name_shujinkou speaks. The tutiura key switches between _sinken_hiraku when name_tutiura
	/// speaks and _sinken otherwise.
	/// </summary>
	public static string M8_1_sentence_sentence = "大変だ！大変だ！\n\n";
	public static string M8_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M8_1_sentence_migi_gazou = gazou_tutiura_sinken_hiraku;
	public static string M8_1_sentence_backgazou = name_ground;

	//2
	public static string M8_2_sentence_chara = name_shujinkou;
	public static string M8_2_sentence_sentence = "どうしたんだい？土浦君？\n\n";
	public static string M8_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M8_2_sentence_migi_gazou = gazou_tutiura_sinken;
	public static string M8_2_sentence_backgazou = name_ground;

	//3
	public static string M8_3_sentence_chara = name_tutiura;
	public static string M8_3_sentence_sentence = "部室の野球道具がむちゃくちゃなんだよ！\n\n";
	public static string M8_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M8_3_sentence_migi_gazou = gazou_tutiura_sinken_hiraku;
	public static string M8_3_sentence_backgazou = name_ground;

	//4
	public static string M8_4_sentence_chara = name_tutiura;
	public static string M8_4_sentence_sentence = "これじゃあ、練習できないよ！！\n\n";
	public static string M8_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M8_4_sentence_migi_gazou = gazou_tutiura_sinken_hiraku;
	public static string M8_4_sentence_backgazou = name_ground;

	//5
	public static string M8_5_sentence_chara = name_shujinkou;
	public static string M8_5_sentence_sentence = "誰がこんなことを…\n\n";
	public static string M8_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M8_5_sentence_migi_gazou = gazou_tutiura_sinken;
	public static string M8_5_sentence_backgazou = name_ground;

	//6
	public static string M8_6_sentence_chara = name_tutiura;
	public static string M8_6_sentence_sentence = "今が大事な時なのに…\n\n";
	public static string M8_6_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M8_6_sentence_migi_gazou = gazou_tutiura_sinken_hiraku;
	public static string M8_6_sentence_backgazou = name_ground;

	//Main9　セリフ

	//1
	public static string M9_1_sentence_chara = name_tutiura;
	/// <summary>
	/// M9 follows M8's pattern for the tutiura key, but here the shujinkou key also changes when
	/// name_shujinkou speaks. It becomes _tuujou_hiraki_jarge at M9_2, _sinken_jarge at M9_4 and
	/// M9_8, and _odoroki_jarge at M9_6. On all other lines it stays _tuujou_toji_jargee.
	/// </summary>
	public static string M9_1_sentence_sentence = "風来君！話があるんだけど…\n\n";
	public static string M9_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M9_1_sentence_migi_gazou = gazou_tutiura_sinken_hiraku;
	public static string M9_1_sentence_backgazou = name_ground;

	//2
	public static string M9_2_sentence_chara = name_shujinkou;
	public static string M9_2_sentence_sentence = "なんだい？土浦君？\n\n";
	public static string M9_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string M9_2_sentence_migi_gazou = gazou_tutiura_sinken;
	public static string M9_2_sentence_backgazou = name_ground;

	//3
	public static string M9_3_sentence_chara = name_tutiura;
	public static string M9_3_sentence_sentence = "実は部室荒らしの件なんだが、妙な噂を聞いたんだ。\n\n";
	public static string M9_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M9_3_sentence_migi_gazou = gazou_tutiura_sinken_hiraku;
	public static string M9_3_sentence_backgazou = name_ground;

	//4
	public static string M9_4_sentence_chara = name_shujinkou;
	public static string M9_4_sentence_sentence = "妙な噂？\n\n";
	public static string M9_4_sentence_hidari_gazou = gazou_shujinkou_sinken_jarge;
	public static string M9_4_sentence_migi_gazou = gazou_tutiura_sinken;
	public static string M9_4_sentence_backgazou = name_ground;

	//5
	public static string M9_5_sentence_chara = name_tutiura;
	public static string M9_5_sentence_sentence = "夜中に、英須君が部室に忍び込むところを見たと\n"
	+ "いう人がいるらしいんだ。\n";
	public static string M9_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M9_5_sentence_migi_gazou = gazou_tutiura_sinken_hiraku;
	public static string M9_5_sentence_backgazou = name_ground;

	//6
	public static string M9_6_sentence_chara = name_shujinkou;
	public static string M9_6_sentence_sentence = "なんだって！？英須君が！！\n\n";
	public static string M9_6_sentence_hidari_gazou = gazou_shujinkou_odoroki_jarge;
	public static string M9_6_sentence_migi_gazou = gazou_tutiura_sinken;
	public static string M9_6_sentence_backgazou = name_ground;

	//7
	public static string M9_7_sentence_chara = name_tutiura;
	public static string M9_7_sentence_sentence = "なんでも、また荒らしに来るらしい。\n"
	+ "しばらく、張り込みしてみようと思うんだが、どう思う？\n";
	public static string M9_7_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M9_7_sentence_migi_gazou = gazou_tutiura_sinken_hiraku;
	public static string M9_7_sentence_backgazou = name_ground;

	//8
	public static string M9_8_sentence_chara = name_shujinkou;
	public static string M9_8_sentence_sentence = "よし、やってみよう。\n\n";
	public static string M9_8_sentence_hidari_gazou = gazou_shujinkou_sinken_jarge;
	public static string M9_8_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string M9_8_sentence_backgazou = name_ground;

	//Main10　セリフ

	//1
	public static string M10_1_sentence_chara = string.Empty;
	/// <summary>
	/// Every line of M10 uses name_busitu. M10_1 is a speakerless sound line with gazou_touka on
	/// both sides. From M10_2 on, each name_eisu line puts an eisu key in _hidari_gazou with
	/// gazou_touka opposite.
	/// </summary>
	public static string M10_1_sentence_sentence = "ザザザ！！\n\n";
	public static string M10_1_sentence_hidari_gazou = gazou_touka;
	public static string M10_1_sentence_migi_gazou = gazou_touka;
	public static string M10_1_sentence_backgazou = name_busitu;

	//2
	public static string M10_2_sentence_chara = name_eisu;
	public static string M10_2_sentence_sentence = "よしっ！！ふふふ。あの連中が調子乗らないように\n"
	+ "こらしてめてやらねーとな…\n";
	public static string M10_2_sentence_hidari_gazou = gazou_eisu_tuujou_hiraki;
	public static string M10_2_sentence_migi_gazou = gazou_touka;
	public static string M10_2_sentence_backgazou = name_busitu;

	//3
	public static string M10_3_sentence_chara = "二人";
	/// <summary>
	/// This line is spoken by the literal "二人", yet the image fields still hold the eisu key and
	/// gazou_touka, as in M10_2 and M10_4. The shujinkou and tutiura keys first appear in M10_5.
	/// </summary>
	public static string M10_3_sentence_sentence = "おい、待て、そこまでだ！！\n\n";
	public static string M10_3_sentence_hidari_gazou = gazou_eisu_tuujou_hiraki;
	public static string M10_3_sentence_migi_gazou = gazou_touka;
	public static string M10_3_sentence_backgazou = name_busitu;

	//4
	public static string M10_4_sentence_chara = name_eisu;
	public static string M10_4_sentence_sentence = "なに？\n\n";
	public static string M10_4_sentence_hidari_gazou = gazou_eisu_tuujou_hiraki;
	public static string M10_4_sentence_migi_gazou = gazou_touka;
	public static string M10_4_sentence_backgazou = name_busitu;

	//5
	public static string M10_5_sentence_chara = "二人";
	/// <summary>
	/// From here, lines spoken by "二人" put gazou_shujinkou_sinken in _hidari_gazou and a tutiura
	/// _sinken key with _seihuku in _migi_gazou. name_eisu lines keep returning to an eisu key with
	/// gazou_touka.
	/// </summary>
	public static string M10_5_sentence_sentence = "この野郎！！！ボコボコ！！！\n\n";
	public static string M10_5_sentence_hidari_gazou = gazou_shujinkou_sinken;
	public static string M10_5_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string M10_5_sentence_backgazou = name_busitu;

	//6
	public static string M10_6_sentence_chara = name_eisu;
	public static string M10_6_sentence_sentence = "いてー！なにすんだ！この野郎！！\n\n";
	public static string M10_6_sentence_hidari_gazou = gazou_eisu_tuujou_hiraki;
	public static string M10_6_sentence_migi_gazou = gazou_touka;
	public static string M10_6_sentence_backgazou = name_busitu;

	//7
	public static string M10_7_sentence_chara = "二人";
	public static string M10_7_sentence_sentence = "こら、ああやっぱり…\n\n";
	public static string M10_7_sentence_hidari_gazou = gazou_shujinkou_sinken;
	public static string M10_7_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string M10_7_sentence_backgazou = name_busitu;

	//8
	public static string M10_8_sentence_chara = "二人";
	public static string M10_8_sentence_sentence = "英須君じゃないかぁぁ！！！！！！！\n\n";
	public static string M10_8_sentence_hidari_gazou = gazou_shujinkou_sinken;
	public static string M10_8_sentence_migi_gazou = gazou_tutiura_sinken_seihuku;
	public static string M10_8_sentence_backgazou = name_busitu;

	//9 
	public static string M10_9_sentence_chara = name_eisu;
	public static string M10_9_sentence_sentence = "……\n\n";
	public static string M10_9_sentence_hidari_gazou = gazou_eisu_tuujou_hiraki;
	public static string M10_9_sentence_migi_gazou = gazou_touka;
	public static string M10_9_sentence_backgazou = name_busitu;

	//10
	public static string M10_10_sentence_chara = "二人";
	public static string M10_10_sentence_sentence = "なんでこんなことを…君も野球部だろ？\n\n";
	public static string M10_10_sentence_hidari_gazou = gazou_shujinkou_sinken;
	public static string M10_10_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string M10_10_sentence_backgazou = name_busitu;

	//11
	public static string M10_11_sentence_chara = name_eisu;
	public static string M10_11_sentence_sentence = "…お前には分からねーよ。\n\n";
	public static string M10_11_sentence_hidari_gazou = gazou_eisu_tuujou_hiraki;
	public static string M10_11_sentence_migi_gazou = gazou_touka;
	public static string M10_11_sentence_backgazou = name_busitu;

	//12
	public static string M10_12_sentence_chara = name_eisu;
	public static string M10_12_sentence_sentence = "俺はよう、子供の頃から野球しかねーんだよ。\n\n";
	public static string M10_12_sentence_hidari_gazou = gazou_eisu_tuujou_hiraki;
	public static string M10_12_sentence_migi_gazou = gazou_touka;
	public static string M10_12_sentence_backgazou = name_busitu;

	//13
	public static string M10_13_sentence_chara = name_eisu;
	public static string M10_13_sentence_sentence = "その野球でよう、負けるわけにはいかねーんだ。\n\n";
	public static string M10_13_sentence_hidari_gazou = gazou_eisu_tuujou_hiraki;
	public static string M10_13_sentence_migi_gazou = gazou_touka;
	public static string M10_13_sentence_backgazou = name_busitu;

	//14
	public static string M10_14_sentence_chara = name_tutiura;
	public static string M10_14_sentence_sentence = "…\n\n";
	public static string M10_14_sentence_hidari_gazou = gazou_shujinkou_sinken;
	public static string M10_14_sentence_migi_gazou = gazou_tutiura_sinken_seihuku;
	public static string M10_14_sentence_backgazou = name_busitu;

	//15
	public static string M10_15_sentence_chara = name_eisu;
	public static string M10_15_sentence_sentence = "高校に入ってからよ、分かっちまったんだ…\n\n";
	public static string M10_15_sentence_hidari_gazou = gazou_eisu_tuujou_hiraki;
	public static string M10_15_sentence_migi_gazou = gazou_touka;
	public static string M10_15_sentence_backgazou = name_busitu;

	//16
	public static string M10_16_sentence_chara = name_eisu;
	public static string M10_16_sentence_sentence = "中学までは無双だった、俺がよ。全国レベルだと\n"
	+ "大したことねーんだと。\n"
	+ "厳しいんだよ、高校野球の世界は！！！";
	public static string M10_16_sentence_hidari_gazou = gazou_eisu_tuujou_hiraki;
	public static string M10_16_sentence_migi_gazou = gazou_touka;
	public static string M10_16_sentence_backgazou = name_busitu;
	
	//17
	public static string M10_17_sentence_chara = name_eisu;
	public static string M10_17_sentence_sentence = "それが、能天気に雑魚の癖に夢見てるお前らが\n"
	+ "俺は許せねえ。\n";
	public static string M10_17_sentence_hidari_gazou = gazou_eisu_tuujou_hiraki;
	public static string M10_17_sentence_migi_gazou = gazou_touka;
	public static string M10_17_sentence_backgazou = name_busitu;

	//18
	public static string M10_18_sentence_chara = name_tutiura;
	/// <summary>
	/// From M10_18 to M10_28 every speaker is name_tutiura, and the other field holds
	/// gazou_eisu_komaru from M10_19 on. Only M10_18 pairs the tutiura key with gazou_touka.
	/// </summary>
	public static string M10_18_sentence_sentence = "ふざけんなよ！！！\n\n";
	public static string M10_18_sentence_hidari_gazou = gazou_touka;
	public static string M10_18_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string M10_18_sentence_backgazou = name_busitu;

	//19 
	public static string M10_19_sentence_chara = name_tutiura;
	public static string M10_19_sentence_sentence = "（ビクッ！！！…\n\n";
	public static string M10_19_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string M10_19_sentence_migi_gazou = gazou_tutiura_sinken_seihuku;
	public static string M10_19_sentence_backgazou = name_busitu;
	
	//20
	public static string M10_20_sentence_chara = name_tutiura;
	public static string M10_20_sentence_sentence = "お前は、ただ逃げてるだけじゃねーか！！\n\n";
	public static string M10_20_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string M10_20_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string M10_20_sentence_backgazou = name_busitu;

	//21
	public static string M10_21_sentence_chara = name_tutiura;
	/// <summary>
	/// Across M10_18 to M10_28 the tutiura key switches between _sinken_hiraku_seihuku and
	/// _sinken_seihuku even though the speaker stays name_tutiura. For example, it is
	/// _sinken_seihuku here and _sinken_hiraku_seihuku in M10_22. Each line's key is set on its
	/// own, so editing one changes only that line.
	/// </summary>
	public static string M10_21_sentence_sentence = "お前は、都合の悪いことがったら、運命だとかのせ\n"
	+ "いにして楽な方に流れてるだけだ！！\n";
	public static string M10_21_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string M10_21_sentence_migi_gazou = gazou_tutiura_sinken_seihuku;
	public static string M10_21_sentence_backgazou = name_busitu;

	//22
	public static string M10_22_sentence_chara = name_tutiura;
	public static string M10_22_sentence_sentence = "死ぬほど努力したのかよ？テメーの夢を自分で\n"
	+ "掴みとろうと思わないのかよ？\n";
	public static string M10_22_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string M10_22_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string M10_22_sentence_backgazou = name_busitu;


	//23
	public static string M10_23_sentence_chara = name_tutiura;
	public static string M10_23_sentence_sentence = "みんな必死になってんだよ！！それをお前の都合\n"
	+ "で邪魔していいのか？\n";
	public static string M10_23_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string M10_23_sentence_migi_gazou = gazou_tutiura_sinken_seihuku;
	public static string M10_23_sentence_backgazou = name_busitu;

	//24
	public static string M10_24_sentence_chara = name_tutiura;
	public static string M10_24_sentence_sentence = "ふざけんなよ！！\n\n";
	public static string M10_24_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string M10_24_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string M10_24_sentence_backgazou = name_busitu;

	//25
	public static string M10_25_sentence_chara = name_tutiura;
	public static string M10_25_sentence_sentence = "お前だって、昔は必死になって練習してたんだろ？\n\n";
	public static string M10_25_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string M10_25_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string M10_25_sentence_backgazou = name_busitu;

	//26
	public static string M10_26_sentence_chara = name_tutiura;
	public static string M10_26_sentence_sentence = "お前だって、昔は必死になって練習してたんだろ？\n\n";
	public static string M10_26_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string M10_26_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string M10_26_sentence_backgazou = name_busitu;

	//27
	public static string M10_27_sentence_chara = name_tutiura;
	public static string M10_27_sentence_sentence = "いつまで、腐ってんだ、甘えるな！！自分で立ち\n"
	+ "上がってみろよ！！\n";
	public static string M10_27_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string M10_27_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string M10_27_sentence_backgazou = name_busitu;

	//28
	public static string M10_28_sentence_chara = name_tutiura;
	public static string M10_28_sentence_sentence = "…行こう。\n\n";
	public static string M10_28_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string M10_28_sentence_migi_gazou = gazou_tutiura_sinken_seihuku;
	public static string M10_28_sentence_backgazou = name_busitu;

	//29
	public static string M10_29_sentence_chara = name_eisu;
	/// <summary>
	/// The scene ends on name_eisu. M10_29 and M10_30 keep gazou_eisu_komaru but put gazou_touka
	/// opposite instead of a tutiura key.
	/// </summary>
	public static string M10_29_sentence_sentence = "…\n\n";
	public static string M10_29_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string M10_29_sentence_migi_gazou = gazou_touka;
	public static string M10_29_sentence_backgazou = name_busitu;

	//30
	public static string M10_30_sentence_chara = name_eisu;
	public static string M10_30_sentence_sentence = "…ちくしょう\n\n";
	public static string M10_30_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string M10_30_sentence_migi_gazou = gazou_touka;
	public static string M10_30_sentence_backgazou = name_busitu;
	
	//Main11　セリフ

	//1
	public static string M11_1_sentence_chara = name_tutiura;
	/// <summary>
	/// Every line in this scene uses the same pair of portraits. To change one line's speaker or
	/// portraits, edit only that line's fields.
	/// </summary>
	public static string M11_1_sentence_sentence = "みんな集まってくれ！ミーティングはじめるぞ！！\n\n";
	public static string M11_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_1_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_1_sentence_backgazou = name_ground;

	//2
	public static string M11_2_sentence_chara = name_tutiura;
	/// <summary>
	/// M11 lines differ only in _chara and _sentence. The speaker moves among name_tutiura,
	/// name_eisu, name_yao and name_shujinkou, yet the _hiraki key stays on the tutiura side
	/// whoever speaks, unlike the speaker-following alternation of earlier scenes.
	/// </summary>
	public static string M11_2_sentence_sentence = "おい！\n\n";
	public static string M11_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_2_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_2_sentence_backgazou = name_ground;

	//3
	public static string M11_3_sentence_chara = name_eisu;
	public static string M11_3_sentence_sentence = "あ…\n\n";
	public static string M11_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_3_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_3_sentence_backgazou = name_ground;

	//4
	public static string M11_4_sentence_chara = name_tutiura;
	public static string M11_4_sentence_sentence = "英須君か…何か用かい？\n\n";
	public static string M11_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_4_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_4_sentence_backgazou = name_ground;

	//5
	public static string M11_5_sentence_chara = name_eisu;
	public static string M11_5_sentence_sentence = "あのよ、みんなも聞いてくれ！\n\n";
	public static string M11_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_5_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_5_sentence_backgazou = name_ground;

	//6
	public static string M11_6_sentence_chara = name_eisu;
	public static string M11_6_sentence_sentence = "…\n\n";
	public static string M11_6_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_6_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_6_sentence_backgazou = name_ground;

	//7
	public static string M11_7_sentence_chara = name_eisu;
	public static string M11_7_sentence_sentence = "あのよ、すまなかった！！お前ら！！\n\n";
	public static string M11_7_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_7_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_7_sentence_backgazou = name_ground;

	//8
	public static string M11_8_sentence_chara = name_eisu;
	public static string M11_8_sentence_sentence = "ずうずうしいことは分かってる。\n"
	+ "それでも、言わせてくれ。俺、野球がもう一度やり\n"
	+ "てーんだ！！";
	public static string M11_8_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_8_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_8_sentence_backgazou = name_ground;

	//9
	public static string M11_9_sentence_chara = name_eisu;
	public static string M11_9_sentence_sentence = "俺には野球しかねーんだ！！球ひろいでもいい！！\n"
	+ "頼むチャンスをくれないか…\n";
	public static string M11_9_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_9_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_9_sentence_backgazou = name_ground;

	//10
	public static string M11_10_sentence_chara = name_tutiura;
	/// <summary>
	/// Two literals, each ending in \n, keep the two-break layout of the one-row texts. Here the
	/// first two rows are filled and the third is empty.
	/// </summary>
	public static string M11_10_sentence_sentence = "ふー。\n"
	+ "どうする？みんな…\n";
	public static string M11_10_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_10_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_10_sentence_backgazou = name_ground;

	//11
	public static string M11_11_sentence_chara = name_yao;
	public static string M11_11_sentence_sentence = "英須君が入れば、マリージアに行ける可能性\n"
	+ "が高まるお！！\n";
	public static string M11_11_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_11_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_11_sentence_backgazou = name_ground;

	//12
	public static string M11_12_sentence_chara = name_shujinkou;
	public static string M11_12_sentence_sentence = "まあ、心を入れ替えるってんならな…\n\n";
	public static string M11_12_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_12_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_12_sentence_backgazou = name_ground;

	//13
	public static string M11_13_sentence_chara = name_tutiura;
	public static string M11_13_sentence_sentence = "僕は構わないよ、別に。\n\n";
	public static string M11_13_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_13_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_13_sentence_backgazou = name_ground;

	//14
	public static string M11_14_sentence_chara = name_eisu;
	public static string M11_14_sentence_sentence = "…\n\n";
	public static string M11_14_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_14_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_14_sentence_backgazou = name_ground;

	//15
	public static string M11_15_sentence_chara = name_shujinkou;
	public static string M11_15_sentence_sentence = "英須君、信じていいんだな…\n\n";
	public static string M11_15_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_15_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_15_sentence_backgazou = name_ground;

	//16
	public static string M11_16_sentence_chara = name_eisu;
	/// <summary>
	/// This is the last line of data. A new scene would go below it, and its fields may read any
	/// field above, since those are initialised first. Its five fields need the same naming as the
	/// others, because each one is addressed by its own name.
	/// </summary>
	public static string M11_16_sentence_sentence = "お前ら…俺を信じてくれるのか…\n"
	+ "…ありがとう…本当にありがとう。\n";
	public static string M11_16_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string M11_16_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string M11_16_sentence_backgazou = name_ground;

}
