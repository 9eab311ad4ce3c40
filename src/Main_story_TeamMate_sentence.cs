/*
 * Holds a story script as public static strings, readable through the class name without any
 * instance of the component. The upper groups define background keys, speaker names and image
 * keys. Below them, each script entry is five fields named T<number>_<number>_sentence_ plus
 * chara, sentence, hidari_gazou, migi_gazou and backgazou, which copy those values or hold literal
 * text. C# runs static initializers once, in written order, so an entry copies what its source
 * holds at that moment and must stay below it. No array or list gathers the entries; the two
 * numbers in each field name are their only order.
 */
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour but keeps all its data in static fields, which Unity does not
/// serialize. None of these strings appear in the Inspector or differ between objects the component
/// is attached to, so changing the script means editing this file. The fields are static and not
/// readonly, so any of them can be reassigned at runtime, and every reader sees the new value for
/// the rest of the run. Entries that copied that field at initialization keep the old string,
/// because the copy was taken once.
/// </summary>
public class Main_story_TeamMate_sentence : MonoBehaviour {

	//-----背景静的フィールド変数をしました-------

	/* 
	 * static  type 変数名 = "背景";
	 * コレを一つ一つやりました。
	 * いい加減な仕事ですみません！
	*/

    //教室
    public static string name_kyousitu = "kyousitu";
    //朝道
    public static string name_mati = "mati";
    //グランド
    public static string name_ground = "ground";
    //学校の廊下の場面
    public static string name_gakkou_rouka = "gakkou_rouka";
    //部室
    public static string name_busitu = "busitu";
    //登下校中の場面
    public static string name_touka = "touka";
    //校長室
    public static string name_kouchousitu = "kouchousitu";
    //病院
    public static string name_byouin = "byouin";
    //合宿所
    public static string name_shukusha = "shukusha";
	
	//-----名前の静的フィールド変数をしました-------

	/* 
	 * static  type 変数名 = "名前";
	 * コレを一つ一つやりました。
	 * いい加減な仕事ですみません！
	*/

	//主人公
	public static string name_shujinkou = "田中駆";
	//あけみ先生
	public static string name_akemi_sensei = "あけみ先生";
	//英須太郎
	public static string name_eisu = "英須太郎";
	//さとみちゃん
	public static string name_satomi = "赤坂さとみ";
    //土浦昌平
    public static string name_tutiura = "土浦昌平";
    //柳井博一
    public static string name_yanai = "柳井博一";
    //柳井博一のチームメイトの八尾君
    public static string name_yao = "八尾浩二";
    //校長先生
    public static string name_kouchou = "校長先生";

    //風来君と土浦君
    public static string name_shujinkouAndTsutiura = "風来&土浦";

	//-----画像を用意した変数をしました-------

    //-----校長先生-------
    /* 
     * static  type 変数名 = "画像名";
     * コレを一つ一つやりました。
     * いい加減な仕事ですみません！
    */

    //校長先生
    public static string gazou_kouchou = "gazou_kouchou";

    //-----東花-------
    /* 
     * static  type 変数名 = "画像名";
     * コレを一つ一つやりました。
     * いい加減な仕事ですみません！
    */

    //東花
    public static string gazou_touka = "gazou_touka";

	//-----あけみ先生-------
	/* 
	 * static  type 変数名 = "画像名";
	 * コレを一つ一つやりました。
	 * いい加減な仕事ですみません！
	*/

	//あけみ先生・ぼうめ
	public static string gazou_akemi_boume = "gazou_akemi_boume";
	//あけみ先生・怒り
	public static string gazou_akemi_ikari = "gazou_akemi_ikari";
	//あけみ先生・痛い
	public static string gazou_akemi_itai = "gazou_akemi_itai";
	//あけみ先生・困り
	public static string gazou_akemi_komari = "gazou_akemi_komari";
	//あけみ先生・驚き
	public static string gazou_akemi_odoroki = "gazou_akemi_odoroki";
	//あけみ先生・照れ
	public static string gazou_akemi_tere = "gazou_akemi_tere";
	//あけみ先生・通常口開き
	public static string gazou_akemi_tuujou_hiraki = "gazou_akemi_tuujou_hiraki";
	//あけみ先生・通常口閉じ
	public static string gazou_akemi_tuujou_toji = "gazou_akemi_tuujou_toji";

	//-----英太郎-------
	/* 
	 * static  type 変数名 = "画像名";
	 * コレを一つ一つやりました。
	 * いい加減な仕事ですみません！
	*/

	//英太郎・困る
	public static string gazou_eisu_komaru = "gazou_eisu_komaru";
	//英太郎・通常口開き
	public static string gazou_eisu_tuujou_hiraki = "gazou_eisu_tuujou_hiraki";
	//英太郎・通常口閉じ
	public static string gazou_eisu_tuujou_toji = "gazou_eisu_tuujou_toji";

	//-----さとみちゃん-------
	/* 
	 * static  type 変数名 = "画像名";
	 * コレを一つ一つやりました。
	 * いい加減な仕事ですみません！
	*/

	//さとみちゃん・ぼうめ
	public static string gazou_satomi_boume = "gazou_satomi_boume";
	//さとみちゃん・痛い
	public static string gazou_satomi_itai = "gazou_satomi_itai";
	//さとみちゃん・困る
	public static string gazou_satomi_komaru = "gazou_satomi_komaru";
	//さとみちゃん・驚き
	public static string gazou_satomi_odoroku = "gazou_satomi_odoroku";
	//さとみちゃん・心静
	public static string gazou_satomi_sinken = "gazou_satomi_sinken";
	//さとみちゃん・照れ
	public static string gazou_satomi_tere = "gazou_satomi_tere";
	//さとみちゃん・通常口開き
	public static string gazou_satomi_tuujou_hiraki = "gazou_satomi_tuujou_hiraki";
	//さとみちゃん・通常口閉じ
	public static string gazou_satomi_tuujou_toji = "gazou_satomi_tuujou_toji";

	//-----主人公-------
	/* 
	 * static  type 変数名 = "画像名";
	 * コレを一つ一つやりました。
	 * いい加減な仕事ですみません！
	*/

    //主人公・ぼうめ
	public static string gazou_shujinkou_boume = "gazou_shujinkou_boume";
    //主人公・ぼうめ・目開け
	public static string gazou_shujinkou_boume_jarge = "gazou_shujinkou_boume_jarge";
    //主人公・痛い
	public static string gazou_shujinkou_itai = "gazou_shujinkou_itai";
    //主人公・痛い・目開け
	public static string gazou_shujinkou_itai_jarge = "gazou_shujinkou_itai_jarge";
    //主人公・困る
	public static string gazou_shujinkou_komari = "gazou_shujinkou_komari";
    //主人公・困る・目開け
	public static string gazou_shujinkou_komari_jarge = "gazou_shujinkou_komari_jarge";
    //主人公・驚き
	public static string gazou_shujinkou_odoroki = "gazou_shujinkou_odoroki";
    //主人公・驚き・目開け
	public static string gazou_shujinkou_odoroki_jarge = "gazou_shujinkou_odoroki_jarge";
    //主人公・心静
	public static string gazou_shujinkou_sinken = "gazou_shujinkou_sinken";
    //主人公・心静・目開け
	public static string gazou_shujinkou_sinken_jarge = "gazou_shujinkou_sinken_jarge";
    //主人公・照れ
	public static string gazou_shujinkou_tere = "gazou_shujinkou_tere";
    //主人公・照れ・目開け
	public static string gazou_shujinkou_tere_jarge = "gazou_shujinkou_tere_jarge";
    //主人公・通常口開き
	public static string gazou_shujinkou_tuujou_hiraki = "gazou_shujinkou_tuujou_hiraki";
    //主人公・通常口開き・目開け
	public static string gazou_shujinkou_tuujou_hiraki_jarge = "gazou_shujinkou_tuujou_hiraki_jarge";
    //主人公・通常口閉じ
	public static string gazou_shujinkou_tuujou_toji = "gazou_shujinkou_tuujou_toji";
	//主人公・通常口閉じ・目開け
	public static string gazou_shujinkou_tuujou_toji_jargee = "gazou_shujinkou_tuujou_toji_jargee";

    //-----土浦-------
    /* 
	 * static  type 変数名 = "画像名";
	 * コレを一つ一つやりました。
	 * いい加減な仕事ですみません！
	*/

    //土浦・困る
    public static string gazou_tutiura_komaru = "gazou_tutiura_komaru";
    //土浦・困る・制服絵
    public static string gazou_tutiura_komaru_seihukue = "gazou_tutiura_komaru_seihukue";
    //土浦・心静
    public static string gazou_tutiura_sinken = "gazou_tutiura_sinken";
    //土浦・心静・制服
    public static string gazou_tutiura_sinken_seihuku = "gazou_tutiura_sinken_seihuku";
    //土浦・通常
    public static string gazou_tutiura_tuujou = "gazou_tutiura_tuujou";
    //土浦・通常口開き
    public static string gazou_tutiura_tuujou_hiraki = "gazou_tutiura_tuujou_hiraki";
    //土浦・通常・制服
    public static string gazou_tutiura_tuujou_seihuku = "gazou_tutiura_tuujou_seihuku";
    //土浦・通常口開き・制服
    public static string gazou_tutiura_tuujou_seihuku_hiraki = "gazou_tutiura_tuujou_seihuku_hiraki";
    //土浦・心静口開き
    public static string gazou_tutiura_sinken_hiraku = "gazou_tutiura_sinken_hiraku";
    //土浦・心静口開き・制服
    public static string gazou_tutiura_sinken_hiraku_seihuku = "gazou_tutiura_sinken_hiraku_seihuku";

