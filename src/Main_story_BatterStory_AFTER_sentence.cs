/*
 * Stores the text of a run of story scenes as public static strings and does no work at runtime,
 * because Start and Update are empty. The top of the class defines three kinds of key: lowercase
 * place keys (name_ground and the like), Japanese display names (name_shujinkou and the others),
 * and portrait keys (gazou_ fields whose value equals the field name). Below them, each entry
 * AFTERn_m is five strings: speaker label, text, two portrait keys and a background key. These are
 * copied or concatenated from the keys above while the static fields are initialised in textual
 * order. Entries are numbered from 1 within each AFTERn block, with no gaps.
 */
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, yet every field shown is static, so the strings are reached through
/// the class name whether or not an instance is attached to a GameObject. None of the fields is
/// const or readonly. Any script can assign a new value at runtime, and every later reader then
/// sees that value, because there is only one copy per field.
/// </summary>
public class Main_story_BatterStory_AFTER_sentence : MonoBehaviour
{
	/// <summary>
	/// Place keys in this group hold lowercase ASCII strings equal to the part of the field name
	/// after name_; for example, name_kyousitu holds "kyousitu". Every backgazou field below is set
	/// from one of these, so editing a value here changes the background key of each entry that
	/// copies it, such as AFTER3_7 to AFTER3_9 for this one.
	/// </summary>
	public static string name_kyousitu = "kyousitu";//教室 教卓 教師 催眠 内容8
	public static string name_mati = "mati";//街 内容2
	/// <summary>
	/// The background key used most in the class. All of AFTER1, AFTER4_8 and AFTER4_9, AFTER6_4 to
	/// AFTER6_13, AFTER9_14 to AFTER9_37 and AFTER11_19 to AFTER11_32 copy it into backgazou.
	/// </summary>
	public static string name_ground = "ground";//外 内容9
	public static string name_gakkou_rouka = "gakkou_rouka";
	/// <summary>
	/// In this class, only AFTER10_27 to AFTER10_30 put this key into backgazou.
	/// </summary>
	public static string name_busitu = "busitu";//部室 リーベの使っていた部室です 内容1
	/// <summary>
	/// Holds the place key "touka" and is a different string from gazou_touka, which holds
	/// "gazou_touka". AFTER11_17 and AFTER11_18 put name_touka into backgazou, while gazou_touka
	/// fills portrait slots all over the class, so the two fields are not interchangeable.
	/// </summary>
	public static string name_touka = "touka";//登下校時　教室を抜け出す 校長室に入る か 下校する ドアを開ける
	public static string name_kouchousitu = "kouchousitu";//校長室 トンガリ高校の校長室です 内容4
	public static string name_byouin = "byouin";//病院 内容3
	/// <summary>
	/// Background for AFTER10_22 to AFTER10_26 only.
	/// </summary>
	public static string name_shukusha = "shukusha";//宿舎
	/// <summary>
	/// Background for the closing part of AFTER7, from AFTER7_16 to AFTER7_27.
	/// </summary>
	public static string name_kouen = "kouen";//公園
	/// <summary>
	/// Background for every entry of AFTER2 and for no other block.
	/// </summary>
	public static string name_kyuujou_takou = "kyuujou_takou";//試合 多勝利時
	/// <summary>
	/// Background for the stadium entries of AFTER3 to AFTER7. Each of those blocks later switches
	/// some entries to another place key, for example AFTER3_7 to name_kyousitu and AFTER7_16 to
	/// name_kouen.
	/// </summary>
	public static string name_kyuujou_tihou = "kyuujou_tihou";//試合 地方大会1回戦
	public static string name_kyuujou_kesshou = "kyuujou_kesshou";//試合　決勝戦
	public static string name_kyuujou_kousien = "kyuujou_kousien";//試合　甲子園
	/// <summary>
	/// AFTER8 to AFTER11 take this key for their stadium entries, where AFTER3 to AFTER7 take
	/// name_kyuujou_tihou.
	/// </summary>
	public static string name_kyuujou_yobi = "kyuujou_yobi";//予備

	// 英数字小文字
	// 日本語
	public static string name_shujinkou = "修平";
	/// <summary>
	/// Display names are full-width Japanese strings, unlike the ASCII keys above. Entries use them
	/// in two ways: copied as the chara speaker label, as AFTER7_10 does with name_captain, or
	/// concatenated into a text. The copy or join happens once, at static initialisation, so
	/// reassigning a name later at runtime does not change any entry already built from it.
	/// </summary>
	public static string name_captain = "鍋島キャプテン";
	public static string name_akemi_sensei = "あけみ先生";
	public static string name_eisu = "英須太郎";
	/// <summary>
	/// Besides serving as a speaker label, its value is joined into the text of AFTER1_9. AFTER4_8
	/// and AFTER10_15 write a form of the same name as part of a literal instead, so editing this
	/// field does not reach those two texts.
	/// </summary>
	public static string name_satomi = "さとみ";
	/// <summary>
	/// Speaker label for AFTER7_23, AFTER10_22, AFTER10_23, AFTER10_27 and AFTER10_28. AFTER10_24
	/// addresses the same character inside its literal text rather than through this field.
	/// </summary>
	public static string name_tutiura = "土浦昌平";
	/// <summary>
	/// Speaker label for many entries from AFTER9_15 on. The surrounding texts, such as AFTER9_14
	/// and AFTER9_31, name this character with a literal that does not contain this value, so
	/// changing either one leaves the other as written.
	/// </summary>
	public static string name_yanai = "博一";
	/// <summary>
	/// Speaker label for AFTER4_8, AFTER7_22 and AFTER7_24 to AFTER7_27. The text of AFTER7_23
	/// names this character inside a literal.
	/// </summary>
	public static string name_yao = "八尾浩二";
	/// <summary>
	/// The most frequent speaker label in AFTER1, AFTER2, AFTER5, AFTER9 and AFTER11. In most of
	/// its entries, gazou_kouchou sits in migi_gazou of the same entry.
	/// </summary>
	public static string name_kouchou = "校長先生";
	/// <summary>
	/// A single literal that is not assembled from name_shujinkou and name_tutiura, so changing
	/// either of those fields leaves this label unchanged.
	/// </summary>
	public static string name_shujinkouAndBEFOREsutiura = "風来&土浦";
	
	//モブ
	public static string gazou_mob_otoko = "gazou_mob_otoko";//おじさん
	public static string gazou_mob_onnna = "gazou_mob_onnna";//おばさん
	
	/// <summary>
	/// Each portrait key holds a string equal to its own field name. Renaming the field therefore
	/// leaves the key unchanged, while editing the string changes the key in every entry that
	/// copies it. This one mostly fills migi_gazou; AFTER11_8 and AFTER11_9 put it in hidari_gazou
	/// instead.
	/// </summary>
	public static string gazou_kouchou = "gazou_kouchou";
	
	/// <summary>
	/// The commonest value in both portrait slots. Narration entries such as AFTER6_1 to AFTER6_3,
	/// and the ellipsis entries that open AFTER2, AFTER3, AFTER4 and AFTER5, put it on both sides.
	/// </summary>
	public static string gazou_touka = "gazou_touka";//登下校
	
	public static string gazou_akemi_boume = "gazou_akemi_boume";//あけみ先生　帽子
	public static string gazou_akemi_ikari = "gazou_akemi_ikari";//あけみ先生　怒り
	public static string gazou_akemi_itai = "gazou_akemi_itai";//あけみ先生　通常１　痛い運転
	public static string gazou_akemi_komari = "gazou_akemi_komari";//あけみ先生　　通常３　困り運転
	public static string gazou_akemi_odoroki = "gazou_akemi_odoroki";//あけみ先生　　　通常２　驚き運転
	public static string gazou_akemi_tere = "gazou_akemi_tere";//あけみ先生　　通常６　照れ運転
	public static string gazou_akemi_tuujou_hiraki = "gazou_akemi_tuujou_hiraki";//あけみ先生　　通常４　微笑運転　目をあける
	public static string gazou_akemi_tuujou_toji = "gazou_akemi_tuujou_toji";//あけみ先生　　通常４　微笑運転
	
	/// <summary>
	/// AFTER10_27 to AFTER10_30 put gazou_eisu_komaru into hidari_gazou, with the background
	/// switched to name_busitu.
	/// </summary>
	public static string gazou_eisu_komaru = "gazou_eisu_komaru";//英須　通常３　困り
	public static string gazou_eisu_tuujou_hiraki = "gazou_eisu_tuujou_hiraki";//英須駿　通常１　微笑　目を開く
	public static string gazou_eisu_tuujou_toji = "gazou_eisu_tuujou_toji";//英須駿　通常２　微笑　目をとじる
	
	/// <summary>
	/// Within one scene, entries move among these keys from one entry to the next. For example,
	/// AFTER6_4 and AFTER6_5 use gazou_satomi_tere, AFTER6_6 and AFTER6_7 use gazou_satomi_sinken,
	/// and AFTER6_8 and AFTER6_9 use gazou_satomi_tuujou_toji, while chara stays name_satomi
	/// throughout.
	/// </summary>
	public static string gazou_satomi_boume = "gazou_satomi_boume";//さとみ　通常３　帽子運転
	public static string gazou_satomi_itai = "gazou_satomi_itai";//さとみ　通常１　痛い運転
	public static string gazou_satomi_komaru = "gazou_satomi_komaru";//さとみ　通常５　こまり運転
	public static string gazou_satomi_odoroku = "gazou_satomi_odoroku";//さとみ　通常６　驚き運転
	public static string gazou_satomi_sinken = "gazou_satomi_sinken";//さとみ　通常４　真剣運転
	public static string gazou_satomi_tere = "gazou_satomi_tere";//さとみ　通常７　照れ運転
	public static string gazou_satomi_tuujou_hiraki = "gazou_satomi_tuujou_hiraki";//さとみ　通常２　微笑
	public static string gazou_satomi_tuujou_toji = "gazou_satomi_tuujou_toji";//さとみ　通常１　微笑　目閉じ
	
	/// <summary>
	/// Keys come in pairs, one plain and one with a _jarge suffix. AFTER9_15 onward uses the _jarge
	/// keys, while AFTER7_16 onward and AFTER10_22 onward use the plain ones.
	/// </summary>
	public static string gazou_shujinkou_boume = "gazou_shujinkou_boume";//主人公　帽子
	public static string gazou_shujinkou_boume_jarge = "gazou_shujinkou_boume_jarge";//主人公　ジャージ　帽子
	public static string gazou_shujinkou_itai = "gazou_shujinkou_itai";//主人公　痛い
	public static string gazou_shujinkou_itai_jarge = "gazou_shujinkou_itai_jarge";//主人公　痛いジャージ
	public static string gazou_shujinkou_komari = "gazou_shujinkou_komari";//主人公　困り
	public static string gazou_shujinkou_komari_jarge = "gazou_shujinkou_komari_jarge";//主人公　困りジャージ
	public static string gazou_shujinkou_odoroki = "gazou_shujinkou_odoroki";//主人公　驚き
	public static string gazou_shujinkou_odoroki_jarge = "gazou_shujinkou_odoroki_jarge";//主人公　驚きジャージ
	public static string gazou_shujinkou_sinken = "gazou_shujinkou_sinken";//主人公修平真剣制服
	public static string gazou_shujinkou_sinken_jarge = "gazou_shujinkou_sinken_jarge";//主人公　真剣ジャージ
	public static string gazou_shujinkou_tere = "gazou_shujinkou_tere";//主人公　照れ
	public static string gazou_shujinkou_tere_jarge = "gazou_shujinkou_tere_jarge";//主人公　照れジャージ
	public static string gazou_shujinkou_tuujou_hiraki = "gazou_shujinkou_tuujou_hiraki";//主人公　目開き　制服
	public static string gazou_shujinkou_tuujou_hiraki_jarge = "gazou_shujinkou_tuujou_hiraki_jarge";//主人公通常時　制服　目開け
	public static string gazou_shujinkou_tuujou_toji = "gazou_shujinkou_tuujou_toji";//主人公通常時　制服　目閉じ
	/// <summary>
	/// Both the field name and the value end in _jargee, unlike the other _jarge keys. AFTER6_10 to
	/// AFTER6_13 and several AFTER9 entries refer to it by this exact name.
	/// </summary>
	public static string gazou_shujinkou_tuujou_toji_jargee = "gazou_shujinkou_tuujou_toji_jargee";//主人公通常時　ジャージ　目閉
	