	//-----柳井-------
	/* 
	 * static  type 変数名 = "画像名";
	 * コレを一つ一つやりました。
	 * いい加減な仕事ですみません！
	*/

    //柳井・通常口開き
    public static string gazou_yanai_tuujou_hiraki = "gazou_yanai_tuujou_hiraki";
    //柳井・通常口閉じ
    public static string gazou_yanai_tuujou_toji = "gazou_yanai_tuujou_toji";
    //柳井・通常笑い
    public static string gazou_yanai_tuujou_warai = "gazou_yanai_tuujou_warai";

    //-----八尾-------
    /* 
     * static  type 変数名 = "画像名";
     * コレを一つ一つやりました。
     * いい加減な仕事ですみません！
    */

    //八尾・心静
    public static string gazou_yao_sinken = "gazou_yao_sinken";
    //八尾・照れる
    public static string gazou_yao_tereru = "gazou_yao_tereru";
    //八尾・通常口開き
    public static string gazou_yao_tuujou_hiraki = "gazou_yao_tuujou_hiraki";
    //八尾・通常口閉じ
    public static string gazou_yao_tuujou_toji = "gazou_yao_tuujou_toji";

	//第一話１
	public static string T1_1_sentence_chara = name_shujinkou;
    /// <summary>
    /// The text carries its own line breaks. Single-line speech, as here, is followed by \n\n,
    /// while two-line speech such as T1_6 puts one \n between the lines and one at the end, so both
    /// forms hold two newline characters. The escapes become plain LF characters at compile time.
    /// This class never trims, wraps or measures the text, so any consumer receives the breaks
    /// exactly as written.
    /// </summary>
    public static string T1_1_sentence_sentence = "あー今日も精一杯やったなぁ。\n\n";
	/// <summary>
	/// Image key fields hold the same text as their own names, so this slot receives the string
	/// "gazou_shujinkou_tuujou_hiraki_jarge". The value is copied once, when the type initializes.
	/// Reassigning gazou_shujinkou_tuujou_hiraki_jarge afterwards leaves this entry with the old
	/// string, and editing that field's literal in the source changes every entry that copies it at
	/// the next build.
	/// </summary>
	public static string T1_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	/// <summary>
	/// gazou_touka and name_touka are distinct fields with distinct values. The first yields
	/// "gazou_touka" and is used in the two image slots. The second yields "touka" and is used in
	/// backgazou, as in T7_9 and T9_12. Both are plain strings, so putting one where the other
	/// belongs compiles without complaint and simply hands an image key to the background, or the
	/// reverse.
	/// </summary>
	public static string T1_1_sentence_migi_gazou = gazou_touka;
    /// <summary>
    /// Background fields drop their name_ prefix in the value, so name_busitu gives "busitu" and
    /// this entry's backgazou ends up as that string. Each of the seven entries of this group, T1_1
    /// to T1_7, uses the same background, so moving the whole group to another scene means changing
    /// seven backgazou fields.
    /// </summary>
    public static string T1_1_sentence_backgazou = name_busitu;

	//第一話２
	public static string T1_2_sentence_chara = name_shujinkou;
    /// <summary>
    /// The full-width parentheses belong to the literal text. The class has no flag or marker field
    /// separating one kind of line from another, so any such distinction can only come from the
    /// characters inside the string. The chara field above still copies name_shujinkou, exactly as
    /// for ordinary speech.
    /// </summary>
    public static string T1_2_sentence_sentence = "（あっ…柳井君君靴下破けてる）\n\n";
	/// <summary>
	/// The field referenced here ends in jargee, and so does its value, so the key handed on is
	/// "gazou_shujinkou_tuujou_toji_jargee". Entries that want this image must name the field with
	/// that exact ending, and any consumer matching on the string must use the same spelling.
	/// </summary>
	public static string T1_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	/// <summary>
	/// The image slots are set apart from chara. The speaker here copies name_shujinkou while
	/// migi_gazou holds a gazou_yanai key. Because of this, the speaker's picture cannot be derived
	/// from chara, and the speaker cannot be derived from the image fields.
	/// </summary>
	public static string T1_2_sentence_migi_gazou = gazou_yanai_tuujou_toji;
    public static string T1_2_sentence_backgazou = name_busitu;

	//第一話３
	public static string T1_3_sentence_chara = name_shujinkou;
    public static string T1_3_sentence_sentence = "おい…\n\n";
	public static string T1_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	/// <summary>
	/// No value carries over from one entry to the next. T1_3 restates gazou_yanai_tuujou_toji and
	/// name_busitu although T1_2 already holds them. Moving several entries to another scene
	/// therefore means editing each of their fields in turn, and an entry left untouched keeps its
	/// own copy.
	/// </summary>
	public static string T1_3_sentence_migi_gazou = gazou_yanai_tuujou_toji;
    public static string T1_3_sentence_backgazou = name_busitu;

	//第一話４
	public static string T1_4_sentence_chara = name_tutiura;
	/// <summary>
	/// The chara field above copies name_tutiura, so at startup T1_4_sentence_chara == name_tutiura
	/// is true under C# string equality. Comparing by value against the name constants works for
	/// entries built this way. It does not work for entries whose chara is a literal, such as "二人"
	/// in T2_7.
	/// </summary>
	public static string T1_4_sentence_sentence = "ダメだよ、風来君。\n\n";
	/// <summary>
	/// Which slot a character occupies is chosen per entry, not per speaker. Here hidari_gazou
	/// takes gazou_touka and the speaker's image, gazou_tutiura_sinken_hiraku, sits in migi_gazou.
	/// That is the reverse of T1_1, where the name_shujinkou speaker's image is in hidari_gazou and
	/// gazou_touka fills migi_gazou.
	/// </summary>
	public static string T1_4_sentence_hidari_gazou = gazou_touka;
	public static string T1_4_sentence_migi_gazou = gazou_tutiura_sinken_hiraku;
    public static string T1_4_sentence_backgazou = name_busitu;

	//第一話５
	public static string T1_5_sentence_chara = name_shujinkou;
    public static string T1_5_sentence_sentence = "えっ…\n\n";
	public static string T1_5_sentence_hidari_gazou = gazou_shujinkou_odoroki_jarge;
	public static string T1_5_sentence_migi_gazou = gazou_tutiura_sinken_hiraku;
    public static string T1_5_sentence_backgazou = name_busitu;

	//第一話６
	public static string T1_6_sentence_chara = name_tutiura;
    /// <summary>
    /// A two-line text: the first \n splits the speech and the closing \n brings the count of
    /// breaks to two. A padded one-line entry such as T1_5, three characters plus \n\n, has the
    /// same count. Keeping that count when editing keeps the line structure consistent with the
    /// neighbouring entries.
    /// </summary>
    public static string T1_6_sentence_sentence = "柳井くんの家は貧乏なんだ。\n靴下が破けてるとか指摘しちゃいけないよ。\n";
	public static string T1_6_sentence_hidari_gazou = gazou_shujinkou_sinken_jarge;
	public static string T1_6_sentence_migi_gazou = gazou_tutiura_sinken_hiraku;
    public static string T1_6_sentence_backgazou = name_busitu;

	//第一話７
	public static string T1_7_sentence_chara = name_shujinkou;
    public static string T1_7_sentence_sentence = "そうなんだ…わかった…\n\n";
	public static string T1_7_sentence_hidari_gazou = gazou_shujinkou_odoroki_jarge;
	/// <summary>
	/// From T1_6 to T1_7 both image keys change, to gazou_shujinkou_odoroki_jarge and
	/// gazou_tutiura_tuujou. Chara switches back to name_shujinkou and backgazou stays name_busitu.
	/// A new image pair on the same background is expressed only through these per-entry values.
	/// </summary>
	public static string T1_7_sentence_migi_gazou = gazou_tutiura_tuujou;
    public static string T1_7_sentence_backgazou = name_busitu;

	//第二話１
	public static string T2_1_sentence_chara = name_yanai;
    public static string T2_1_sentence_sentence = "カキーン！\n\n";
	public static string T2_1_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T2_1_sentence_migi_gazou = gazou_touka;
    /// <summary>
    /// Group two starts on name_ground, giving "ground". Its background later changes to
    /// name_kouchousitu at T2_6 and to name_mati from T2_7. A scene change inside a group exists
    /// only as backgazou differing between consecutive entries, with no separate marker field.
    /// </summary>
    public static string T2_1_sentence_backgazou = name_ground;

	//第二話２
	public static string T2_2_sentence_chara = name_shujinkou;
    public static string T2_2_sentence_sentence = "調子はどうだい？柳井くん！\n\n";
	public static string T2_2_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	/// <summary>
	/// The name_shujinkou speaker's image now sits in migi_gazou, with gazou_yanai_tuujou_toji in
	/// hidari_gazou. T2_2 to T2_5 keep a gazou_yanai key on the hidari side and a gazou_shujinkou
	/// key on the migi side. This shows again that the slot depends on the entry rather than on the
	/// character.
	/// </summary>
	public static string T2_2_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string T2_2_sentence_backgazou = name_ground;

	//第二話３
	public static string T2_3_sentence_chara = name_yanai;
    public static string T2_3_sentence_sentence = "…普通\n\n";
	public static string T2_3_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string T2_3_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string T2_3_sentence_backgazou = name_ground;

	//第二話４
	public static string T2_4_sentence_chara = name_shujinkou;
    public static string T2_4_sentence_sentence = "…\n\n";
	public static string T2_4_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T2_4_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string T2_4_sentence_backgazou = name_ground;

	//第二話５
	public static string T2_5_sentence_chara = name_shujinkou;
    /// <summary>
    /// Compared with T2_4, only migi_gazou and the text differ here:
    /// gazou_shujinkou_tuujou_toji_jargee becomes gazou_shujinkou_komari_jarge. Speaker,
    /// hidari_gazou and backgazou repeat unchanged, so a single-slot change still needs all five
    /// fields written out.
    /// </summary>
    public static string T2_5_sentence_sentence = "（それだけかよぉ…）\n\n";
	public static string T2_5_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T2_5_sentence_migi_gazou = gazou_shujinkou_komari_jarge;
    public static string T2_5_sentence_backgazou = name_ground;

	//第二話６
	public static string T2_6_sentence_chara = name_akemi_sensei;
    public static string T2_6_sentence_sentence = "はい！\n\n";
	/// <summary>
	/// The chara field copies name_akemi_sensei while hidari_gazou takes gazou_kouchou. Together
	/// with gazou_touka, gazou_kouchou is one of the two image keys declared as a single field
	/// rather than a family of suffixed variants, so entries using it have no alternative key to
	/// pick from.
	/// </summary>
	public static string T2_6_sentence_hidari_gazou = gazou_kouchou;
	public static string T2_6_sentence_migi_gazou = gazou_akemi_tuujou_hiraki;
    /// <summary>
    /// name_kouchousitu gives "kouchousitu". T2_6 is the only entry in group two on this
    /// background, sitting between the name_ground entries before it and the name_mati entries
    /// after it.
    /// </summary>
    public static string T2_6_sentence_backgazou = name_kouchousitu;

	//第二話７
	public static string T2_7_sentence_chara = "二人";
    /// <summary>
    /// The chara field above is the literal "二人", not a copy of any name_ field, so changes to the
    /// name constants do not reach it. The image slots use gazou_shujinkou_tuujou_hiraki and
    /// gazou_tutiura_tuujou_seihuku_hiraki, both keys without the jarge ending.
    /// </summary>
    public static string T2_7_sentence_sentence = "ありがとうございます！！\n\n";
	public static string T2_7_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string T2_7_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
    /// <summary>
    /// name_mati gives "mati". T2_7 to T2_9 share it, ending group two on a different background
    /// from the one it started on.
    /// </summary>
    public static string T2_7_sentence_backgazou = name_mati;

	//第二話８
	public static string T2_8_sentence_chara = name_tutiura;
    public static string T2_8_sentence_sentence = "頼んでみるもんだね！\n\n";
	public static string T2_8_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string T2_8_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
    public static string T2_8_sentence_backgazou = name_mati;

	//第二話９
	public static string T2_9_sentence_chara = name_shujinkou;
    public static string T2_9_sentence_sentence = "ああ！これでボールの件は解決するかな？\n\n";
	public static string T2_9_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string T2_9_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku;
    public static string T2_9_sentence_backgazou = name_mati;

	//第三話１
	public static string T3_1_sentence_chara = name_shujinkou;
    public static string T3_1_sentence_sentence = "あー、今日もつかれたなー。\n\n";
	/// <summary>
	/// Group three opens like group one: a name_shujinkou speaker,
	/// gazou_shujinkou_tuujou_hiraki_jarge in hidari_gazou and gazou_touka in migi_gazou. The
	/// difference is the background, name_ground instead of name_busitu. Copying an opening entry
	/// to start a new group means changing at least backgazou.
	/// </summary>
	public static string T3_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string T3_1_sentence_migi_gazou = gazou_touka;
    public static string T3_1_sentence_backgazou = name_ground;

	//第三話２
	public static string T3_2_sentence_chara = name_shujinkou;
    public static string T3_2_sentence_sentence = "あれ、まだグランドに残ってる人がいるな…\n\n";
	public static string T3_2_sentence_hidari_gazou = gazou_shujinkou_odoroki_jarge;
	public static string T3_2_sentence_migi_gazou = gazou_touka;
    public static string T3_2_sentence_backgazou = name_ground;

	//第三話３
	public static string T3_3_sentence_chara = name_yanai;
    public static string T3_3_sentence_sentence = "…\n\n";
	public static string T3_3_sentence_hidari_gazou = gazou_touka;
	public static string T3_3_sentence_migi_gazou = gazou_yanai_tuujou_toji;
    public static string T3_3_sentence_backgazou = name_ground;

	//第三話４
	public static string T3_4_sentence_chara = name_shujinkou;
    public static string T3_4_sentence_sentence = "あれは…柳井くんか…熱心だな…\n\n";
	public static string T3_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string T3_4_sentence_migi_gazou = gazou_touka;
    public static string T3_4_sentence_backgazou = name_ground;

	//第三話５
	public static string T3_5_sentence_chara = name_akemi_sensei;
    /// <summary>
    /// T3_5, T3_7 and T3_9 put gazou_akemi keys in hidari_gazou with gazou_touka opposite. T3_6 and
    /// T3_8 between them replace both slots with gazou_shujinkou and gazou_tutiura keys. Switching
    /// between these pairs is done entirely by each entry restating its two keys.
    /// </summary>
    public static string T3_5_sentence_sentence = "私がノックをやるわ！\n\n";
	public static string T3_5_sentence_hidari_gazou = gazou_akemi_ikari;
	public static string T3_5_sentence_migi_gazou = gazou_touka;
    public static string T3_5_sentence_backgazou = name_ground;

	//第三話６
	public static string T3_6_sentence_chara = name_shujinkouAndTsutiura;
    /// <summary>
    /// The chara field copies name_shujinkouAndTsutiura, one combined label whose value names two
    /// speakers in a single string. There is no list of speakers, so a two-person line carries both
    /// characters only through this label and the two image keys, gazou_shujinkou_odoroki_jarge and
    /// gazou_tutiura_tuujou_hiraki.
    /// </summary>
    public static string T3_6_sentence_sentence = "え、あけみ先生が？\n\n";
	public static string T3_6_sentence_hidari_gazou = gazou_shujinkou_odoroki_jarge;
	public static string T3_6_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T3_6_sentence_backgazou = name_ground;

	//第三話７
	public static string T3_7_sentence_chara = name_akemi_sensei;
    public static string T3_7_sentence_sentence = "よし、いくわよ！スカッ…\n\n";
	public static string T3_7_sentence_hidari_gazou = gazou_akemi_ikari;
	public static string T3_7_sentence_migi_gazou = gazou_touka;
    public static string T3_7_sentence_backgazou = name_ground;

	//第三話８
	public static string T3_8_sentence_chara = name_shujinkouAndTsutiura;
    /// <summary>
    /// Entries whose text is only an ellipsis plus \n\n still fill all five fields. T3_8 keeps the
    /// combined name_shujinkouAndTsutiura speaker, with gazou_shujinkou_tuujou_toji_jargee and
    /// gazou_tutiura_tuujou in the image slots.
    /// </summary>
    public static string T3_8_sentence_sentence = "…\n\n";
	public static string T3_8_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T3_8_sentence_migi_gazou = gazou_tutiura_tuujou;
    public static string T3_8_sentence_backgazou = name_ground;

	//第三話９
	public static string T3_9_sentence_chara = name_akemi_sensei;
    /// <summary>
    /// The text mixes full-width punctuation with a star symbol inside the literal. Nothing here
    /// escapes or converts characters, so the string reaches readers as typed, apart from the \n
    /// escapes, which the compiler turns into newline characters.
    /// </summary>
    public static string T3_9_sentence_sentence = "テヘっ！！！☆\n\n";
	public static string T3_9_sentence_hidari_gazou = gazou_akemi_itai;
	public static string T3_9_sentence_migi_gazou = gazou_touka;
    public static string T3_9_sentence_backgazou = name_ground;

	//第四話１
	public static string T4_1_sentence_chara = name_shujinkou;
    public static string T4_1_sentence_sentence = "今日は練習が休みの日だ…\n\n";
	public static string T4_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string T4_1_sentence_migi_gazou = gazou_touka;
    /// <summary>
    /// Group four opens on name_ground with gazou_shujinkou_tuujou_hiraki in hidari_gazou and
    /// gazou_touka in migi_gazou. T4_1 to T4_3 share identical chara, image and background values
    /// and differ only in text.
    /// </summary>
    public static string T4_1_sentence_backgazou = name_ground;

	//第四話２
	public static string T4_2_sentence_chara = name_shujinkou;
    public static string T4_2_sentence_sentence = "今日は何しようかな？\n\n";
	public static string T4_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string T4_2_sentence_migi_gazou = gazou_touka;
    public static string T4_2_sentence_backgazou = name_ground;

	//第四話３
	public static string T4_3_sentence_chara = name_shujinkou;
    public static string T4_3_sentence_sentence = "あれ、こんな日に誰か素振りしてるな…\n\n";
	public static string T4_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string T4_3_sentence_migi_gazou = gazou_touka;
    public static string T4_3_sentence_backgazou = name_ground;

	//第四話４
	public static string T4_4_sentence_chara = name_yanai;
    public static string T4_4_sentence_sentence = "…\n\n";
	public static string T4_4_sentence_hidari_gazou = gazou_touka;
	public static string T4_4_sentence_migi_gazou = gazou_yanai_tuujou_toji;
    /// <summary>
    /// A gazou_yanai_tuujou_toji key in migi_gazou, gazou_touka in hidari_gazou and an ellipsis
    /// text. The same three values recur at T3_3, T5_2 and T7_3, though T7_3 sits on name_mati
    /// instead of name_ground.
    /// </summary>
    public static string T4_4_sentence_backgazou = name_ground;

	//第四話５
	public static string T4_5_sentence_chara = name_shujinkou;
    public static string T4_5_sentence_sentence = "柳井くんか…すごいな…彼の情熱は…\n\n";
	public static string T4_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string T4_5_sentence_migi_gazou = gazou_touka;
    public static string T4_5_sentence_backgazou = name_ground;