	/// <summary>
	/// gazou_tutiura_tuujou is the key placed beside name_captain's lines, for example in
	/// migi_gazou from AFTER8_5 to AFTER8_10 and in hidari_gazou from AFTER9_10 to AFTER9_12.
	/// </summary>
	public static string gazou_tutiura_komaru = "gazou_tutiura_komaru";//土浦　困り
	/// <summary>
	/// Name and value both end in _seihukue. AFTER7_23 to AFTER7_27 put this exact key into
	/// migi_gazou.
	/// </summary>
	public static string gazou_tutiura_komaru_seihukue = "gazou_tutiura_komaru_seihukue";//土浦　困り　制服
	public static string gazou_tutiura_sinken = "gazou_tutiura_sinken";//土浦昌平　真剣
	public static string gazou_tutiura_sinken_seihuku = "gazou_tutiura_sinken_seihuku";//土浦昌平　真剣　制服
	public static string gazou_tutiura_tuujou = "gazou_tutiura_tuujou";//土浦昌平　通常　野球服　
	public static string gazou_tutiura_tuujou_hiraki = "gazou_tutiura_tuujou_hiraki";//土浦昌平　通常　野球服　目開き
	public static string gazou_tutiura_tuujou_seihuku = "gazou_tutiura_tuujou_seihuku";//土浦昌平　通常　制服
	public static string gazou_tutiura_tuujou_seihuku_hiraki = "gazou_tutiura_tuujou_seihuku_hiraki";//土浦昌平　通常　制服　目開き
	/// <summary>
	/// Both this key and the _seihuku variant below take the word hiraku rather than hiraki.
	/// AFTER10_22, AFTER10_23, AFTER10_26 and AFTER10_27 use gazou_tutiura_sinken_hiraku_seihuku.
	/// </summary>
	public static string gazou_tutiura_sinken_hiraku = "gazou_tutiura_sinken_hiraku";//土浦昌平　通常　制服　真剣　目開き
	public static string gazou_tutiura_sinken_hiraku_seihuku = "gazou_tutiura_sinken_hiraku_seihuku";//土浦昌平　通常　真剣　目開き制服
	
	/// <summary>
	/// From AFTER9_15 to AFTER9_20, the keys swap each entry with the speaker. When name_yanai
	/// speaks, hidari_gazou holds gazou_yanai_tuujou_hiraki and migi_gazou holds
	/// gazou_shujinkou_tuujou_toji_jargee. When name_shujinkou speaks, the toji and hiraki forms
	/// trade places. Later entries bring in the _warai and _sinken keys.
	/// </summary>
	public static string gazou_yanai_tuujou_hiraki = "gazou_yanai_tuujou_hiraki";//柳井　野球服　通常　目開き
	public static string gazou_yanai_tuujou_toji = "gazou_yanai_tuujou_toji";//柳井　野球服　通常　目閉じ
	public static string gazou_yanai_tuujou_warai = "gazou_yanai_tuujou_warai";//柳井　野球服　通常　笑顔
	
	/// <summary>
	/// gazou_yao_sinken opens AFTER7_22 and AFTER7_23, and gazou_yao_tuujou_hiraki takes over from
	/// AFTER7_24 and returns in AFTER10_26.
	/// </summary>
	public static string gazou_yao_sinken = "gazou_yao_sinken";//八尾くん　真剣
	public static string gazou_yao_tereru = "gazou_yao_tereru";//八尾くん　照れる
	public static string gazou_yao_tuujou_hiraki = "gazou_yao_tuujou_hiraki";//八尾　通常　目開き
	public static string gazou_yao_tuujou_toji = "gazou_yao_tuujou_toji";//八尾　通常　目閉じ
	
	//----------------------
	
	
	
//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER1_1_sentence_chara = name_kouchou;
	/// <summary>
	/// An entry is five fields sharing the prefix AFTERn_m_sentence_, tied together only by that
	/// name. To add an entry, copy all five fields and rename each one with the same n and m. The
	/// chara above takes the value name_kouchou holds at initialisation. This text is an ellipsis
	/// followed by two newline characters, the same newline count as the two-line entries.
	/// </summary>
	public static string AFTER1_1_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER1_1_sentence_hidari_gazou = gazou_touka ;
	/// <summary>
	/// All twelve AFTER1 entries keep gazou_kouchou in migi_gazou and name_ground as background, so
	/// across this block only chara, the text and hidari_gazou change.
	/// </summary>
	public static string AFTER1_1_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER1_1_sentence_backgazou = name_ground;


	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER1_2_sentence_chara = name_kouchou;
	public static string AFTER1_2_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER1_2_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER1_2_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER1_2_sentence_backgazou = name_ground;


	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER1_3_sentence_chara = name_kouchou;
	/// <summary>
	/// The first AFTER1 text with words, after two ellipsis-only entries. It still ends in \n\n
	/// like the other one-line texts.
	/// </summary>
	public static string AFTER1_3_sentence_sentence =
		"結果を発表する。\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER1_3_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER1_3_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER1_3_sentence_backgazou = name_ground;


	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER1_4_sentence_chara = name_kouchou;
	/// <summary>
	/// Joins name_shujinkou with a fixed suffix once, during static initialisation, so the text
	/// begins with whatever name_shujinkou held then. This works only because name_shujinkou is
	/// declared above: static initialisers run in textual order, and a field declared below would
	/// still be null at this point, leaving just the suffix in the result.
	/// </summary>
	public static string AFTER1_4_sentence_sentence =
		name_shujinkou + "、お前は今日から…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER1_4_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER1_4_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER1_4_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER1_5_sentence_chara = name_kouchou;
	/// <summary>
	/// Reads as the second half of the utterance begun in AFTER1_4, so the two texts are split at
	/// the m index and carry one thought between them.
	/// </summary>
	public static string AFTER1_5_sentence_sentence =
		"レギュラーだ！おめでとう！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER1_5_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER1_5_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER1_5_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER1_6_sentence_chara = name_kouchou;
	/// <summary>
	/// Two more name_kouchou lines. hidari_gazou stays gazou_touka, the same as in the speaker-less
	/// entries.
	/// </summary>
	public static string AFTER1_6_sentence_sentence =
		"なかなか成長したじゃないか？\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER1_6_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER1_6_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER1_6_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER1_7_sentence_chara = name_shujinkou;
	public static string AFTER1_7_sentence_sentence =
		"へへっ、まあ、俺なら、朝飯前ってとこかな？\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER1_7_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER1_7_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER1_7_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER1_8_sentence_chara = name_satomi;
	/// <summary>
	/// hidari_gazou changes to gazou_satomi_odoroku as chara becomes name_satomi, while migi_gazou
	/// keeps gazou_kouchou.
	/// </summary>
	public static string AFTER1_8_sentence_sentence =
		"口だけかと思ってたら、意外にガンバルのね…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER1_8_sentence_hidari_gazou = gazou_satomi_odoroku ;
	public static string AFTER1_8_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER1_8_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER1_9_sentence_chara = name_shujinkou;
	/// <summary>
	/// The + chain is evaluated left to right into one string: the first literal, then the value of
	/// name_satomi, then the rest of the first line with its \n, then the second line with its \n.
	/// The result holds two \n characters, the same as a one-line text ending in \n\n.
	/// </summary>
	public static string AFTER1_9_sentence_sentence =
		"ちょっと…ｗｗｗ"+name_satomi+"ちゃん、そりゃ\n" +
			"ないよｗｗｗ\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER1_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	/// <summary>
	/// chara is name_shujinkou here while hidari_gazou holds a gazou_satomi_ key. The slot value
	/// does not have to match the speaker.
	/// </summary>
	public static string AFTER1_9_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER1_9_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER1_10_sentence_chara = name_kouchou;
	/// <summary>
	/// Two-line text split by hand: the first piece ends in \n and the second in \n, giving two
	/// newline characters in all.
	/// </summary>
	public static string AFTER1_10_sentence_sentence =
		"まあ、何はともあれ、次の練習試合、使っていく\n" +
			"から準備しておけよ！\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER1_10_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	public static string AFTER1_10_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER1_10_sentence_backgazou = name_ground;


	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER1_11_sentence_chara = name_shujinkou;
	/// <summary>
	/// A short line from name_shujinkou. hidari_gazou still holds gazou_satomi_tuujou_toji, set in
	/// AFTER1_9.
	/// </summary>
	public static string AFTER1_11_sentence_sentence =
		"おうよ！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER1_11_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	public static string AFTER1_11_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER1_11_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER1_12_sentence_chara = name_shujinkou;
	/// <summary>
	/// The text is two newline characters with no visible characters, and hidari_gazou returns to
	/// gazou_touka. This closes AFTER1 at twelve entries.
	/// </summary>
	public static string AFTER1_12_sentence_sentence =
		"\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER1_12_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER1_12_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER1_12_sentence_backgazou = name_ground;
	
	

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER2_1_sentence_chara = name_shujinkou;
	/// <summary>
	/// Opens AFTER2 with a lead-in line from name_shujinkou, followed by two ellipsis-only entries,
	/// with the result line in AFTER2_4. AFTER3, AFTER5 and AFTER7 open the same way, while AFTER4
	/// has one more ellipsis entry.
	/// </summary>
	public static string AFTER2_1_sentence_sentence =
		"結果は…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER2_1_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER2_1_sentence_migi_gazou = gazou_touka;
	/// <summary>
	/// Every AFTER2 entry uses name_kyuujou_takou as background, the only block to do so.
	/// </summary>
	public static string AFTER2_1_sentence_backgazou = name_kyuujou_takou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER2_2_sentence_chara = name_shujinkou;
	/// <summary>
	/// Ellipsis-only text with gazou_touka in both slots, the same settings as the neighbouring
	/// entries.
	/// </summary>
	public static string AFTER2_2_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER2_2_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER2_2_sentence_migi_gazou = gazou_touka;
	public static string AFTER2_2_sentence_backgazou = name_kyuujou_takou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER2_3_sentence_chara = name_shujinkou;
	public static string AFTER2_3_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER2_3_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER2_3_sentence_migi_gazou = gazou_touka;
	public static string AFTER2_3_sentence_backgazou = name_kyuujou_takou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER2_4_sentence_chara = name_shujinkou;
	/// <summary>
	/// The result line of the AFTER2 opening. Both slots are still gazou_touka.
	/// </summary>
	public static string AFTER2_4_sentence_sentence =
		"よっしゃー、勝ったどーーーーーー！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER2_4_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER2_4_sentence_migi_gazou = gazou_touka;
	public static string AFTER2_4_sentence_backgazou = name_kyuujou_takou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER2_5_sentence_chara = name_kouchou;
	/// <summary>
	/// From this entry to the end of AFTER2, migi_gazou changes from gazou_touka to gazou_kouchou.
	/// </summary>
	public static string AFTER2_5_sentence_sentence =
		"よくやったな！！よく勝ってくれた！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER2_5_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER2_5_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER2_5_sentence_backgazou = name_kyuujou_takou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER2_6_sentence_chara = name_kouchou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER2_6_sentence_sentence =
		"じゃあ、相手ベンチに行って挑発してこよう！！！\n" +
			"阿波踊りしようｗｗｗｗ\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER2_6_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER2_6_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER2_6_sentence_backgazou = name_kyuujou_takou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER2_7_sentence_chara = name_satomi;
	/// <summary>
	/// hidari_gazou becomes gazou_satomi_sinken here and stays so in AFTER2_8, although chara there
	/// goes back to name_kouchou. A portrait key can stay set after its character stops being the
	/// speaker.
	/// </summary>
	public static string AFTER2_7_sentence_sentence =
		"やめなさい！！あんたたち！！(ボコ！！)\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER2_7_sentence_hidari_gazou = gazou_satomi_sinken ;
	public static string AFTER2_7_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER2_7_sentence_backgazou = name_kyuujou_takou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER2_8_sentence_chara = name_kouchou;
	public static string AFTER2_8_sentence_sentence =
		"フヒヒｗｗｗサーセンｗｗｗ\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER2_8_sentence_hidari_gazou = gazou_satomi_sinken ;
	public static string AFTER2_8_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER2_8_sentence_backgazou = name_kyuujou_takou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER2_9_sentence_chara = name_kouchou;
	/// <summary>
	/// name_shujinkou is joined in the middle: a literal, then the name, then a literal ending in
	/// \n\n. With a name of any length, the text keeps its two newline characters.
	/// </summary>
	public static string AFTER2_9_sentence_sentence =
		"この調子で、来週からの公式戦も頼むぞ、" + name_shujinkou + "！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER2_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	public static string AFTER2_9_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER2_9_sentence_backgazou = name_kyuujou_takou;