	//第四話６
	public static string T4_6_sentence_chara = name_akemi_sensei;
    /// <summary>
    /// T4_6 reuses the T3_5 pattern: name_akemi_sensei as chara, gazou_akemi_ikari in hidari_gazou,
    /// gazou_touka in migi_gazou, all on name_ground. Only the sentence text tells the two entries
    /// apart.
    /// </summary>
    public static string T4_6_sentence_sentence = "気をつけなさいよ！\n\n";
	public static string T4_6_sentence_hidari_gazou = gazou_akemi_ikari;
	public static string T4_6_sentence_migi_gazou = gazou_touka;
    public static string T4_6_sentence_backgazou = name_ground;

	//第四話７
	public static string T4_7_sentence_chara = name_shujinkou;
    public static string T4_7_sentence_sentence = "今、あの打球を素手でとったよね？\n\n";
	public static string T4_7_sentence_hidari_gazou = gazou_shujinkou_odoroki_jarge;
	public static string T4_7_sentence_migi_gazou = gazou_tutiura_sinken;
    /// <summary>
    /// The speaker copies name_shujinkou, yet migi_gazou holds gazou_tutiura_sinken, a key with no
    /// hiraku, hiraki or seihuku suffix. The next entry, spoken by name_tutiura, switches that slot
    /// to gazou_tutiura_tuujou_hiraki.
    /// </summary>
    public static string T4_7_sentence_backgazou = name_ground;

	//第四話８
	public static string T4_8_sentence_chara = name_tutiura;
    public static string T4_8_sentence_sentence = "…目の錯覚かもしれないよ…\n\n";
	public static string T4_8_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T4_8_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T4_8_sentence_backgazou = name_ground;

	//第五話１
	public static string T5_1_sentence_chara = name_shujinkou;
    /// <summary>
    /// Group five starts with character keys in both slots, gazou_shujinkou_tuujou_hiraki_jarge and
    /// gazou_tutiura_tuujou. By contrast, groups three and four open with gazou_touka in
    /// migi_gazou.
    /// </summary>
    public static string T5_1_sentence_sentence = "おーい！ボール行ったぞ！柳井君！\n\n";
	public static string T5_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string T5_1_sentence_migi_gazou = gazou_tutiura_tuujou;
    public static string T5_1_sentence_backgazou = name_ground;

	//第五話２
	public static string T5_2_sentence_chara = name_yanai;
    public static string T5_2_sentence_sentence = "…\n\n";
	public static string T5_2_sentence_hidari_gazou = gazou_touka;
	public static string T5_2_sentence_migi_gazou = gazou_yanai_tuujou_toji;
    public static string T5_2_sentence_backgazou = name_ground;

	//第五話３
	public static string T5_3_sentence_chara = name_shujinkou;
    /// <summary>
    /// The manual \n falls inside the sentence. The break is fixed in the literal and the class
    /// does no wrapping of its own, so reflowing this line means editing the string itself and
    /// keeping the total of two breaks.
    /// </summary>
    public static string T5_3_sentence_sentence = "なんか、最近柳井くんぼーっとしてることが\n多いね…\n";
	public static string T5_3_sentence_hidari_gazou = gazou_shujinkou_komari_jarge;
	public static string T5_3_sentence_migi_gazou = gazou_tutiura_tuujou;
    public static string T5_3_sentence_backgazou = name_ground;

	//第五話４
	public static string T5_4_sentence_chara = name_tutiura;
    public static string T5_4_sentence_sentence = "うん、何かあったのかな？\n\n";
	public static string T5_4_sentence_hidari_gazou = gazou_shujinkou_komari_jarge;
	public static string T5_4_sentence_migi_gazou = gazou_tutiura_komaru;
    public static string T5_4_sentence_backgazou = name_ground;

	//第五話５
	public static string T5_5_sentence_chara = name_shujinkou;
    public static string T5_5_sentence_sentence = "悪いことじゃなければいいんだけど…\n\n";
	public static string T5_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string T5_5_sentence_migi_gazou = gazou_tutiura_tuujou;
    public static string T5_5_sentence_backgazou = name_ground;

	//第六話１
	public static string T6_1_sentence_chara = name_shujinkou;
    public static string T6_1_sentence_sentence = "あれは、柳井くんか…\n\n";
	public static string T6_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string T6_1_sentence_migi_gazou = gazou_touka;
    /// <summary>
    /// Group six opens on name_mati. T6_1 to T6_5 hold that value, and T6_6 switches to
    /// name_ground.
    /// </summary>
    public static string T6_1_sentence_backgazou = name_mati;

	//第六話２
	public static string T6_2_sentence_chara = name_shujinkou;
    public static string T6_2_sentence_sentence = "なんか喧嘩してるみたいだな…\n\n";
	public static string T6_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string T6_2_sentence_migi_gazou = gazou_touka;
    public static string T6_2_sentence_backgazou = name_mati;

	//第六話３
	public static string T6_3_sentence_chara = name_yanai;
    public static string T6_3_sentence_sentence = "だから言ってるだろ…\n\n";
	public static string T6_3_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string T6_3_sentence_migi_gazou = gazou_touka;
    public static string T6_3_sentence_backgazou = name_mati;

	//第六話４
	public static string T6_4_sentence_chara = "???";
    /// <summary>
    /// The chara field for this entry is the literal "???", passed on as written with no name
    /// constant behind it, while hidari_gazou carries gazou_yanai_tuujou_toji. A speaker label and
    /// the image keys in the same entry need not refer to the same character anywhere in this
    /// script.
    /// </summary>
    public static string T6_4_sentence_sentence = "そんな馬鹿なことを！！\n\n";
	public static string T6_4_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T6_4_sentence_migi_gazou = gazou_touka;
    public static string T6_4_sentence_backgazou = name_mati;

	//第六話５
	public static string T6_5_sentence_chara = name_shujinkou;
    public static string T6_5_sentence_sentence = "どうしたんだろ？\n\n";
	public static string T6_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string T6_5_sentence_migi_gazou = gazou_touka;
    public static string T6_5_sentence_backgazou = name_mati;

	//第六話６
	public static string T6_6_sentence_chara = name_tutiura;
    public static string T6_6_sentence_sentence = "ははは、風来君の夢は大きいね！\n\n";
	public static string T6_6_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T6_6_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    /// <summary>
    /// This entry moves backgazou to name_ground after five entries on name_mati. Both image slots
    /// hold character keys again, gazou_shujinkou_tuujou_toji_jargee and
    /// gazou_tutiura_tuujou_hiraki, replacing the gazou_touka pairing of the preceding entries.
    /// </summary>
    public static string T6_6_sentence_backgazou = name_ground;

	//第七話１
	public static string T7_1_sentence_chara = name_shujinkou;
    public static string T7_1_sentence_sentence = "今日は久しぶりの休みだな。\n\n";
	public static string T7_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string T7_1_sentence_migi_gazou = gazou_touka;
    /// <summary>
    /// Group seven begins on name_mati like group six. It then moves through name_ground (T7_6 to
    /// T7_8), name_touka (T7_9) and name_kyousitu (T7_10 to T7_13), so it carries four different
    /// backgazou values.
    /// </summary>
    public static string T7_1_sentence_backgazou = name_mati;

	//第七話２
	public static string T7_2_sentence_chara = name_shujinkou;
    public static string T7_2_sentence_sentence = "土浦君でも遊びに誘ってみるか？\n\n";
	public static string T7_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string T7_2_sentence_migi_gazou = gazou_touka;
    public static string T7_2_sentence_backgazou = name_mati;

	//第七話３
	public static string T7_3_sentence_chara = name_yanai;
    public static string T7_3_sentence_sentence = "…\n\n";
	public static string T7_3_sentence_hidari_gazou = gazou_touka;
	public static string T7_3_sentence_migi_gazou = gazou_yanai_tuujou_toji;
    public static string T7_3_sentence_backgazou = name_mati;

	//第七話４
	public static string T7_4_sentence_chara = name_shujinkou;
    public static string T7_4_sentence_sentence = "あれ、あれは柳井くん…\n\n";
	public static string T7_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string T7_4_sentence_migi_gazou = gazou_touka;
    public static string T7_4_sentence_backgazou = name_mati;

	//第七話５
	public static string T7_5_sentence_chara = name_shujinkou;
    public static string T7_5_sentence_sentence = "病院の方に入っていったぞ…\n\n";
	public static string T7_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string T7_5_sentence_migi_gazou = gazou_touka;
    public static string T7_5_sentence_backgazou = name_mati;

	//第七話６
	public static string T7_6_sentence_chara = string.Empty;
    /// <summary>
    /// chara is string.Empty here, not null, so a reader gets a zero-length string rather than a
    /// missing reference. Both image slots hold gazou_touka. T7_9 and T9_12 follow the same form:
    /// empty chara and gazou_touka on both sides.
    /// </summary>
    public static string T7_6_sentence_sentence = "（試合結果３－４で海難高校の勝利\n\n";
	public static string T7_6_sentence_hidari_gazou = gazou_touka;
	public static string T7_6_sentence_migi_gazou = gazou_touka;
    public static string T7_6_sentence_backgazou = name_ground;

	//第七話７
	public static string T7_7_sentence_chara = name_yao;
    public static string T7_7_sentence_sentence = "あの海難高校相手に、後一歩だったお。\n\n";
	/// <summary>
	/// name_yao supplies the speaker, and both image slots hold character keys:
	/// gazou_yao_tuujou_hiraki in hidari_gazou and gazou_yanai_tuujou_toji in migi_gazou. In T7_8,
	/// spoken by name_yanai, the two swap their hiraki and toji variants while staying in the same
	/// slots.
	/// </summary>
	public static string T7_7_sentence_hidari_gazou = gazou_yao_tuujou_hiraki;
	public static string T7_7_sentence_migi_gazou = gazou_yanai_tuujou_toji;
    public static string T7_7_sentence_backgazou = name_ground;

	//第七話８
	public static string T7_8_sentence_chara = name_yanai;
    public static string T7_8_sentence_sentence = "確実に強くなってるぞ、俺たち…\n\n";
	public static string T7_8_sentence_hidari_gazou = gazou_yao_tuujou_toji;
	public static string T7_8_sentence_migi_gazou = gazou_yanai_tuujou_hiraki;
    public static string T7_8_sentence_backgazou = name_ground;

	//第七話９
	public static string T7_9_sentence_chara = string.Empty;
    public static string T7_9_sentence_sentence = "（学校…\n\n";
	public static string T7_9_sentence_hidari_gazou = gazou_touka;
	public static string T7_9_sentence_migi_gazou = gazou_touka;
    /// <summary>
    /// Both stems meet in one entry. The image slots get "gazou_touka" from gazou_touka, and
    /// backgazou gets "touka" from name_touka.
    /// </summary>
    public static string T7_9_sentence_backgazou = name_touka;

	//第七話１０
	public static string T7_10_sentence_chara = "生徒A";
    /// <summary>
    /// The chara field is the literal "生徒A", and T7_11 uses "生徒B". Neither has a name_ constant,
    /// and both entries set gazou_touka in both image slots, as the empty-chara entries do.
    /// </summary>
    public static string T7_10_sentence_sentence = "ざわざわ、野球部、海難高校相手にいい試合した\nみたいだぜ！\n";
	public static string T7_10_sentence_hidari_gazou = gazou_touka;
	public static string T7_10_sentence_migi_gazou = gazou_touka;
    public static string T7_10_sentence_backgazou = name_kyousitu;

	//第七話１１
	public static string T7_11_sentence_chara = "生徒B";
    public static string T7_11_sentence_sentence = "つえーな、マジかよ。\n\n";
	public static string T7_11_sentence_hidari_gazou = gazou_touka;
	public static string T7_11_sentence_migi_gazou = gazou_touka;
    public static string T7_11_sentence_backgazou = name_kyousitu;

	//第七話１２
	public static string T7_12_sentence_chara = name_tutiura;
    public static string T7_12_sentence_sentence = "鼻が高いね、風来君。嬉しいよ僕は！\n\n";
	public static string T7_12_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string T7_12_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
    public static string T7_12_sentence_backgazou = name_kyousitu;

	//第七話１３
	public static string T7_13_sentence_chara = name_shujinkou;
    /// <summary>
    /// A two-line entry, with one \n after the first sentence and one at the end. The migi_gazou
    /// key changes from gazou_tutiura_tuujou_seihuku_hiraki in T7_12 to
    /// gazou_tutiura_tuujou_seihuku here, while chara changes to name_shujinkou.
    /// </summary>
    public static string T7_13_sentence_sentence = "そうだね、でもここで満足しちゃいけないよ！\n俺たちの目標はマリージア優勝なんだから！\n";
	public static string T7_13_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string T7_13_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku;
    public static string T7_13_sentence_backgazou = name_kyousitu;

	//第八話１
	public static string T8_1_sentence_chara = name_shujinkou;
    public static string T8_1_sentence_sentence = "最近の柳井くんは様子がおかしい…\n\n";
	public static string T8_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string T8_1_sentence_migi_gazou = gazou_touka;
    /// <summary>
    /// Group eight opens on name_kyousitu for T8_1 and T8_2, then switches to name_ground from T8_3
    /// through T8_10.
    /// </summary>
    public static string T8_1_sentence_backgazou = name_kyousitu;

	//第八話２
	public static string T8_2_sentence_chara = name_shujinkou;
    public static string T8_2_sentence_sentence = "練習の時、ちょっと聞いてみるか…\n\n";
	public static string T8_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string T8_2_sentence_migi_gazou = gazou_touka;
    public static string T8_2_sentence_backgazou = name_kyousitu;

	//第八話３
	public static string T8_3_sentence_chara = name_shujinkou;
    public static string T8_3_sentence_sentence = "柳井くん、ちょっといいかい？？\n\n";
	public static string T8_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string T8_3_sentence_migi_gazou = gazou_touka;
    public static string T8_3_sentence_backgazou = name_ground;

	//第八話４
	public static string T8_4_sentence_chara = name_yanai;
    public static string T8_4_sentence_sentence = "ん？何か用か？\n\n";
	public static string T8_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T8_4_sentence_migi_gazou = gazou_yanai_tuujou_hiraki;
    public static string T8_4_sentence_backgazou = name_ground;

	//第八話５
	public static string T8_5_sentence_chara = name_shujinkou;
    public static string T8_5_sentence_sentence = "君、この間、病院に入ってたよね？見たんだ、俺。\n\n";
	public static string T8_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string T8_5_sentence_migi_gazou = gazou_yanai_tuujou_toji;
    public static string T8_5_sentence_backgazou = name_ground;

	//第八話６
	public static string T8_6_sentence_chara = name_yanai;
    public static string T8_6_sentence_sentence = "！？…\n\n";
	public static string T8_6_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T8_6_sentence_migi_gazou = gazou_yanai_tuujou_toji;
    public static string T8_6_sentence_backgazou = name_ground;

	//第八話７
	public static string T8_7_sentence_chara = name_shujinkou;
    public static string T8_7_sentence_sentence = "どこか悪いの？\n\n";
	public static string T8_7_sentence_hidari_gazou = gazou_shujinkou_sinken_jarge;
	public static string T8_7_sentence_migi_gazou = gazou_yanai_tuujou_toji;
    public static string T8_7_sentence_backgazou = name_ground;

	//第八話８
	public static string T8_8_sentence_chara = name_yanai;
    public static string T8_8_sentence_sentence = "さあな？あったとしてもお前に教える必要はない…\n\n";
	public static string T8_8_sentence_hidari_gazou = gazou_shujinkou_sinken_jarge;
	public static string T8_8_sentence_migi_gazou = gazou_yanai_tuujou_hiraki;
    public static string T8_8_sentence_backgazou = name_ground;

	//第八話９
	public static string T8_9_sentence_chara = name_shujinkou;
    public static string T8_9_sentence_sentence = "おい！\n\n";
	public static string T8_9_sentence_hidari_gazou = gazou_shujinkou_sinken_jarge;
	public static string T8_9_sentence_migi_gazou = gazou_touka;
    /// <summary>
    /// From T8_9 the migi_gazou slot goes back to gazou_touka while hidari_gazou keeps a
    /// gazou_shujinkou key. This leaves a single character image for the last two entries of the
    /// group.
    /// </summary>
    public static string T8_9_sentence_backgazou = name_ground;

	//第八話１０
	public static string T8_10_sentence_chara = name_shujinkou;
    public static string T8_10_sentence_sentence = "あー行っちゃったよ…\n\n";
	public static string T8_10_sentence_hidari_gazou = gazou_shujinkou_komari_jarge;
	public static string T8_10_sentence_migi_gazou = gazou_touka;
    public static string T8_10_sentence_backgazou = name_ground;

	//第九話１（１）
	public static string T9_1_sentence_chara = name_tutiura;
    /// <summary>
    /// The comments above groups nine to eleven label entries as 1（n）, while the field names keep
    /// only n. The entry labelled 1（1） is T9_1, and the numbering runs to T9_37. Group ten likewise
    /// runs to T10_30 and group eleven to T11_16.
    /// </summary>
    public static string T9_1_sentence_sentence = "今日はスカウトが来てるらしいぞ！\n\n";
	/// <summary>
	/// T9_1 puts the name_tutiura speaker's image, gazou_tutiura_tuujou_hiraki, in hidari_gazou.
	/// Group one's name_tutiura entries placed it in migi_gazou, so the slot again follows the
	/// entry, not the character.
	/// </summary>
	public static string T9_1_sentence_hidari_gazou = gazou_tutiura_tuujou_hiraki;
	public static string T9_1_sentence_migi_gazou = gazou_touka;
    public static string T9_1_sentence_backgazou = name_ground;

	//第九話１（２）
	public static string T9_2_sentence_chara = name_yao;
    public static string T9_2_sentence_sentence = "マジか、じゃあ、おいらの実力を見せてやるお。\n\n";
	public static string T9_2_sentence_hidari_gazou = gazou_tutiura_tuujou;
	public static string T9_2_sentence_migi_gazou = gazou_yao_tuujou_hiraki;
    public static string T9_2_sentence_backgazou = name_ground;

	//第九話１（３）
	public static string T9_3_sentence_chara = name_yao;
    public static string T9_3_sentence_sentence = "そしたらドラフト1位間違いなしだおｗｗｗ\n\n";
	public static string T9_3_sentence_hidari_gazou = gazou_tutiura_tuujou;
	public static string T9_3_sentence_migi_gazou = gazou_yao_tuujou_hiraki;
    public static string T9_3_sentence_backgazou = name_ground;

	//第九話１（４）
	public static string T9_4_sentence_chara = name_yanai;
    public static string T9_4_sentence_sentence = "おい！お前！\n\n";
	public static string T9_4_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string T9_4_sentence_migi_gazou = gazou_touka;
    public static string T9_4_sentence_backgazou = name_ground;

	//第九話１（５）
	public static string T9_5_sentence_chara = name_yao;
    /// <summary>
    /// In T9_5 to T9_8 the key ending in hiraki moves with chara. A name_yao speaker gets
    /// gazou_yao_tuujou_hiraki with gazou_yanai_tuujou_toji opposite, and T9_7, spoken by
    /// name_yanai, flips to gazou_yanai_tuujou_hiraki and gazou_yao_tuujou_toji. The slots
    /// themselves stay fixed.
    /// </summary>
    public static string T9_5_sentence_sentence = "えｗｗｗなんだおｗｗｗ\n\n";
	public static string T9_5_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T9_5_sentence_migi_gazou = gazou_yao_tuujou_hiraki;
    public static string T9_5_sentence_backgazou = name_ground;