	//フォーマットをコピペして　中身を書き換えて使って
	
	public static string AFTER2_10_sentence_chara = name_shujinkou;
	/// <summary>
	/// Last of the ten AFTER2 entries. hidari_gazou stays gazou_satomi_tuujou_toji from AFTER2_9.
	/// </summary>
	public static string AFTER2_10_sentence_sentence =
		"おう！！！勝つぜ！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER2_10_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	public static string AFTER2_10_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER2_10_sentence_backgazou = name_kyuujou_takou;
	//======================================ここまで初回クリア時是正
	
	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER3_1_sentence_chara = name_shujinkou;
	/// <summary>
	/// AFTER3 keeps chara name_shujinkou, both slots gazou_touka and background name_kyuujou_tihou
	/// for its first five entries.
	/// </summary>
	public static string AFTER3_1_sentence_sentence =
		"結果は…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER3_1_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER3_1_sentence_migi_gazou = gazou_touka;
	public static string AFTER3_1_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER3_2_sentence_chara = name_shujinkou;
	public static string AFTER3_2_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER3_2_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER3_2_sentence_migi_gazou = gazou_touka;
	public static string AFTER3_2_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER3_3_sentence_chara = name_shujinkou;
	public static string AFTER3_3_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER3_3_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER3_3_sentence_migi_gazou = gazou_touka;
	public static string AFTER3_3_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER3_4_sentence_chara = name_shujinkou;
	/// <summary>
	/// The result line of the AFTER3 opening, after the lead-in and two ellipsis entries.
	/// </summary>
	public static string AFTER3_4_sentence_sentence =
		"おっしゃーーーー！！勝利じゃ！！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER3_4_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER3_4_sentence_migi_gazou = gazou_touka;
	public static string AFTER3_4_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER3_5_sentence_chara = name_shujinkou;
	/// <summary>
	/// Three-line text: the first two pieces end in \n and the last has none, so the string still
	/// holds two newline characters, matching the two-line entries.
	/// </summary>
	public static string AFTER3_5_sentence_sentence =
		"まずは、まあ、初戦ぐらいはな…\n" +
			"勝たなくちゃダメだよなｗｗｗ\n" +
			"次も勝つぞ！！"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER3_5_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER3_5_sentence_migi_gazou = gazou_touka;
	public static string AFTER3_5_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER3_6_sentence_chara = name_satomi;
	/// <summary>
	/// chara changes to name_satomi while both slots stay gazou_touka.
	/// </summary>
	public static string AFTER3_6_sentence_sentence =
		"へっ！？そんな…分からないよ…。。。\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER3_6_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER3_6_sentence_migi_gazou = gazou_touka;
	public static string AFTER3_6_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER3_7_sentence_chara = "生徒A";
	/// <summary>
	/// The chara above is a literal rather than a name_ field, so edits to the name list at the top
	/// do not affect it.
	/// </summary>
	public static string AFTER3_7_sentence_sentence =
		"ふーんｗｗｗ\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER3_7_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER3_7_sentence_migi_gazou = gazou_touka;
	/// <summary>
	/// From AFTER3_7 to the end of the block, the background changes from name_kyuujou_tihou to
	/// name_kyousitu.
	/// </summary>
	public static string AFTER3_7_sentence_backgazou = name_kyousitu;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER3_8_sentence_chara = name_satomi;
	public static string AFTER3_8_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER3_8_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER3_8_sentence_migi_gazou = gazou_touka;
	public static string AFTER3_8_sentence_backgazou = name_kyousitu;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER3_9_sentence_chara = name_akemi_sensei;
	/// <summary>
	/// The speaker is name_akemi_sensei, but both portrait slots stay gazou_touka. This is the last
	/// of the nine AFTER3 entries.
	/// </summary>
	public static string AFTER3_9_sentence_sentence =
		"テヘっ！！！☆\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER3_9_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER3_9_sentence_migi_gazou = gazou_touka;
	public static string AFTER3_9_sentence_backgazou = name_kyousitu;
	//======================================ここまで２回戦位敗戦
	
	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER4_1_sentence_chara = name_shujinkou;
	/// <summary>
	/// AFTER4 opens with a lead-in line and three ellipsis entries, one more than AFTER2, so its
	/// result line is AFTER4_5.
	/// </summary>
	public static string AFTER4_1_sentence_sentence =
		"結果は…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER4_1_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER4_1_sentence_migi_gazou = gazou_touka;
	public static string AFTER4_1_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER4_2_sentence_chara = name_shujinkou;
	public static string AFTER4_2_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER4_2_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER4_2_sentence_migi_gazou = gazou_touka;
	public static string AFTER4_2_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER4_3_sentence_chara = name_shujinkou;
	public static string AFTER4_3_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER4_3_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER4_3_sentence_migi_gazou = gazou_touka;
	public static string AFTER4_3_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER4_4_sentence_chara = name_shujinkou;
	public static string AFTER4_4_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER4_4_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER4_4_sentence_migi_gazou = gazou_touka;
	public static string AFTER4_4_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER4_5_sentence_chara = name_shujinkou;
	/// <summary>
	/// The result line of the AFTER4 opening, background still name_kyuujou_tihou.
	/// </summary>
	public static string AFTER4_5_sentence_sentence =
		"おっしゃーーーー！！完全勝利じゃ！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER4_5_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER4_5_sentence_migi_gazou = gazou_touka;
	public static string AFTER4_5_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER4_6_sentence_chara = name_kouchou;
	/// <summary>
	/// migi_gazou is gazou_kouchou only for AFTER4_6 and AFTER4_7, the two entries where
	/// name_kouchou speaks, and goes back to gazou_touka in AFTER4_8.
	/// </summary>
	public static string AFTER4_6_sentence_sentence =
		"これで、2連勝か…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER4_6_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER4_6_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER4_6_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER4_7_sentence_chara = name_kouchou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER4_7_sentence_sentence =
		"うちのチーム割と強いじゃんｗｗｗ\n" +
			"ワロス、楽勝すぎ、キタコレｗｗｗ\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER4_7_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER4_7_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER4_7_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER4_8_sentence_chara = name_yao;
	/// <summary>
	/// The text names a character with a literal that spells the value of name_satomi plus a
	/// suffix, rather than concatenating name_satomi as AFTER1_9 does. Editing name_satomi leaves
	/// this line as written.
	/// </summary>
	public static string AFTER4_8_sentence_sentence =
		"さとみちゃん、おいらのもお願いだおｗｗｗ\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER4_8_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER4_8_sentence_migi_gazou = gazou_touka;
	/// <summary>
	/// The background changes to name_ground for the last two AFTER4 entries.
	/// </summary>
	public static string AFTER4_8_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER4_9_sentence_chara = name_satomi;
	/// <summary>
	/// Ellipsis-only text that closes AFTER4 at nine entries.
	/// </summary>
	public static string AFTER4_9_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER4_9_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER4_9_sentence_migi_gazou = gazou_touka;
	public static string AFTER4_9_sentence_backgazou = name_ground;
	//======================================ここまで２回戦位勝利　キャバクラ
	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_1_sentence_chara = name_shujinkou;
	/// <summary>
	/// AFTER5 has twenty-two entries. It opens like AFTER2, with a lead-in and two ellipsis
	/// entries, and every entry keeps name_kyuujou_tihou as background.
	/// </summary>
	public static string AFTER5_1_sentence_sentence =
		"結果は…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_1_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER5_1_sentence_migi_gazou = gazou_touka;
	public static string AFTER5_1_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_2_sentence_chara = name_shujinkou;
	public static string AFTER5_2_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_2_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER5_2_sentence_migi_gazou = gazou_touka;
	public static string AFTER5_2_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_3_sentence_chara = name_shujinkou;
	public static string AFTER5_3_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_3_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER5_3_sentence_migi_gazou = gazou_touka;
	public static string AFTER5_3_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_4_sentence_chara = name_shujinkou;
	/// <summary>
	/// The result line of the AFTER5 opening.
	/// </summary>
	public static string AFTER5_4_sentence_sentence =
		"ウホ、勝っちゃったヨｗｗｗ\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_4_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER5_4_sentence_migi_gazou = gazou_touka;
	public static string AFTER5_4_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_5_sentence_chara = name_shujinkou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER5_5_sentence_sentence =
		"後、1勝で甲子園とかｗｗｗ\n" +
			"すごいぞ！！！\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_5_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER5_5_sentence_migi_gazou = gazou_touka;
	public static string AFTER5_5_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_6_sentence_chara = name_kouchou;
	/// <summary>
	/// From this entry to AFTER5_22, migi_gazou holds gazou_kouchou, whichever character speaks.
	/// </summary>
	public static string AFTER5_6_sentence_sentence =
		"よし、アイツ、涙をハンカチでぬぐってやがる\n" +
			"クククｗｗｗ\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_6_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER5_6_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_6_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_7_sentence_chara = name_satomi;
	/// <summary>
	/// hidari_gazou becomes gazou_satomi_boume for this entry and AFTER5_8, where chara changes
	/// back to name_shujinkou.
	/// </summary>
	public static string AFTER5_7_sentence_sentence =
		"（なんて、下品なの、コイツら…）\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_7_sentence_hidari_gazou = gazou_satomi_boume ;
	public static string AFTER5_7_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_7_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_8_sentence_chara = name_shujinkou;
	public static string AFTER5_8_sentence_sentence =
		"このまま、優勝じゃん！これ楽勝ジャン！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_8_sentence_hidari_gazou = gazou_satomi_boume ;
	public static string AFTER5_8_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_8_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_9_sentence_chara = name_satomi;
	/// <summary>
	/// hidari_gazou changes to gazou_satomi_sinken and stays so through AFTER5_12, covering lines
	/// by name_satomi, name_shujinkou and name_kouchou.
	/// </summary>
	public static string AFTER5_9_sentence_sentence =
		"そうはいかないわよ…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_9_sentence_hidari_gazou = gazou_satomi_sinken ;
	public static string AFTER5_9_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_9_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_10_sentence_chara = name_shujinkou;
	public static string AFTER5_10_sentence_sentence =
		"え…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_10_sentence_hidari_gazou = gazou_satomi_sinken ;
	public static string AFTER5_10_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_10_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_11_sentence_chara = name_satomi;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER5_11_sentence_sentence =
		"次に当たるチームのピッチャー知らないわけ\n" +
			"ないわよね？\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_11_sentence_hidari_gazou = gazou_satomi_sinken ;
	public static string AFTER5_11_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_11_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_12_sentence_chara = name_kouchou;
	/// <summary>
	/// Three-line text: the first two pieces end in \n and the last has none, so the string holds
	/// two newline characters.
	/// </summary>
	public static string AFTER5_12_sentence_sentence =
		"今大会、今のところ、無失点。\n" +
			"野球サイボーグと呼ばれている、ダルビッチェ投手\n" +
			"だろ？"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_12_sentence_hidari_gazou = gazou_satomi_sinken ;
	public static string AFTER5_12_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_12_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_13_sentence_chara = name_satomi;
	/// <summary>
	/// hidari_gazou switches to gazou_satomi_odoroku for this single entry.
	/// </summary>
	public static string AFTER5_13_sentence_sentence =
		"え…監督…急に真面目に…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_13_sentence_hidari_gazou = gazou_satomi_odoroku ;
	public static string AFTER5_13_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_13_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_14_sentence_chara = name_kouchou;
	/// <summary>
	/// From here to AFTER5_22, hidari_gazou holds gazou_satomi_tuujou_toji.
	/// </summary>
	public static string AFTER5_14_sentence_sentence =
		"俺だって、いつもふざけてるわけじゃない。\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_14_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	public static string AFTER5_14_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_14_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_15_sentence_chara = name_kouchou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER5_15_sentence_sentence =
		"一生懸命練習している選手たちに勝ってもらう\n" +
			"ために情報収集ぐらいしているさ。\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_15_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	public static string AFTER5_15_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_15_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_16_sentence_chara = name_kouchou;
	public static string AFTER5_16_sentence_sentence =
		"彼を打ち崩すには、手元までひきつけて打つ\n" +
			"バットスイングが必要だ。\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_16_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	public static string AFTER5_16_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_16_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_17_sentence_chara = name_kouchou;
	/// <summary>
	/// name_shujinkou is joined between two literals, so the value it held at static initialisation
	/// is fixed into this text.
	/// </summary>
	public static string AFTER5_17_sentence_sentence =
		"そして、それができるのは、" + name_shujinkou + "お前だけだ。\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_17_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	public static string AFTER5_17_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_17_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_18_sentence_chara = name_shujinkou;
	/// <summary>
	/// Two ellipsis-only entries, AFTER5_18 and AFTER5_19, with the same slots and background as
	/// their neighbours.
	/// </summary>
	public static string AFTER5_18_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_18_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	public static string AFTER5_18_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_18_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_19_sentence_chara = name_shujinkou;
	public static string AFTER5_19_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_19_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	public static string AFTER5_19_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_19_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_20_sentence_chara = name_kouchou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER5_20_sentence_sentence =
		"後、一つで甲子園なんだ…\n" +
			"このチャンス是が非でもつかむぞ！！\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_20_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	public static string AFTER5_20_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_20_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER5_21_sentence_chara = name_kouchou;
	/// <summary>
	/// One-line name_kouchou text ending in \n\n.
	/// </summary>
	public static string AFTER5_21_sentence_sentence =
		"帰ったら特訓だ！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_21_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	public static string AFTER5_21_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_21_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER5_22_sentence_chara = name_shujinkou;
	/// <summary>
	/// Closes AFTER5. The parenthesised part is plain text inside the same literal.
	/// </summary>
	public static string AFTER5_22_sentence_sentence =
		"はい！（なんか…調子狂うな…）\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER5_22_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	public static string AFTER5_22_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER5_22_sentence_backgazou = name_kyuujou_tihou;
	