	//第九話１（６）
	public static string T9_6_sentence_chara = name_yao;
    public static string T9_6_sentence_sentence = "お前から話しかけるなんて珍しいｗｗｗ\n\n";
	public static string T9_6_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T9_6_sentence_migi_gazou = gazou_yao_tuujou_hiraki;
    public static string T9_6_sentence_backgazou = name_ground;

	//第九話１（７）
	public static string T9_7_sentence_chara = name_yanai;
    public static string T9_7_sentence_sentence = "今日、プロのスカウトが来てるって言ったか？どこだ？\n\n";
	public static string T9_7_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string T9_7_sentence_migi_gazou = gazou_yao_tuujou_toji;
    public static string T9_7_sentence_backgazou = name_ground;

	//第九話１（８）
	public static string T9_8_sentence_chara = name_yao;
    public static string T9_8_sentence_sentence = "えｗｗｗお前興味あるのかおｗｗｗ？そこにいるおｗ\n\n";
	public static string T9_8_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T9_8_sentence_migi_gazou = gazou_yao_tuujou_hiraki;
    public static string T9_8_sentence_backgazou = name_ground;

	//第九話１（９）
	public static string T9_9_sentence_chara = name_yanai;
    public static string T9_9_sentence_sentence = "！！\n\n";
	public static string T9_9_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T9_9_sentence_migi_gazou = gazou_touka;
    public static string T9_9_sentence_backgazou = name_ground;

	//第九話１（１０）
	public static string T9_10_sentence_chara = name_kouchou;
    public static string T9_10_sentence_sentence = "風来君ちょっといいかい？\nスカウトの人が呼んでるみたいよ。\n";
	/// <summary>
	/// The chara field copies name_kouchou, and hidari_gazou takes gazou_kouchou, the single image
	/// key available for that speaker. migi_gazou holds gazou_shujinkou_tuujou_toji_jargee.
	/// </summary>
	public static string T9_10_sentence_hidari_gazou = gazou_kouchou;
	public static string T9_10_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string T9_10_sentence_backgazou = name_ground;

	//第九話１（１１）
	public static string T9_11_sentence_chara = name_shujinkou;
    public static string T9_11_sentence_sentence = "はい…\n\n";
	public static string T9_11_sentence_hidari_gazou = gazou_kouchou;
	public static string T9_11_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string T9_11_sentence_backgazou = name_ground;

	//第九話１（１２）
	public static string T9_12_sentence_chara = string.Empty;
    /// <summary>
    /// An entry with empty chara, gazou_touka in both slots and name_touka as background. The next
    /// entry, T9_13, returns backgazou to name_ground, so this scene value lasts for this single
    /// entry.
    /// </summary>
    public static string T9_12_sentence_sentence = "（練習後\n\n";
	public static string T9_12_sentence_hidari_gazou = gazou_touka;
	public static string T9_12_sentence_migi_gazou = gazou_touka;
    public static string T9_12_sentence_backgazou = name_touka;

	//第九話１（１３）
	public static string T9_13_sentence_chara = name_yanai;
    public static string T9_13_sentence_sentence = "おい！\n\n";
	public static string T9_13_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string T9_13_sentence_migi_gazou = gazou_touka;
    public static string T9_13_sentence_backgazou = name_ground;

	//第九話１（１４）
	public static string T9_14_sentence_chara = name_shujinkou;
    /// <summary>
    /// From T9_14 to T9_20 the pair alternates with the speaker. name_shujinkou entries hold
    /// gazou_yanai_tuujou_toji and gazou_shujinkou_tuujou_hiraki_jarge, while name_yanai entries
    /// hold gazou_yanai_tuujou_hiraki and gazou_shujinkou_tuujou_toji_jargee, each in the same slot
    /// every time.
    /// </summary>
    public static string T9_14_sentence_sentence = "あぁ、柳井くんか…\n\n";
	public static string T9_14_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T9_14_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string T9_14_sentence_backgazou = name_ground;

	//第九話１（１５）
	public static string T9_15_sentence_chara = name_yanai;
    public static string T9_15_sentence_sentence = "お前、スカウトと何を話してたんだ？\n\n";
	public static string T9_15_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string T9_15_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string T9_15_sentence_backgazou = name_ground;

	//第九話１（１６）
	public static string T9_16_sentence_chara = name_shujinkou;
    public static string T9_16_sentence_sentence = "ああ、チームについてだよ。\n\n";
	public static string T9_16_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T9_16_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string T9_16_sentence_backgazou = name_ground;

	//第九話１（１７）
	public static string T9_17_sentence_chara = name_yanai;
    public static string T9_17_sentence_sentence = "俺のこと話したか？\n\n";
	public static string T9_17_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string T9_17_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string T9_17_sentence_backgazou = name_ground;

	//第九話１（１８）
	public static string T9_18_sentence_chara = name_shujinkou;
    /// <summary>
    /// The \n here falls at a phrase boundary, with a second \n at the end. As in the other
    /// two-line entries, the first break is fixed in the literal and has to be moved by hand if the
    /// text is edited.
    /// </summary>
    public static string T9_18_sentence_sentence = "まあ、チームメイトだからね。うちのパワーヒッター\nだと話したよ。\n";
	public static string T9_18_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T9_18_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string T9_18_sentence_backgazou = name_ground;

	//第九話１（１９）
	public static string T9_19_sentence_chara = name_yanai;
    public static string T9_19_sentence_sentence = "そうか…\n\n";
	public static string T9_19_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string T9_19_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string T9_19_sentence_backgazou = name_ground;

	//第九話１（２０）
	public static string T9_20_sentence_chara = name_shujinkou;
    public static string T9_20_sentence_sentence = "柳井くん、君は何か隠しているね…\n良かったら、事情を話してくれないか？\n";
	public static string T9_20_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T9_20_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string T9_20_sentence_backgazou = name_ground;

	//第九話１（２１）
	public static string T9_21_sentence_chara = name_yanai;
    public static string T9_21_sentence_sentence = "…\n\n";
	public static string T9_21_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T9_21_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string T9_21_sentence_backgazou = name_ground;

	//第九話１（２２）
	public static string T9_22_sentence_chara = name_yanai;
    public static string T9_22_sentence_sentence = "病気なんだ…\n\n";
	public static string T9_22_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string T9_22_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string T9_22_sentence_backgazou = name_ground;

	//第九話１（２３）
	public static string T9_23_sentence_chara = name_shujinkou;
    public static string T9_23_sentence_sentence = "…\n\n";
	public static string T9_23_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T9_23_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string T9_23_sentence_backgazou = name_ground;

	//第九話１（２４）
	public static string T9_24_sentence_chara = name_yanai;
    public static string T9_24_sentence_sentence = "俺の弟が心臓の病気なんだ…\nうちが貧乏なのは知ってるだろ。\n";
	public static string T9_24_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string T9_24_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string T9_24_sentence_backgazou = name_ground;

	//第九話１（２５）
	public static string T9_25_sentence_chara = name_yanai;
    public static string T9_25_sentence_sentence = "手術にすごく金がかかるんだ。\nだから、俺がプロになって、契約金がもらえれば…\n";
	public static string T9_25_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string T9_25_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string T9_25_sentence_backgazou = name_ground;

	//第九話１（２６）
	public static string T9_26_sentence_chara = name_shujinkou;
    public static string T9_26_sentence_sentence = "…\n\n";
	public static string T9_26_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T9_26_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string T9_26_sentence_backgazou = name_ground;

	//第九話１（２７）
	public static string T9_27_sentence_chara = name_yanai;
    public static string T9_27_sentence_sentence = "だから、俺は絶対にプロにならなくちゃいけないんだ…\n\n";
	public static string T9_27_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string T9_27_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string T9_27_sentence_backgazou = name_ground;

	//第九話１（２８）
	public static string T9_28_sentence_chara = name_shujinkou;
    public static string T9_28_sentence_sentence = "そうだったのか…\n\n";
	public static string T9_28_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T9_28_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string T9_28_sentence_backgazou = name_ground;

	//第九話１（２９）
	public static string T9_29_sentence_chara = name_shujinkou;
    public static string T9_29_sentence_sentence = "分かった！！絶対に俺たちはマリージアで優勝しよう！！\n\n";
	public static string T9_29_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T9_29_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string T9_29_sentence_backgazou = name_ground;

	//第九話１（３０）
	public static string T9_30_sentence_chara = name_yanai;
    public static string T9_30_sentence_sentence = "！？\n\n";
	public static string T9_30_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T9_30_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string T9_30_sentence_backgazou = name_ground;

	//第九話１（３１）
	public static string T9_31_sentence_chara = name_shujinkou;
    public static string T9_31_sentence_sentence = "そうしたら、みんなが幸せになれる、もちろん、\n柳井くんも、弟君もだ！！\n";
	public static string T9_31_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
	public static string T9_31_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string T9_31_sentence_backgazou = name_ground;

	//第九話１（３２）
	public static string T9_32_sentence_chara = name_yanai;
    public static string T9_32_sentence_sentence = "…風来…\n\n";
	public static string T9_32_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string T9_32_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string T9_32_sentence_backgazou = name_ground;

	//第九話１（３３）
	public static string T9_33_sentence_chara = name_yanai;
    public static string T9_33_sentence_sentence = "お前って、本当言うことがデカいよな…ｗ\n\n";
	/// <summary>
	/// gazou_yanai_tuujou_warai is first referenced here and recurs in T9_34, T9_36 and T9_37, in
	/// hidari_gazou each time. Like the other image keys it is copied at initialization, so all
	/// four entries hold the string "gazou_yanai_tuujou_warai".
	/// </summary>
	public static string T9_33_sentence_hidari_gazou = gazou_yanai_tuujou_warai;
	public static string T9_33_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string T9_33_sentence_backgazou = name_ground;

	//第九話１（３４）
	public static string T9_34_sentence_chara = name_shujinkou;
    public static string T9_34_sentence_sentence = "お、柳井くんも笑うんだね。\n\n";
	public static string T9_34_sentence_hidari_gazou = gazou_yanai_tuujou_warai;
	public static string T9_34_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string T9_34_sentence_backgazou = name_ground;

	//第九話１（３５）
	public static string T9_35_sentence_chara = name_yanai;
    public static string T9_35_sentence_sentence = "馬鹿言え、俺だって泣きも笑いもする。\n\n";
	public static string T9_35_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
	public static string T9_35_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string T9_35_sentence_backgazou = name_ground;

	//第九話１（３６）
	public static string T9_36_sentence_chara = name_yanai;
    public static string T9_36_sentence_sentence = "よろしく頼むぜ！キャプテン、改めてだ！！\n\n";
	public static string T9_36_sentence_hidari_gazou = gazou_yanai_tuujou_warai;
	public static string T9_36_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string T9_36_sentence_backgazou = name_ground;

	//第九話１（３７）
	public static string T9_37_sentence_chara = name_shujinkou;
    /// <summary>
    /// T9_37 closes group nine. The next field, T10_1, restarts the entry number at 1 and
    /// introduces a new background, name_shukusha, so group boundaries show only in the first
    /// number of the field name.
    /// </summary>
    public static string T9_37_sentence_sentence = "ああ、こちらこそ、頼むよ！一緒にマリージアで\n優勝しよう！！\n";
	public static string T9_37_sentence_hidari_gazou = gazou_yanai_tuujou_warai;
	public static string T9_37_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string T9_37_sentence_backgazou = name_ground;

	//第十話１（１）
	public static string T10_1_sentence_chara = name_kouchou;
    public static string T10_1_sentence_sentence = "おい、大変だぞ！あけみせんせいが、危篤らしい…\n\n";
	public static string T10_1_sentence_hidari_gazou = gazou_kouchou;
	public static string T10_1_sentence_migi_gazou = gazou_touka;
    /// <summary>
    /// Group ten opens on name_shukusha, giving "shukusha", and holds it through T10_26. It then
    /// switches to name_busitu from T10_27 to T10_30.
    /// </summary>
    public static string T10_1_sentence_backgazou = name_shukusha;

	//第十話１（２）
	public static string T10_2_sentence_chara = name_shujinkou;
    public static string T10_2_sentence_sentence = "そうか…\n\n";
	public static string T10_2_sentence_hidari_gazou = gazou_kouchou;
	/// <summary>
	/// T10_2 to T10_11 keep gazou_kouchou in hidari_gazou and gazou_shujinkou_sinken, without the
	/// jarge ending, in migi_gazou. Across those ten entries only chara and sentence change,
	/// alternating between name_shujinkou and name_kouchou.
	/// </summary>
	public static string T10_2_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_2_sentence_backgazou = name_shukusha;

	//第十話１（３）
	public static string T10_3_sentence_chara = name_shujinkou;
    public static string T10_3_sentence_sentence = "何言ってるんですか、もうすぐ退院するって、あけみ\n先生言ってましたよ！\n";
	public static string T10_3_sentence_hidari_gazou = gazou_kouchou;
	public static string T10_3_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_3_sentence_backgazou = name_shukusha;

	//第十話１（４）
	public static string T10_4_sentence_chara = name_kouchou;
    public static string T10_4_sentence_sentence = "…お前たちには、黙ってたんだか、あけみ先生は、\n実は、前から体調があまり良くなくてな…\n";
	public static string T10_4_sentence_hidari_gazou = gazou_kouchou;
	public static string T10_4_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_4_sentence_backgazou = name_shukusha;

	//第十話１（５）
	public static string T10_5_sentence_chara = name_kouchou;
    public static string T10_5_sentence_sentence = "それでも、無理して野球の練習をしたり、研究をして\nたんだ…\n";
	public static string T10_5_sentence_hidari_gazou = gazou_kouchou;
	public static string T10_5_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_5_sentence_backgazou = name_shukusha;

	//第十話１（６）
	public static string T10_6_sentence_chara = name_kouchou;
    public static string T10_6_sentence_sentence = "できれば、お前たちが卒業するまでは、監督で…\n\n";
	public static string T10_6_sentence_hidari_gazou = gazou_kouchou;
	public static string T10_6_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_6_sentence_backgazou = name_shukusha;

	//第十話１（７）
	public static string T10_7_sentence_chara = name_shujinkou;
    public static string T10_7_sentence_sentence = "ふざけんなよ！！！\n\n";
	public static string T10_7_sentence_hidari_gazou = gazou_kouchou;
	public static string T10_7_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_7_sentence_backgazou = name_shukusha;

	//第十話１（８）
	public static string T10_8_sentence_chara = name_shujinkou;
    public static string T10_8_sentence_sentence = "なんで、なんで、そんな大事なこと黙ってたんだよ！\n\n";
	public static string T10_8_sentence_hidari_gazou = gazou_kouchou;
	public static string T10_8_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_8_sentence_backgazou = name_shukusha;

	//第十話１（９）
	public static string T10_9_sentence_chara = name_shujinkou;
    public static string T10_9_sentence_sentence = "俺たちのためになんでそこまで頑張るんだよ！！！\n\n";
	public static string T10_9_sentence_hidari_gazou = gazou_kouchou;
	public static string T10_9_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_9_sentence_backgazou = name_shukusha;

	//第十話１（１０）
	public static string T10_10_sentence_chara = name_shujinkou;
    public static string T10_10_sentence_sentence = "くそ！！！やってられっか！！！\n\n";
	public static string T10_10_sentence_hidari_gazou = gazou_kouchou;
	public static string T10_10_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_10_sentence_backgazou = name_shukusha;

	//第十話１（１１）
	public static string T10_11_sentence_chara = name_shujinkou;
    public static string T10_11_sentence_sentence = "俺は、帰るぞ！！野球なんてやってられっか！！！\n\n";
	public static string T10_11_sentence_hidari_gazou = gazou_kouchou;
	public static string T10_11_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_11_sentence_backgazou = name_shukusha;

	//第十話１（１２）
	public static string T10_12_sentence_chara = name_tutiura;
    public static string T10_12_sentence_sentence = "風来君！！！\n\n";
	public static string T10_12_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	/// <summary>
	/// T10_12 moves a name_tutiura image, gazou_tutiura_sinken_hiraku_seihuku, into hidari_gazou
	/// with gazou_touka in migi_gazou. That is a different pair from the gazou_kouchou and
	/// gazou_shujinkou_sinken entries just before it.
	/// </summary>
	public static string T10_12_sentence_migi_gazou = gazou_touka;
    public static string T10_12_sentence_backgazou = name_shukusha;

	//第十話１（１３）
	public static string T10_13_sentence_chara = name_shujinkou;
    /// <summary>
    /// The chara field copies name_shujinkou although the text is a sound effect. The class stores
    /// speaker and text separately and checks neither against the other. The image keys here,
    /// gazou_tutiura_sinken_seihuku and gazou_shujinkou_odoroki, carry neither a hiraku nor a jarge
    /// ending.
    /// </summary>
    public static string T10_13_sentence_sentence = "ボコ！！！！！！！！！\n\n";
	public static string T10_13_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string T10_13_sentence_migi_gazou = gazou_shujinkou_odoroki;
    public static string T10_13_sentence_backgazou = name_shukusha;

	//第十話１（１４）
	public static string T10_14_sentence_chara = name_shujinkou;
    public static string T10_14_sentence_sentence = "土浦…君？\n\n";
	public static string T10_14_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string T10_14_sentence_migi_gazou = gazou_shujinkou_odoroki;
    public static string T10_14_sentence_backgazou = name_shukusha;

	//第十話１（１５）
	public static string T10_15_sentence_chara = name_tutiura;
    public static string T10_15_sentence_sentence = "風来君…今まで、あけみ先生がどんな気持ちで僕たちを\n指導してくれたと思ってるんだい？\n";
	public static string T10_15_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string T10_15_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_15_sentence_backgazou = name_shukusha;

	//第十話１（１６）
	public static string T10_16_sentence_chara = name_tutiura;
    public static string T10_16_sentence_sentence = "君は、あけみ先生の頑張りを全て無駄にする\nつもりか！！！\n";
	public static string T10_16_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string T10_16_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_16_sentence_backgazou = name_shukusha;

	//第十話１（１７）
	public static string T10_17_sentence_chara = name_tutiura;
    public static string T10_17_sentence_sentence = "今、ここで僕たちが逃げ出したらどうなる？結局\n悲しむのはあけみ先生なんだぞ！！\n";
	public static string T10_17_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string T10_17_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_17_sentence_backgazou = name_shukusha;

	//第十話１（１８）
	public static string T10_18_sentence_chara = name_shujinkou;
    public static string T10_18_sentence_sentence = "…\n\n";
	/// <summary>
	/// T10_15 to T10_24 switch hidari_gazou between two keys by speaker. Entries spoken by
	/// name_tutiura get gazou_tutiura_sinken_hiraku_seihuku, and entries spoken by name_shujinkou
	/// get gazou_tutiura_sinken_seihuku. migi_gazou stays gazou_shujinkou_sinken throughout.
	/// </summary>
	public static string T10_18_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string T10_18_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_18_sentence_backgazou = name_shukusha;