	//======================================ここから１回戦初勝利
	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER6_1_sentence_chara = "ナレーター";
	/// <summary>
	/// The chara above, and those of AFTER6_2 and AFTER6_3, are the same literal written out three
	/// times, so changing that label means editing each copy. The text joins name_shujinkou,
	/// followed by a literal suffix and \n, onto the end of its first line.
	/// </summary>
	public static string AFTER6_1_sentence_sentence =
		"両チーム同点、満塁の場面…\n" +
			"バッターボックスに入ります。" + name_shujinkou + "君\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER6_1_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER6_1_sentence_migi_gazou = gazou_touka;
	public static string AFTER6_1_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER6_2_sentence_chara = "ナレーター";
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER6_2_sentence_sentence =
		"この1打席にかけます。\n" +
			"打てば、勝ち。ダルビッチェ君を攻略できるか…\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER6_2_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER6_2_sentence_migi_gazou = gazou_touka;
	public static string AFTER6_2_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER6_3_sentence_chara = "ナレーター";
	/// <summary>
	/// Last narration entry before the background changes. Both slots are gazou_touka.
	/// </summary>
	public static string AFTER6_3_sentence_sentence =
		"さあ、勝負です！！！\n" +
			"ヒット以上で勝利！！\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER6_3_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER6_3_sentence_migi_gazou = gazou_touka;
	public static string AFTER6_3_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER6_4_sentence_chara = name_satomi;
	/// <summary>
	/// From AFTER6_4 to AFTER6_13, the background is name_ground. The text names the main character
	/// with a literal rather than through name_shujinkou.
	/// </summary>
	public static string AFTER6_4_sentence_sentence =
		"風来君は、確かに、頼れるし、かっこいいと思う…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER6_4_sentence_hidari_gazou = gazou_satomi_tere ;
	public static string AFTER6_4_sentence_migi_gazou = gazou_touka;
	public static string AFTER6_4_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER6_5_sentence_chara = name_satomi;
	public static string AFTER6_5_sentence_sentence =
		"優しいし、でも、私が思っても…迷惑なんじゃ…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER6_5_sentence_hidari_gazou = gazou_satomi_tere ;
	public static string AFTER6_5_sentence_migi_gazou = gazou_touka;
	public static string AFTER6_5_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER6_6_sentence_chara = name_satomi;
	/// <summary>
	/// hidari_gazou changes to gazou_satomi_sinken for this entry and AFTER6_7.
	/// </summary>
	public static string AFTER6_6_sentence_sentence =
		"だけど、誰かのモノになっちゃうのもいや…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER6_6_sentence_hidari_gazou = gazou_satomi_sinken ;
	public static string AFTER6_6_sentence_migi_gazou = gazou_touka;
	public static string AFTER6_6_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER6_7_sentence_chara = name_satomi;
	public static string AFTER6_7_sentence_sentence =
		"正直な私の気持ち…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER6_7_sentence_hidari_gazou = gazou_satomi_sinken ;
	public static string AFTER6_7_sentence_migi_gazou = gazou_touka;
	public static string AFTER6_7_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER6_8_sentence_chara = name_satomi;
	/// <summary>
	/// hidari_gazou changes to gazou_satomi_tuujou_toji for this entry and AFTER6_9.
	/// </summary>
	public static string AFTER6_8_sentence_sentence =
		"よし…！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER6_8_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	public static string AFTER6_8_sentence_migi_gazou = gazou_touka;
	public static string AFTER6_8_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER6_9_sentence_chara = name_satomi;
	public static string AFTER6_9_sentence_sentence =
		"この気持ち、伝えよう！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER6_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji ;
	public static string AFTER6_9_sentence_migi_gazou = gazou_touka;
	public static string AFTER6_9_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER6_10_sentence_chara = "";
	/// <summary>
	/// AFTER6_10 to AFTER6_13 have chara set to a literal that is not tied to any name_ field. Each
	/// holds its own copy of the same text as AFTER6_6, so editing one field does not change the
	/// others.
	/// </summary>
	public static string AFTER6_10_sentence_sentence =
		"だけど、誰かのモノになっちゃうのもいや…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER6_10_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee ;
	/// <summary>
	/// AFTER6_10 to AFTER6_13 all pair gazou_shujinkou_tuujou_toji_jargee with
	/// gazou_tutiura_tuujou_hiraki.
	/// </summary>
	public static string AFTER6_10_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string AFTER6_10_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER6_11_sentence_chara = "";
	public static string AFTER6_11_sentence_sentence =
		"だけど、誰かのモノになっちゃうのもいや…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER6_11_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee ;
	public static string AFTER6_11_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string AFTER6_11_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER6_12_sentence_chara = "";
	public static string AFTER6_12_sentence_sentence =
		"だけど、誰かのモノになっちゃうのもいや…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER6_12_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee ;
	public static string AFTER6_12_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string AFTER6_12_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER6_13_sentence_chara = "";
	public static string AFTER6_13_sentence_sentence =
		"だけど、誰かのモノになっちゃうのもいや…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER6_13_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee ;
	public static string AFTER6_13_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	/// <summary>
	/// Last of the thirteen AFTER6 entries.
	/// </summary>
	public static string AFTER6_13_sentence_backgazou = name_ground;
	//======================================ここまで　修平、さとみに　帰り道伝える
	
	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_1_sentence_chara = name_shujinkou;
	/// <summary>
	/// AFTER7 opens with three ellipsis entries from name_shujinkou. The result line is AFTER7_4,
	/// and the background is name_kyuujou_tihou through AFTER7_15.
	/// </summary>
	public static string AFTER7_1_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_1_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER7_1_sentence_migi_gazou = gazou_touka;
	public static string AFTER7_1_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_2_sentence_chara = name_shujinkou;
	public static string AFTER7_2_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_2_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER7_2_sentence_migi_gazou = gazou_touka;
	public static string AFTER7_2_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_3_sentence_chara = name_shujinkou;
	public static string AFTER7_3_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_3_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER7_3_sentence_migi_gazou = gazou_touka;
	public static string AFTER7_3_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_4_sentence_chara = name_shujinkou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER7_4_sentence_sentence =
		"やったぁ！！優勝だ！！！！！\n" +
			"ついに、やったぞ！！！！！！\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_4_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER7_4_sentence_migi_gazou = gazou_touka;
	public static string AFTER7_4_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_5_sentence_chara = name_kouchou;
	/// <summary>
	/// migi_gazou becomes gazou_kouchou for this entry and AFTER7_6.
	/// </summary>
	public static string AFTER7_5_sentence_sentence =
		"おひょーーーー！！！よくやった！！！\n" +
			"お前ら！！！！！！！！\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_5_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER7_5_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER7_5_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_6_sentence_chara = name_satomi;
	/// <summary>
	/// hidari_gazou changes to gazou_satomi_tuujou_hiraki while migi_gazou keeps gazou_kouchou.
	/// </summary>
	public static string AFTER7_6_sentence_sentence =
		"みんな…頑張ったね…ホント…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_6_sentence_hidari_gazou = gazou_satomi_tuujou_hiraki ;
	public static string AFTER7_6_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER7_6_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_7_sentence_chara = "選手たち";
	/// <summary>
	/// The chara above is a literal shared in spirit with AFTER7_8 and AFTER11_10, but each is a
	/// separate copy. The three-line text leaves its last piece without \n, so the string holds two
	/// newline characters.
	/// </summary>
	public static string AFTER7_7_sentence_sentence =
		"うおおおおおおおおおお！！！！\n" +
			"やった！！みんな！！\n" +
			"甲子園だ！！！！！！！！！！！"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_7_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER7_7_sentence_migi_gazou = gazou_touka;
	public static string AFTER7_7_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_8_sentence_chara = "選手たち";
	public static string AFTER7_8_sentence_sentence =
		"やったぞ！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_8_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER7_8_sentence_migi_gazou = gazou_touka;
	public static string AFTER7_8_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER7_9_sentence_chara = name_satomi;
	/// <summary>
	/// From this entry to AFTER7_11, migi_gazou holds gazou_tutiura_tuujou.
	/// </summary>
	public static string AFTER7_9_sentence_sentence =
		"…やりましたね、キャプテン…\n" +
			"…キャプテン…？\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_9_sentence_hidari_gazou = gazou_satomi_tuujou_hiraki ;
	public static string AFTER7_9_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER7_9_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER7_10_sentence_chara = name_captain;
	/// <summary>
	/// chara is name_captain while the slot beside it holds gazou_tutiura_tuujou, the same pairing
	/// used in AFTER8.
	/// </summary>
	public static string AFTER7_10_sentence_sentence =
		"…うぐ…ぐ…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_10_sentence_hidari_gazou = gazou_satomi_tuujou_hiraki ;
	public static string AFTER7_10_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER7_10_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER7_11_sentence_chara = name_satomi;
	/// <summary>
	/// hidari_gazou changes to gazou_satomi_komaru. The parentheses are part of the literal.
	/// </summary>
	public static string AFTER7_11_sentence_sentence =
		"（泣いてる…すっごく頑張ってたもんね…みんな…\n" +
			"私も泣いちゃうよ、グスン…）\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_11_sentence_hidari_gazou = gazou_satomi_komaru ;
	public static string AFTER7_11_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER7_11_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_12_sentence_chara = name_kouchou;
	/// <summary>
	/// migi_gazou goes back to gazou_kouchou from here to AFTER7_15, while hidari_gazou returns to
	/// gazou_touka.
	/// </summary>
	public static string AFTER7_12_sentence_sentence =
		"お前ら！！よくやった！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_12_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER7_12_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER7_12_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER7_13_sentence_chara = name_kouchou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER7_13_sentence_sentence =
		"だけど、これで終わりじゃねーぞ！！！\n" +
			"甲子園があるんだからな…\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_13_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER7_13_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER7_13_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_14_sentence_chara = name_kouchou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER7_14_sentence_sentence =
		"帰ったら練習じゃ！！\n" +
			"こっから一気に日本一行くぞ！！！！！\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_14_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER7_14_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER7_14_sentence_backgazou = name_kyuujou_tihou;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER7_15_sentence_chara = name_kouchou;
	public static string AFTER7_15_sentence_sentence =
		"おおおおおおおお！！！！！！！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_15_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER7_15_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER7_15_sentence_backgazou = name_kyuujou_tihou;
	
	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER7_16_sentence_chara = name_shujinkou;
	/// <summary>
	/// From AFTER7_16 to the end of the block, the background is name_kouen. This text is its own
	/// literal, so editing AFTER7_15's copy of the same words leaves it alone.
	/// </summary>
	public static string AFTER7_16_sentence_sentence =
		"おおおおおおおお！！！！！！！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_16_sentence_hidari_gazou = gazou_satomi_tere ;
	public static string AFTER7_16_sentence_migi_gazou = gazou_shujinkou_odoroki;
	public static string AFTER7_16_sentence_backgazou = name_kouen;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_17_sentence_chara = name_shujinkou;
	/// <summary>
	/// Holds its own copy of the same two-line literal as AFTER7_14, so the two fields are edited
	/// separately.
	/// </summary>
	public static string AFTER7_17_sentence_sentence =
		"帰ったら練習じゃ！！\n" +
			"こっから一気に日本一行くぞ！！！！！\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_17_sentence_hidari_gazou = gazou_satomi_tere ;
	public static string AFTER7_17_sentence_migi_gazou = gazou_shujinkou_odoroki;
	public static string AFTER7_17_sentence_backgazou = name_kouen;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_18_sentence_chara = name_shujinkou;
	public static string AFTER7_18_sentence_sentence =
		"おおおおおおおお！！！！！！！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_18_sentence_hidari_gazou = gazou_satomi_tere ;
	/// <summary>
	/// migi_gazou changes from gazou_shujinkou_odoroki to gazou_shujinkou_tere.
	/// </summary>
	public static string AFTER7_18_sentence_migi_gazou = gazou_shujinkou_tere;
	public static string AFTER7_18_sentence_backgazou = name_kouen;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_19_sentence_chara = name_satomi;
	/// <summary>
	/// hidari_gazou changes to gazou_satomi_odoroku for this entry and AFTER7_20.
	/// </summary>
	public static string AFTER7_19_sentence_sentence =
		"えっ！？じゃあ、その…付き合ってくれるの///\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_19_sentence_hidari_gazou = gazou_satomi_odoroku ;
	public static string AFTER7_19_sentence_migi_gazou = gazou_shujinkou_tere;
	public static string AFTER7_19_sentence_backgazou = name_kouen;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_20_sentence_chara = name_shujinkou;
	/// <summary>
	/// migi_gazou holds gazou_shujinkou_tuujou_hiraki for this entry only.
	/// </summary>
	public static string AFTER7_20_sentence_sentence =
		"うん、もちろん！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_20_sentence_hidari_gazou = gazou_satomi_odoroku ;
	public static string AFTER7_20_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string AFTER7_20_sentence_backgazou = name_kouen;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_21_sentence_chara = name_satomi;
	/// <summary>
	/// Both slots return to the _tere keys used in AFTER7_18.
	/// </summary>
	public static string AFTER7_21_sentence_sentence =
		"ありがとう…///\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_21_sentence_hidari_gazou = gazou_satomi_tere ;
	public static string AFTER7_21_sentence_migi_gazou = gazou_shujinkou_tere;
	public static string AFTER7_21_sentence_backgazou = name_kouen;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_22_sentence_chara = name_yao;
	/// <summary>
	/// chara changes to name_yao and hidari_gazou to gazou_yao_sinken, while migi_gazou holds
	/// gazou_touka.
	/// </summary>
	public static string AFTER7_22_sentence_sentence =
		"あの野郎！リア充とは許せないおｗｗｗ畜生ｗｗｗ\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_22_sentence_hidari_gazou = gazou_yao_sinken ;
	public static string AFTER7_22_sentence_migi_gazou = gazou_touka;
	public static string AFTER7_22_sentence_backgazou = name_kouen;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_23_sentence_chara = name_tutiura;
	/// <summary>
	/// name_tutiura speaks with gazou_tutiura_komaru_seihukue in migi_gazou, which stays there
	/// until AFTER7_27.
	/// </summary>
	public static string AFTER7_23_sentence_sentence =
		"八尾くん…覗きは良くないと思うな…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_23_sentence_hidari_gazou = gazou_yao_sinken ;
	public static string AFTER7_23_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
	public static string AFTER7_23_sentence_backgazou = name_kouen;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_24_sentence_chara = name_yao;
	/// <summary>
	/// hidari_gazou changes to gazou_yao_tuujou_hiraki and keeps it through AFTER7_27.
	/// </summary>
	public static string AFTER7_24_sentence_sentence =
		"うるさいお！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_24_sentence_hidari_gazou = gazou_yao_tuujou_hiraki ;
	public static string AFTER7_24_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
	public static string AFTER7_24_sentence_backgazou = name_kouen;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER7_25_sentence_chara = name_yao;
	public static string AFTER7_25_sentence_sentence =
		"うう…おいらには、青春がないお＞＜\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_25_sentence_hidari_gazou = gazou_yao_tuujou_hiraki ;
	public static string AFTER7_25_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
	public static string AFTER7_25_sentence_backgazou = name_kouen;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER7_26_sentence_chara = name_yao;
	public static string AFTER7_26_sentence_sentence =
		"こうなったら、野球しかないお！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_26_sentence_hidari_gazou = gazou_yao_tuujou_hiraki ;
	public static string AFTER7_26_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
	public static string AFTER7_26_sentence_backgazou = name_kouen;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER7_27_sentence_chara = name_yao;
	/// <summary>
	/// Closes AFTER7 at twenty-seven entries.
	/// </summary>
	public static string AFTER7_27_sentence_sentence =
		"野球で勝負だお！！！！！！！！！！！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER7_27_sentence_hidari_gazou = gazou_yao_tuujou_hiraki ;
	public static string AFTER7_27_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
	public static string AFTER7_27_sentence_backgazou = name_kouen;
	//======================================ここまで優勝

//======================================ここから１回戦地方大会
//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER8_1_sentence_chara = name_shujinkou;
	/// <summary>
	/// All ten AFTER8 entries use name_kyuujou_yobi as background. The block opens with three
	/// ellipsis entries and gives its result in AFTER8_4.
	/// </summary>
	public static string AFTER8_1_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER8_1_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER8_1_sentence_migi_gazou = gazou_touka;
	public static string AFTER8_1_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER8_2_sentence_chara = name_shujinkou;
	public static string AFTER8_2_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER8_2_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER8_2_sentence_migi_gazou = gazou_touka;
	public static string AFTER8_2_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER8_3_sentence_chara = name_shujinkou;
	public static string AFTER8_3_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER8_3_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER8_3_sentence_migi_gazou = gazou_touka;
	public static string AFTER8_3_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER8_4_sentence_chara = name_shujinkou;
	/// <summary>
	/// The result line of the AFTER8 opening.
	/// </summary>
	public static string AFTER8_4_sentence_sentence =
		"よし、1回戦突破だ！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER8_4_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER8_4_sentence_migi_gazou = gazou_touka;
	public static string AFTER8_4_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER8_5_sentence_chara = name_captain;
	/// <summary>
	/// From here to AFTER8_10, migi_gazou holds gazou_tutiura_tuujou, and chara alternates between
	/// name_captain and name_shujinkou.
	/// </summary>
	public static string AFTER8_5_sentence_sentence =
		"さすがに甲子園の舞台は緊張するな…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER8_5_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER8_5_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER8_5_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER8_6_sentence_chara = name_shujinkou;
	/// <summary>
	/// The text contains, as a literal, the same characters as name_captain's value rather than
	/// joining that field, so editing name_captain does not change this line.
	/// </summary>
	public static string AFTER8_6_sentence_sentence =
		"ええ、でも、鍋島キャプテン、今日絶好調だったじゃ\n" +
			"ないですかｗｗｗ\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER8_6_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER8_6_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER8_6_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER8_7_sentence_chara = name_captain;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER8_7_sentence_sentence =
		"まあな、俺はこの大会で引退だから、悔いだけは\n" +
			"残さないようにと心掛けたのが良かったのかもな…\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER8_7_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER8_7_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER8_7_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER8_8_sentence_chara = name_shujinkou;
	public static string AFTER8_8_sentence_sentence =
		"キャプテン…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER8_8_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER8_8_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER8_8_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER8_9_sentence_chara = name_shujinkou;
	/// <summary>
	/// One-line text ending in \n\n.
	/// </summary>
	public static string AFTER8_9_sentence_sentence =
		"絶対優勝しましょうね！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER8_9_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER8_9_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER8_9_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER8_10_sentence_chara = name_captain;
	/// <summary>
	/// Last of the ten AFTER8 entries.
	/// </summary>
	public static string AFTER8_10_sentence_sentence =
		"おお！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER8_10_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER8_10_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER8_10_sentence_backgazou = name_kyuujou_yobi;
	//======================================一回戦開始前.ここまで地方大会
//======================================ここから１回戦地方大会　事故の場面

//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER9_1_sentence_chara = name_kouchou;
	/// <summary>
	/// AFTER9 is the longest block, at thirty-seven entries. AFTER9_1 to AFTER9_13 use
	/// name_kyuujou_yobi, and the rest use name_ground.
	/// </summary>
	public static string AFTER9_1_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_1_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER9_1_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER9_1_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER9_2_sentence_chara = name_kouchou;
	public static string AFTER9_2_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_2_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER9_2_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER9_2_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER9_3_sentence_chara = name_kouchou;
	public static string AFTER9_3_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_3_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER9_3_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER9_3_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER9_4_sentence_chara = name_kouchou;
	/// <summary>
	/// The result line after three ellipsis entries from name_kouchou. migi_gazou holds
	/// gazou_kouchou through AFTER9_13.
	/// </summary>
	public static string AFTER9_4_sentence_sentence =
		"ウオッシャー！！勝利じゃーーーーい！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_4_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER9_4_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER9_4_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_5_sentence_chara = name_kouchou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER9_5_sentence_sentence =
		"ウホウホ！！後一つで優勝！！！\n" +
			"そしたら、キャバクラでモテまくりだウホｗｗｗ\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_5_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER9_5_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER9_5_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_6_sentence_chara = name_kouchou;
	public static string AFTER9_6_sentence_sentence =
		"あれ…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_6_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER9_6_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER9_6_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_7_sentence_chara = name_kouchou;
	/// <summary>
	/// The name is joined between two literals, so the text reads the value name_shujinkou held at
	/// initialisation, followed by the suffix and \n\n.
	/// </summary>
	public static string AFTER9_7_sentence_sentence =
		"どうした…" + name_shujinkou + "！！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_7_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER9_7_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER9_7_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_8_sentence_chara = name_shujinkou;
	public static string AFTER9_8_sentence_sentence =
		"…ツ…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_8_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER9_8_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER9_8_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_9_sentence_chara = name_satomi;
	/// <summary>
	/// Built as a literal ellipsis, then name_shujinkou, then a literal suffix ending in \n\n:
	/// three pieces joined into one string.
	/// </summary>
	public static string AFTER9_9_sentence_sentence =
		"…" + name_shujinkou + "君、どうしたの？大丈夫？\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_9_sentence_hidari_gazou = gazou_satomi_komaru ;
	public static string AFTER9_9_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER9_9_sentence_backgazou = name_kyuujou_yobi;
	
	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_10_sentence_chara = name_captain;
	/// <summary>
	/// hidari_gazou becomes gazou_tutiura_tuujou for this entry through AFTER9_12, as name_captain
	/// speaks.
	/// </summary>
	public static string AFTER9_10_sentence_sentence =
		"最後のプレーで、ランナーと接触した時か…\n" +
			"大丈夫か？立てるか…？\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_10_sentence_hidari_gazou = gazou_tutiura_tuujou ;
	public static string AFTER9_10_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER9_10_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_11_sentence_chara = name_shujinkou;
	public static string AFTER9_11_sentence_sentence =
		"どうにか…痛ぇ…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_11_sentence_hidari_gazou = gazou_tutiura_tuujou ;
	public static string AFTER9_11_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER9_11_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_12_sentence_chara = name_kouchou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER9_12_sentence_sentence =
		"とにかく安静にするしかないな…\n" +
			"マネージャー氷持ってきてくれ。\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_12_sentence_hidari_gazou = gazou_tutiura_tuujou ;
	public static string AFTER9_12_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER9_12_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_13_sentence_chara = name_satomi;
	/// <summary>
	/// hidari_gazou becomes gazou_satomi_sinken for this single entry.
	/// </summary>
	public static string AFTER9_13_sentence_sentence =
		"はい！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_13_sentence_hidari_gazou = gazou_satomi_sinken ;
	public static string AFTER9_13_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER9_13_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_14_sentence_chara = name_shujinkou;
	/// <summary>
	/// The background changes to name_ground here. Both slots are gazou_touka, and the text names a
	/// character with a literal rather than through name_yanai.
	/// </summary>
	public static string AFTER9_14_sentence_sentence =
		"あぁ、柳井君か…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_14_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER9_14_sentence_migi_gazou = gazou_touka;
	public static string AFTER9_14_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_15_sentence_chara = name_yanai;
	/// <summary>
	/// Starts the exchange in which the gazou_yanai_ and gazou_shujinkou_ keys swap between open
	/// and closed forms as the speaker changes, for example hiraki with toji_jargee here and toji
	/// with hiraki_jarge in AFTER9_16.
	/// </summary>
	public static string AFTER9_15_sentence_sentence =
		"お前、スカウトと何を話してたんだ？\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_15_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki ;
	public static string AFTER9_15_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string AFTER9_15_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_16_sentence_chara = name_shujinkou;
	public static string AFTER9_16_sentence_sentence =
		"ああ、チームについてだよ。\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_16_sentence_hidari_gazou = gazou_yanai_tuujou_toji ;
	/// <summary>
	/// The swap described for AFTER9_15 applied to a name_shujinkou line.
	/// </summary>
	public static string AFTER9_16_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string AFTER9_16_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_17_sentence_chara = name_yanai;
	public static string AFTER9_17_sentence_sentence =
		"俺のこと話したか？\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_17_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki ;
	public static string AFTER9_17_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string AFTER9_17_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_18_sentence_chara = name_shujinkou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER9_18_sentence_sentence =
		"まあ、チームメイトだからね。うちのパワーヒッター\n" +
			"だと話したよ。\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_18_sentence_hidari_gazou = gazou_yanai_tuujou_toji ;
	public static string AFTER9_18_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string AFTER9_18_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_19_sentence_chara = name_yanai;
	public static string AFTER9_19_sentence_sentence =
		"そうか…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_19_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki ;
	public static string AFTER9_19_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string AFTER9_19_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_20_sentence_chara = name_shujinkou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER9_20_sentence_sentence =
		"柳井君、君は何か隠しているね…\n" +
			"良かったら、事情を話してくれないか？\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_20_sentence_hidari_gazou = gazou_yanai_tuujou_toji ;
	public static string AFTER9_20_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string AFTER9_20_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_21_sentence_chara = name_yanai;
	/// <summary>
	/// Here name_yanai speaks with gazou_yanai_tuujou_toji, an exception to the open-and-closed
	/// swap of the surrounding entries.
	/// </summary>
	public static string AFTER9_21_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_21_sentence_hidari_gazou = gazou_yanai_tuujou_toji ;
	public static string AFTER9_21_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string AFTER9_21_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_22_sentence_chara = name_yanai;
	public static string AFTER9_22_sentence_sentence =
		"病気なんだ…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_22_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki ;
	public static string AFTER9_22_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string AFTER9_22_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_23_sentence_chara = name_shujinkou;
	/// <summary>
	/// migi_gazou changes to gazou_shujinkou_sinken_jarge, which stays in most entries through
	/// AFTER9_33.
	/// </summary>
	public static string AFTER9_23_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_23_sentence_hidari_gazou = gazou_yanai_tuujou_toji ;
	public static string AFTER9_23_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string AFTER9_23_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_24_sentence_chara = name_yanai;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER9_24_sentence_sentence =
		"俺の弟が心臓の病気なんだ…\n" +
			"うちが貧乏なのは知ってるだろ。\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_24_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki ;
	public static string AFTER9_24_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string AFTER9_24_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_25_sentence_chara = name_yanai;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER9_25_sentence_sentence =
		"手術にすごく金がかかるんだ。\n" +
			"だから、俺がプロになって、契約金がもらえれば…\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_25_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki ;
	public static string AFTER9_25_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string AFTER9_25_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_26_sentence_chara = name_shujinkou;
	public static string AFTER9_26_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_26_sentence_hidari_gazou = gazou_yanai_tuujou_toji ;
	public static string AFTER9_26_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string AFTER9_26_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_27_sentence_chara = name_yanai;
	public static string AFTER9_27_sentence_sentence =
		"だから、俺は絶対にプロにならなくちゃいけないんだ…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_27_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki ;
	public static string AFTER9_27_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string AFTER9_27_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_28_sentence_chara = name_shujinkou;
	public static string AFTER9_28_sentence_sentence =
		"そうだったのか…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_28_sentence_hidari_gazou = gazou_yanai_tuujou_toji ;
	public static string AFTER9_28_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string AFTER9_28_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_29_sentence_chara = name_shujinkou;
	/// <summary>
	/// migi_gazou becomes gazou_shujinkou_tuujou_hiraki_jarge for this entry.
	/// </summary>
	public static string AFTER9_29_sentence_sentence =
		"分かった！！絶対に俺たちはマリージアで優勝しよう！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_29_sentence_hidari_gazou = gazou_yanai_tuujou_toji ;
	public static string AFTER9_29_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string AFTER9_29_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_30_sentence_chara = name_yanai;
	public static string AFTER9_30_sentence_sentence =
		"！？\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_30_sentence_hidari_gazou = gazou_yanai_tuujou_toji ;
	public static string AFTER9_30_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string AFTER9_30_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_31_sentence_chara = name_shujinkou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER9_31_sentence_sentence =
		"そうしたら、みんなが幸せになれる、もちろん、\n" +
			"柳井君も、弟君もだ！！\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_31_sentence_hidari_gazou = gazou_yanai_tuujou_toji ;
	public static string AFTER9_31_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string AFTER9_31_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_32_sentence_chara = name_yanai;
	public static string AFTER9_32_sentence_sentence =
		"…風来…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_32_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki ;
	public static string AFTER9_32_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string AFTER9_32_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_33_sentence_chara = name_yanai;
	/// <summary>
	/// hidari_gazou changes to gazou_yanai_tuujou_warai, which also appears in AFTER9_34, AFTER9_36
	/// and AFTER9_37.
	/// </summary>
	public static string AFTER9_33_sentence_sentence =
		"お前って、本当言うことがデカいよな…ｗ\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_33_sentence_hidari_gazou = gazou_yanai_tuujou_warai ;
	public static string AFTER9_33_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string AFTER9_33_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_34_sentence_chara = name_shujinkou;
	public static string AFTER9_34_sentence_sentence =
		"お、柳井君も笑うんだね。\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_34_sentence_hidari_gazou = gazou_yanai_tuujou_warai ;
	public static string AFTER9_34_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string AFTER9_34_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_35_sentence_chara = name_yanai;
	/// <summary>
	/// The entry between two _warai entries uses gazou_yanai_tuujou_hiraki.
	/// </summary>
	public static string AFTER9_35_sentence_sentence =
		"馬鹿言え、俺だって泣きも笑いもする。\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_35_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki ;
	public static string AFTER9_35_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string AFTER9_35_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_36_sentence_chara = name_yanai;
	public static string AFTER9_36_sentence_sentence =
		"よろしく頼むぜ！キャプテン、改めてだ！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_36_sentence_hidari_gazou = gazou_yanai_tuujou_warai ;
	public static string AFTER9_36_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string AFTER9_36_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER9_37_sentence_chara = name_shujinkou;
	/// <summary>
	/// Closes AFTER9 with a two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER9_37_sentence_sentence =
		"ああ、こちらこそ、頼むよ！一緒にマリージアで\n" +
			"優勝しよう！！\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER9_37_sentence_hidari_gazou = gazou_yanai_tuujou_warai ;
	public static string AFTER9_37_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string AFTER9_37_sentence_backgazou = name_ground;

	//======================================ここまで地方大会　事故の場面
	
	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER10_1_sentence_chara = "ナレーター";
	/// <summary>
	/// AFTER10_1 to AFTER10_6 all carry the same narrator literal as chara, each a separate copy,
	/// with gazou_touka in both slots and name_kyuujou_yobi as background.
	/// </summary>
	public static string AFTER10_1_sentence_sentence =
		"1点を追う、トンガリ高校。\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_1_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER10_1_sentence_migi_gazou = gazou_touka;
	public static string AFTER10_1_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER10_2_sentence_chara = "ナレーター";
	public static string AFTER10_2_sentence_sentence =
		"9回裏、ランナー1塁。\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_2_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER10_2_sentence_migi_gazou = gazou_touka;
	public static string AFTER10_2_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_3_sentence_chara = "ナレーター";
	/// <summary>
	/// One-line narration ending in \n\n.
	/// </summary>
	public static string AFTER10_3_sentence_sentence =
		"長かった今年の甲子園も終わろうとしています。\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_3_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER10_3_sentence_migi_gazou = gazou_touka;
	public static string AFTER10_3_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_4_sentence_chara = "ナレーター";
	/// <summary>
	/// name_shujinkou is joined inside the first of two lines, so the string is a literal, the
	/// name, a literal ending in \n, and the second line ending in \n.
	/// </summary>
	public static string AFTER10_4_sentence_sentence =
		"バッターボックスには、" + name_shujinkou + "君が入ります。\n" +
			"一発出れば、サヨナラの場面ですが…\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_4_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER10_4_sentence_migi_gazou = gazou_touka;
	public static string AFTER10_4_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_5_sentence_chara = "ナレーター";
	public static string AFTER10_5_sentence_sentence =
		"…ピッチャー投げました！！…打った！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_5_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER10_5_sentence_migi_gazou = gazou_touka;
	public static string AFTER10_5_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_6_sentence_chara = "ナレーター";
	public static string AFTER10_6_sentence_sentence =
		"大きい、あたり…\n" +
			"しかし、これは、ファールです。\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_6_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER10_6_sentence_migi_gazou = gazou_touka;
	public static string AFTER10_6_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_7_sentence_chara = name_captain;
	/// <summary>
	/// From here, migi_gazou holds gazou_tutiura_tuujou for most entries through AFTER10_18, beside
	/// name_captain's lines.
	/// </summary>
	public static string AFTER10_7_sentence_sentence =
		"…クソ…おしいな…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_7_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER10_7_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER10_7_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_8_sentence_chara = name_captain;
	/// <summary>
	/// The text is three pieces: a literal, name_shujinkou, and a literal ending in \n\n.
	/// </summary>
	public static string AFTER10_8_sentence_sentence =
		"…！？" + name_shujinkou + "！！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_8_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER10_8_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER10_8_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_9_sentence_chara = "ナレーター";
	/// <summary>
	/// Narration that joins name_shujinkou into its first line and names the captain with a literal
	/// in its second, so only the first name follows the name_ fields.
	/// </summary>
	public static string AFTER10_9_sentence_sentence =
		"おっと、バッターボックスの" + name_shujinkou + "君うずくまっています。\n" +
			"どうしたのでしょうか？キャプテンの鍋島君、駆け寄ります。\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_9_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER10_9_sentence_migi_gazou = gazou_touka;
	public static string AFTER10_9_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_10_sentence_chara = name_captain;
	public static string AFTER10_10_sentence_sentence =
		"おい！大丈夫か…！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_10_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER10_10_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER10_10_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_11_sentence_chara = name_shujinkou;
	public static string AFTER10_11_sentence_sentence =
		"いやぁ、ちょっと滑っただけっすよ…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_11_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER10_11_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER10_11_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_12_sentence_chara = name_captain;
	/// <summary>
	/// Three-line text; the last piece has no \n, so the string holds two newline characters.
	/// </summary>
	public static string AFTER10_12_sentence_sentence =
		"お前…、足すごい腫れてるじゃねーか…\n" +
			"ユニフォーム越しでも分かるぞ…\n" +
			"走れないだろ…これじゃあ…"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_12_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER10_12_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER10_12_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_13_sentence_chara = name_shujinkou;
	/// <summary>
	/// Three-line text with the same newline layout as AFTER10_12.
	/// </summary>
	public static string AFTER10_13_sentence_sentence =
		"大丈夫。俺打ちますから、ホームラン。\n" +
			"そしたら、歩いて、ホームに帰ってこれますから。\n" +
			"見ててください…"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_13_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER10_13_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER10_13_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_14_sentence_chara = name_satomi;
	/// <summary>
	/// name_shujinkou is joined inside the middle line. The pieces are a first line ending in \n,
	/// then a literal, the name and a literal ending in \n, then a third line without \n.
	/// </summary>
	public static string AFTER10_14_sentence_sentence =
		"…もう、やめなよ…\n" +
			"頑張ったよ…" + name_shujinkou + "君は…\n" +
			"私…分かったからさ…もう…"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_14_sentence_hidari_gazou = gazou_satomi_komaru ;
	public static string AFTER10_14_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER10_14_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_15_sentence_chara = name_shujinkou;
	/// <summary>
	/// The text addresses a character with a literal rather than joining name_satomi. hidari_gazou
	/// holds gazou_satomi_komaru through AFTER10_19.
	/// </summary>
	public static string AFTER10_15_sentence_sentence =
		"さとみちゃん…俺、打つからさ…\n" +
			"見ててよ…\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_15_sentence_hidari_gazou = gazou_satomi_komaru ;
	public static string AFTER10_15_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER10_15_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_16_sentence_chara = name_satomi;
	public static string AFTER10_16_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_16_sentence_hidari_gazou = gazou_satomi_komaru ;
	public static string AFTER10_16_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER10_16_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_17_sentence_chara = "審判";
	/// <summary>
	/// The chara above is a literal used only here.
	/// </summary>
	public static string AFTER10_17_sentence_sentence =
		"君、どうする？交代するかね？\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_17_sentence_hidari_gazou = gazou_satomi_komaru ;
	public static string AFTER10_17_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER10_17_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_18_sentence_chara = name_shujinkou;
	public static string AFTER10_18_sentence_sentence =
		"行きます…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_18_sentence_hidari_gazou = gazou_satomi_komaru ;
	public static string AFTER10_18_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER10_18_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_19_sentence_chara = name_kouchou;
	/// <summary>
	/// migi_gazou becomes gazou_kouchou for this entry only, then goes back to gazou_touka in
	/// AFTER10_20.
	/// </summary>
	public static string AFTER10_19_sentence_sentence =
		"…任せよう…あいつなら、もしかするかもしれない…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_19_sentence_hidari_gazou = gazou_satomi_komaru ;
	public static string AFTER10_19_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER10_19_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_20_sentence_chara = "ナレーター";
	/// <summary>
	/// Two-line narration; each piece ends in \n.
	/// </summary>
	public static string AFTER10_20_sentence_sentence =
		"おっと、大丈夫なようです。\n" +
			"さあ、試合もクライマックス、再開です！！！\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_20_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER10_20_sentence_migi_gazou = gazou_touka;
	public static string AFTER10_20_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_21_sentence_chara = name_shujinkou;
	public static string AFTER10_21_sentence_sentence =
		"俺が、ホームランで…試合を決める！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_21_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER10_21_sentence_migi_gazou = gazou_touka;
	public static string AFTER10_21_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_22_sentence_chara = name_tutiura;
	/// <summary>
	/// The background changes to name_shukusha for AFTER10_22 to AFTER10_26, with
	/// gazou_tutiura_sinken_hiraku_seihuku beside gazou_shujinkou_sinken.
	/// </summary>
	public static string AFTER10_22_sentence_sentence =
		"僕たちにできるのは、明日の試合勝つことだけ。\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_22_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku ;
	public static string AFTER10_22_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string AFTER10_22_sentence_backgazou = name_shukusha;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_23_sentence_chara = name_tutiura;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER10_23_sentence_sentence =
		"勝ってあけみ先生に報告しに行こう、それだけだろ、\n" +
			"僕たちにできるのは…\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_23_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku ;
	public static string AFTER10_23_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string AFTER10_23_sentence_backgazou = name_shukusha;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_24_sentence_chara = name_shujinkou;
	/// <summary>
	/// hidari_gazou changes to gazou_tutiura_sinken_seihuku, and the text names that character with
	/// a literal.
	/// </summary>
	public static string AFTER10_24_sentence_sentence =
		"そうだな…ごめん、土浦君…おれ、…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_24_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku ;
	public static string AFTER10_24_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string AFTER10_24_sentence_backgazou = name_shukusha;
	
	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_25_sentence_chara = name_shujinkou;
	public static string AFTER10_25_sentence_sentence =
		"頑張ろう、みんな…！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_25_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku ;
	public static string AFTER10_25_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string AFTER10_25_sentence_backgazou = name_shukusha;
	
	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_26_sentence_chara = "選手一同";
	/// <summary>
	/// chara is another literal, and the slots hold gazou_yao_tuujou_hiraki and
	/// gazou_tutiura_sinken_hiraku_seihuku.
	/// </summary>
	public static string AFTER10_26_sentence_sentence =
		"おー！！！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_26_sentence_hidari_gazou = gazou_yao_tuujou_hiraki ;
	public static string AFTER10_26_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string AFTER10_26_sentence_backgazou = name_shukusha;
	
	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_27_sentence_chara = name_tutiura;
	/// <summary>
	/// The background switches to name_busitu here and stays so to the end of AFTER10, with
	/// gazou_eisu_komaru in hidari_gazou.
	/// </summary>
	public static string AFTER10_27_sentence_sentence =
		"おー！！！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_27_sentence_hidari_gazou = gazou_eisu_komaru ;
	public static string AFTER10_27_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string AFTER10_27_sentence_backgazou = name_busitu;
	
	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_28_sentence_chara = name_tutiura;
	public static string AFTER10_28_sentence_sentence =
		"…行こう。\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_28_sentence_hidari_gazou = gazou_eisu_komaru ;
	public static string AFTER10_28_sentence_migi_gazou = gazou_tutiura_sinken_seihuku;
	public static string AFTER10_28_sentence_backgazou = name_busitu;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_29_sentence_chara = name_eisu;
	/// <summary>
	/// name_eisu speaks in AFTER10_29 and AFTER10_30, with migi_gazou back to gazou_touka.
	/// </summary>
	public static string AFTER10_29_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_29_sentence_hidari_gazou = gazou_eisu_komaru ;
	public static string AFTER10_29_sentence_migi_gazou = gazou_touka;
	public static string AFTER10_29_sentence_backgazou = name_busitu;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER10_30_sentence_chara = name_eisu;
	public static string AFTER10_30_sentence_sentence =
		"…ちくしょう\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER10_30_sentence_hidari_gazou = gazou_eisu_komaru ;
	public static string AFTER10_30_sentence_migi_gazou = gazou_touka;
	/// <summary>
	/// Last of the thirty AFTER10 entries.
	/// </summary>
	public static string AFTER10_30_sentence_backgazou = name_busitu;
	//======================================ここまで1回戦事故前日　チームが優勝へ誓う
	
//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER11_1_sentence_chara = name_shujinkou;
	/// <summary>
	/// AFTER11 opens with three ellipsis entries and gives its result over AFTER11_4 to AFTER11_6,
	/// one phrase per entry. The background is name_kyuujou_yobi through AFTER11_16.
	/// </summary>
	public static string AFTER11_1_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_1_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_1_sentence_migi_gazou = gazou_touka;
	public static string AFTER11_1_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER11_2_sentence_chara = name_shujinkou;
	public static string AFTER11_2_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_2_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_2_sentence_migi_gazou = gazou_touka;
	public static string AFTER11_2_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って