	//第十話１（１９）
	public static string T10_19_sentence_chara = name_tutiura;
    public static string T10_19_sentence_sentence = "僕だって、帰りたいよ…そばにいてあげたいよ…\n\n";
	public static string T10_19_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string T10_19_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_19_sentence_backgazou = name_shukusha;

	//第十話１（２０）
	public static string T10_20_sentence_chara = name_tutiura;
    public static string T10_20_sentence_sentence = "あんなに頑張ってくれたあけみ先生なんだぞ。\nみんなそうさ。\n";
	public static string T10_20_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string T10_20_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_20_sentence_backgazou = name_shukusha;

	//第十話１（２１）
	public static string T10_21_sentence_chara = name_shujinkou;
    public static string T10_21_sentence_sentence = "…\n\n";
	public static string T10_21_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string T10_21_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_21_sentence_backgazou = name_shukusha;

	//第十話１（２２）
	public static string T10_22_sentence_chara = name_tutiura;
    public static string T10_22_sentence_sentence = "僕たちにできるのは、明日の試合勝つことだけ。\n\n";
	public static string T10_22_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string T10_22_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_22_sentence_backgazou = name_shukusha;

	//第十話１（２３）
	public static string T10_23_sentence_chara = name_tutiura;
    public static string T10_23_sentence_sentence = "勝ってあけみ先生に報告しに行こう、それだけだろ、\n僕たちにできるのは…\n";
	public static string T10_23_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string T10_23_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_23_sentence_backgazou = name_shukusha;

	//第十話１（２４）
	public static string T10_24_sentence_chara = name_shujinkou;
    public static string T10_24_sentence_sentence = "そうだな…ごめん、土浦君…おれ、…\n\n";
	public static string T10_24_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string T10_24_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string T10_24_sentence_backgazou = name_shukusha;

	//第十話１（２５）
	public static string T10_25_sentence_chara = name_shujinkou;
    public static string T10_25_sentence_sentence = "頑張ろう、みんな…！！！\n\n";
	public static string T10_25_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string T10_25_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki;
    public static string T10_25_sentence_backgazou = name_shukusha;

	//第十話１（２６）
	public static string T10_26_sentence_chara = "選手一同";
    /// <summary>
    /// chara is the literal "選手一同", while the images are gazou_yao_tuujou_hiraki and
    /// gazou_tutiura_sinken_hiraku_seihuku. With only two slots, an entry spoken by a group still
    /// names at most two image keys.
    /// </summary>
    public static string T10_26_sentence_sentence = "おー！！！！！！\n\n";
	public static string T10_26_sentence_hidari_gazou = gazou_yao_tuujou_hiraki;
	public static string T10_26_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
    public static string T10_26_sentence_backgazou = name_shukusha;

	//第十話１（２７）
	public static string T10_27_sentence_chara = name_tutiura;
    /// <summary>
    /// The text is identical to T10_26 but stored in its own field. C# interns equal literals, yet
    /// strings are immutable, so editing one entry's literal leaves the other unchanged. Speaker
    /// and background both differ: name_tutiura on name_busitu.
    /// </summary>
    public static string T10_27_sentence_sentence = "おー！！！！！！\n\n";
	public static string T10_27_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string T10_27_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
    public static string T10_27_sentence_backgazou = name_busitu;

	//第十話１（２８）
	public static string T10_28_sentence_chara = name_tutiura;
    public static string T10_28_sentence_sentence = "…行こう。\n\n";
	public static string T10_28_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string T10_28_sentence_migi_gazou = gazou_tutiura_sinken_seihuku;
    public static string T10_28_sentence_backgazou = name_busitu;

	//第十話１（２９）
	public static string T10_29_sentence_chara = name_eisu;
    /// <summary>
    /// name_eisu supplies the speaker here, with gazou_eisu_komaru in hidari_gazou, the same key
    /// used from T10_27 to T10_30.
    /// </summary>
    public static string T10_29_sentence_sentence = "…\n\n";
	public static string T10_29_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string T10_29_sentence_migi_gazou = gazou_touka;
    public static string T10_29_sentence_backgazou = name_busitu;

	//第十話１（３０）
	public static string T10_30_sentence_chara = name_eisu;
    public static string T10_30_sentence_sentence = "…ちくしょう\n\n";
	public static string T10_30_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string T10_30_sentence_migi_gazou = gazou_touka;
    public static string T10_30_sentence_backgazou = name_busitu;

	//第十一話１（１）
	public static string T11_1_sentence_chara = name_tutiura;
    /// <summary>
    /// Group eleven sits lowest in the file. Because static initializers run top to bottom, every
    /// name_ and gazou_ value it copies is already set. A constant declared below these entries and
    /// referenced by them would still hold null when they copy it.
    /// </summary>
    public static string T11_1_sentence_sentence = "みんな集まってくれ！ミーティングはじめるぞ！！\n\n";
	/// <summary>
	/// Each entry of group eleven, T11_1 through T11_16, holds this same hidari_gazou key,
	/// gazou_tutiura_tuujou_hiraki in migi_gazou and name_ground as background, whatever the
	/// speaker. Only chara and sentence vary across the group.
	/// </summary>
	public static string T11_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_1_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_1_sentence_backgazou = name_ground;

	//第十一話１（２）
	public static string T11_2_sentence_chara = name_tutiura;
    public static string T11_2_sentence_sentence = "おい！\n\n";
	public static string T11_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_2_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_2_sentence_backgazou = name_ground;

	//第十一話１（３）
	public static string T11_3_sentence_chara = name_eisu;
    /// <summary>
    /// chara copies name_eisu while both image keys stay gazou_shujinkou and gazou_tutiura ones. In
    /// this group, entries spoken by name_eisu or name_yao name a speaker whose key appears in
    /// neither slot.
    /// </summary>
    public static string T11_3_sentence_sentence = "あ…\n\n";
	public static string T11_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_3_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_3_sentence_backgazou = name_ground;

	//第十一話１（４）
	public static string T11_4_sentence_chara = name_tutiura;
    public static string T11_4_sentence_sentence = "英須君か…何か用かい？\n\n";
	public static string T11_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_4_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_4_sentence_backgazou = name_ground;

	//第十一話１（５）
	public static string T11_5_sentence_chara = name_eisu;
    public static string T11_5_sentence_sentence = "あのよ、みんなも聞いてくれ！\n\n";
	public static string T11_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_5_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_5_sentence_backgazou = name_ground;

	//第十一話１（６）
	public static string T11_6_sentence_chara = name_eisu;
    public static string T11_6_sentence_sentence = "…\n\n";
	public static string T11_6_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_6_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_6_sentence_backgazou = name_ground;

	//第十一話１（７）
	public static string T11_7_sentence_chara = name_eisu;
    public static string T11_7_sentence_sentence = "あのよ、すまなかった！！お前ら！！\n\n";
	public static string T11_7_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_7_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_7_sentence_backgazou = name_ground;

	//第十一話１（８）
	public static string T11_8_sentence_chara = name_eisu;
    public static string T11_8_sentence_sentence = "ずうずうしいことは分かってる。\nそれでも、言わせてくれ。俺、野球がもう一度やり\nてーんだ！！";
	public static string T11_8_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_8_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_8_sentence_backgazou = name_ground;

	//第十一話１（９）
	public static string T11_9_sentence_chara = name_eisu;
    public static string T11_9_sentence_sentence = "俺には野球しかねーんだ！！球ひろいでもいい！！\n頼むチャンスをくれないか…\n";
	public static string T11_9_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_9_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_9_sentence_backgazou = name_ground;

	//第十一話１（１０）
	public static string T11_10_sentence_chara = name_tutiura;
    public static string T11_10_sentence_sentence = "ふー。\nどうする？みんな…\n";
	public static string T11_10_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_10_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_10_sentence_backgazou = name_ground;

	//第十一話１（１１）
	public static string T11_11_sentence_chara = name_yao;
    /// <summary>
    /// name_yao speaks with the unchanged image pair. The text's first \n splits a phrase across
    /// lines and stays fixed in the literal, like the other manual breaks.
    /// </summary>
    public static string T11_11_sentence_sentence = "英須君が入れば、マリージアに行ける可能性\nが高まるお！！\n";
	public static string T11_11_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_11_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_11_sentence_backgazou = name_ground;

	//第十一話１（１２）
	public static string T11_12_sentence_chara = name_shujinkou;
    public static string T11_12_sentence_sentence = "まあ、心を入れ替えるってんならな…\n\n";
	public static string T11_12_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_12_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_12_sentence_backgazou = name_ground;

	//第十一話１（１３）
	public static string T11_13_sentence_chara = name_tutiura;
    public static string T11_13_sentence_sentence = "僕は構わないよ、別に。\n\n";
	public static string T11_13_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_13_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_13_sentence_backgazou = name_ground;

	//第十一話１（１４）
	public static string T11_14_sentence_chara = name_eisu;
    public static string T11_14_sentence_sentence = "…\n\n";
	public static string T11_14_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_14_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_14_sentence_backgazou = name_ground;

	//第十一話１（１５）
	public static string T11_15_sentence_chara = name_shujinkou;
    public static string T11_15_sentence_sentence = "英須君、信じていいんだな…\n\n";
	public static string T11_15_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_15_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_15_sentence_backgazou = name_ground;

	//第十一話１（１６）
	public static string T11_16_sentence_chara = name_eisu;
    /// <summary>
    /// T11_16 is the last script entry in the class. Nothing marks where a group or the whole
    /// script ends apart from the highest number used in the field names.
    /// </summary>
    public static string T11_16_sentence_sentence = "お前ら…俺を信じてくれるのか…\n…ありがとう…本当にありがとう。\n";
	public static string T11_16_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string T11_16_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string T11_16_sentence_backgazou = name_ground;

	void Ttart () 
	{
	}
	
	// Update is called once per frame
	void Update () 
	{
	}
}