	public static string AFTER11_3_sentence_chara = name_shujinkou;
	public static string AFTER11_3_sentence_sentence =
		"…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_3_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_3_sentence_migi_gazou = gazou_touka;
	public static string AFTER11_3_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_4_sentence_chara = name_shujinkou;
	public static string AFTER11_4_sentence_sentence =
		"…やったんだ…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_4_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_4_sentence_migi_gazou = gazou_touka;
	public static string AFTER11_4_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_5_sentence_chara = name_shujinkou;
	public static string AFTER11_5_sentence_sentence =
		"俺たちは…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_5_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_5_sentence_migi_gazou = gazou_touka;
	public static string AFTER11_5_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_6_sentence_chara = name_shujinkou;
	/// <summary>
	/// Third of the three entries that split one utterance across AFTER11_4 to AFTER11_6.
	/// </summary>
	public static string AFTER11_6_sentence_sentence =
		"優勝したんだ！！！！！！！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_6_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_6_sentence_migi_gazou = gazou_touka;
	public static string AFTER11_6_sentence_backgazou = name_kyuujou_yobi;
	
	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_7_sentence_chara = name_captain;
	public static string AFTER11_7_sentence_sentence =
		"うおおおおおおおおおおおおおお！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_7_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_7_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER11_7_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_8_sentence_chara = name_kouchou;
	/// <summary>
	/// hidari_gazou holds gazou_kouchou in this entry and AFTER11_9, with gazou_tutiura_tuujou
	/// beside it here.
	/// </summary>
	public static string AFTER11_8_sentence_sentence =
		"ウホウホウホウホウホウホ！！！！！！！！！\n" +
			"やったぜ！！！！！！！！！！！！！！！！！\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_8_sentence_hidari_gazou = gazou_kouchou ;
	public static string AFTER11_8_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string AFTER11_8_sentence_backgazou = name_kyuujou_yobi;
	
	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_9_sentence_chara = name_satomi;
	/// <summary>
	/// migi_gazou changes to gazou_satomi_tuujou_hiraki while name_satomi speaks.
	/// </summary>
	public static string AFTER11_9_sentence_sentence =
		"…ホント、頑張ったね…\n" +
			"みんな…おめでとう！！！！！！！！！\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_9_sentence_hidari_gazou = gazou_kouchou ;
	public static string AFTER11_9_sentence_migi_gazou = gazou_satomi_tuujou_hiraki;
	public static string AFTER11_9_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_10_sentence_chara = "選手たち";
	public static string AFTER11_10_sentence_sentence =
		"わーい！！！！！！！！！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_10_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_10_sentence_migi_gazou = gazou_touka;
	public static string AFTER11_10_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_11_sentence_chara = name_kouchou;
	/// <summary>
	/// From here to AFTER11_16, migi_gazou holds gazou_kouchou.
	/// </summary>
	public static string AFTER11_11_sentence_sentence =
		"お前たち、ホントによく頑張ったな…\n" +
			"優勝までの道のり本当にいろいろあった…\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_11_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_11_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER11_11_sentence_backgazou = name_kyuujou_yobi;
	
	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_12_sentence_chara = name_kouchou;
	/// <summary>
	/// Three-line text; the last piece has no \n, so the string holds two newline characters.
	/// </summary>
	public static string AFTER11_12_sentence_sentence =
		"毎日の苦しい練習。\n" +
			"試合での様々な逆境…\n" +
			"全てを乗り越えて…今がある…"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_12_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_12_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER11_12_sentence_backgazou = name_kyuujou_yobi;
	
	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_13_sentence_chara = name_kouchou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER11_13_sentence_sentence =
		"よくぞ、こんなに、お前たちは頑張ってくれた…\n" +
			"改めて、礼を言う…ありがとう…\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_13_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_13_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER11_13_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_14_sentence_chara = "選手たち";
	public static string AFTER11_14_sentence_sentence =
		"…監督…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_14_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_14_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER11_14_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_15_sentence_chara = name_kouchou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER11_15_sentence_sentence =
		"今日は、俺のおごりで焼き肉パーティーだ！！\n" +
			"みんな、盛り上がろうぜ！！！！！！！！！！！\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_15_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_15_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER11_15_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_16_sentence_chara = "選手たち";
	public static string AFTER11_16_sentence_sentence =
		"おおおおおおおおおおおおおお！！！！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_16_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_16_sentence_migi_gazou = gazou_kouchou;
	public static string AFTER11_16_sentence_backgazou = name_kyuujou_yobi;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_17_sentence_chara = "";
	/// <summary>
	/// chara is a literal not tied to any name_ field, and the background changes to name_touka for
	/// this entry and AFTER11_18.
	/// </summary>
	public static string AFTER11_17_sentence_sentence =
		"…こうして宴は朝まで続いた…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_17_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_17_sentence_migi_gazou = gazou_touka;
	public static string AFTER11_17_sentence_backgazou = name_touka;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_18_sentence_chara = "";
	/// <summary>
	/// Two-line text whose second line is only an ellipsis; each piece ends in \n.
	/// </summary>
	public static string AFTER11_18_sentence_sentence =
		"…それから1か月後…\n" +
			"…\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_18_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_18_sentence_migi_gazou = gazou_touka;
	public static string AFTER11_18_sentence_backgazou = name_touka;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_19_sentence_chara = name_shujinkou;
	/// <summary>
	/// From here to the end of the class, the background is name_ground, gazou_touka stays in
	/// hidari_gazou, and migi_gazou moves among the gazou_satomi_ keys.
	/// </summary>
	public static string AFTER11_19_sentence_sentence =
		"ふー、あの激闘からもう1か月になるのか…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_19_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_19_sentence_migi_gazou = gazou_satomi_tuujou_toji;
	public static string AFTER11_19_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_20_sentence_chara = name_satomi;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER11_20_sentence_sentence =
		"そうね、鍋島キャプテンも引退して新体制に\n" +
			"なったもんね。\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_20_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_20_sentence_migi_gazou = gazou_satomi_tuujou_hiraki;
	public static string AFTER11_20_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_21_sentence_chara = name_satomi;
	public static string AFTER11_21_sentence_sentence =
		"どう、新キャプテンの感じは…？\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_21_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_21_sentence_migi_gazou = gazou_satomi_tuujou_hiraki;
	public static string AFTER11_21_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_22_sentence_chara = name_shujinkou;
	public static string AFTER11_22_sentence_sentence =
		"うーん、俺はキャプテンって柄でもないけどね。\n" +
			"まぁ、頑張っていくよ！！\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_22_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_22_sentence_migi_gazou = gazou_satomi_tuujou_toji;
	public static string AFTER11_22_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_23_sentence_chara = name_satomi;
	public static string AFTER11_23_sentence_sentence =
		"ふふ。\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_23_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_23_sentence_migi_gazou = gazou_satomi_tuujou_toji;
	public static string AFTER11_23_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_24_sentence_chara = name_shujinkou;
	/// <summary>
	/// migi_gazou stays gazou_satomi_tuujou_toji, as in AFTER11_22 and AFTER11_23.
	/// </summary>
	public static string AFTER11_24_sentence_sentence =
		"ところで、なんだけど、あの約束覚えてる…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_24_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_24_sentence_migi_gazou = gazou_satomi_tuujou_toji;
	public static string AFTER11_24_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_25_sentence_chara = name_satomi;
	/// <summary>
	/// migi_gazou changes to gazou_satomi_komaru for this entry and AFTER11_26.
	/// </summary>
	public static string AFTER11_25_sentence_sentence =
		"（ギク…）\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_25_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_25_sentence_migi_gazou = gazou_satomi_komaru;
	public static string AFTER11_25_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_26_sentence_chara = name_shujinkou;
	public static string AFTER11_26_sentence_sentence =
		"甲子園優勝したから、俺とつきあｔ…\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_26_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_26_sentence_migi_gazou = gazou_satomi_komaru;
	public static string AFTER11_26_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_27_sentence_chara = name_satomi;
	/// <summary>
	/// migi_gazou becomes gazou_satomi_odoroku for this entry only.
	/// </summary>
	public static string AFTER11_27_sentence_sentence =
		"あーーーーーーー！！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_27_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_27_sentence_migi_gazou = gazou_satomi_odoroku;
	public static string AFTER11_27_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_28_sentence_chara = name_satomi;
	public static string AFTER11_28_sentence_sentence =
		"そうね、プロ野球選手になったら考えてあげる！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_28_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_28_sentence_migi_gazou = gazou_satomi_tuujou_hiraki;
	public static string AFTER11_28_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_29_sentence_chara = name_shujinkou;
	/// <summary>
	/// Two-line text; each piece ends in \n.
	/// </summary>
	public static string AFTER11_29_sentence_sentence =
		"えーーーーーーー！マジかよ…\n" +
			"まぁ、頑張ってみるか…\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_29_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_29_sentence_migi_gazou = gazou_satomi_tuujou_toji;
	public static string AFTER11_29_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_30_sentence_chara = name_satomi;
	/// <summary>
	/// migi_gazou becomes gazou_satomi_tere for this entry and AFTER11_31.
	/// </summary>
	public static string AFTER11_30_sentence_sentence =
		"…（その時は本気で考えてみようかな…？）\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_30_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_30_sentence_migi_gazou = gazou_satomi_tere;
	public static string AFTER11_30_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_31_sentence_chara = name_shujinkou;
	public static string AFTER11_31_sentence_sentence =
		"よし、じゃあ、春の大会に向けて頑張っていきますか！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_31_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_31_sentence_migi_gazou = gazou_satomi_tere;
	public static string AFTER11_31_sentence_backgazou = name_ground;

	//フォーマットをコピペして　中身を書き換えて使って
	public static string AFTER11_32_sentence_chara = name_satomi;
	/// <summary>
	/// Last entry of AFTER11 and of the class, the thirty-second in its block, with migi_gazou back
	/// to gazou_satomi_tuujou_hiraki.
	/// </summary>
	public static string AFTER11_32_sentence_sentence =
		"うん！！！！\n\n"
		;
	//キャラって感じの表示担当の画像
	public static string AFTER11_32_sentence_hidari_gazou = gazou_touka ;
	public static string AFTER11_32_sentence_migi_gazou = gazou_satomi_tuujou_hiraki;
	public static string AFTER11_32_sentence_backgazou = name_ground;
	

	//何も編集しない
	void Start()
	{
	    
	}

	//何も編集しない
	void Update()
	{
	    
	}
}
