/*
 * Holds a scripted conversation as data and runs no logic of its own. A block of public static
 * string fields names places, speakers and character images, and numbered entries from S1_1 to
 * S11_16 follow it. Each entry binds five strings: chara, sentence, hidari_gazou, migi_gazou and
 * backgazou, taken from those fields or from literals. Start and Update have empty bodies, so
 * every value is set by static field initializers when the type is first used. Entries read fields
 * declared above them, and C# runs static initializers top to bottom, so moving a source field
 * below its users would leave them null.
 */
using UnityEngine;

/// <summary>
/// Deriving from MonoBehaviour lets the class be attached to a GameObject, but all of its data is
/// static and is shared by every instance and by any code that names the class. None of these
/// fields is readonly or const, so any caller can reassign one at runtime. An entry copied its
/// value when the type was initialized, so such a change does not reach entries already built from
/// that field.
/// </summary>
public class Main_story_Sensei_sentence : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	//会話の中で使う変数

		//話者、背景の変数

		public static string name_kyousitu = "kyousitu";
		/// <summary>
		/// Each place field holds its own identifier without the name_ prefix, so name_mati holds
		/// "mati". Entries copy these values into their backgazou field. In this class name_mati is
		/// the backgazou of S2_7 through S2_9 only, where the scene leaves the name_kouchousitu
		/// setting without starting a new S number.
		/// </summary>
		public static string name_mati = "mati";
		/// <summary>
		/// name_ground is the most frequent backgazou in the class. Wherever an entry with this
		/// background shows a gazou_shujinkou image, it uses a _jarge or _jargee variant. Wherever
		/// it shows a gazou_tutiura image, it uses one without _seihuku. Entries with other
		/// backgrounds that show these two characters use the opposite sets.
		/// </summary>
		public static string name_ground = "ground";
		/// <summary>
		/// name_gakkou_rouka appears as backgazou only in S6_1 through S6_4. S6_5 moves to
		/// name_ground and changes its image set in the same entry.
		/// </summary>
		public static string name_gakkou_rouka = "gakkou_rouka";
		/// <summary>
		/// name_busitu is used only by S10_27 through S10_30. Those are the last four S10 entries,
		/// after the long run on name_shukusha.
		/// </summary>
		public static string name_busitu = "busitu";
		/// <summary>
		/// name_touka ("touka") and gazou_touka ("gazou_touka") are separate fields with different
		/// values. Only the name_ field appears in backgazou, in S7_5, S7_9 and S9_4, each of which
		/// also fills both image slots with gazou_touka.
		/// </summary>
		public static string name_touka = "touka";
		/// <summary>
		/// name_kouchousitu is the background of all three S1 entries and of S2_1 through S2_6,
		/// nine consecutive entries with one setting.
		/// </summary>
		public static string name_kouchousitu = "kouchousitu";
		/// <summary>
		/// name_byouin serves as backgazou for S9_5 through S9_13 only. S9_14 switches to
		/// name_ground while keeping the S9 numbering.
		/// </summary>
		public static string name_byouin = "byouin";
		/// <summary>
		/// name_shukusha is the backgazou of S10_1 through S10_26. The longest single-background
		/// stretch in the class ends when S10_27 changes to name_busitu.
		/// </summary>
		public static string name_shukusha = "shukusha";

		//話者の名前変数

		//田中風来
		public static string name_shujinkou = "田中駆";
		//あけみ先生
		public static string name_akemi_sensei = "あけみ先生";
		//英須太郎
		public static string name_eisu = "英須太郎";
		//赤坂さとみ
		public static string name_satomi = "赤坂さとみ";
		//土浦昌平
		public static string name_tutiura = "土浦昌平";
		//柳井博一
		public static string name_yanai = "柳井博一";
		//八尾浩二
		public static string name_yao = "八尾浩二";

		//校長先生
		public static string name_kouchou = "校長先生";

		//風来と土浦
		public static string name_shujinkouAndTsutiura = "風来&土浦";

		//表示している画像の変数

		//校長先生
		public static string gazou_kouchou = "gazou_kouchou";

		//海難高校
		public static string gazou_touka = "gazou_touka";

		//あけみ先生棒目
		public static string gazou_akemi_boume = "gazou_akemi_boume";
		//あけみ先生の怒り
		public static string gazou_akemi_ikari = "gazou_akemi_ikari";
		//あけみ先生の痛い
		public static string gazou_akemi_itai = "gazou_akemi_itai";
		//あけみ先生の困り
		public static string gazou_akemi_komari = "gazou_akemi_komari";
		//あけみ先生の驚き
		public static string gazou_akemi_odoroki = "gazou_akemi_odoroki";
		//あけみ先生の照れ
		public static string gazou_akemi_tere = "gazou_akemi_tere";
		//あけみ先生の通常開き
		public static string gazou_akemi_tuujou_hiraki = "gazou_akemi_tuujou_hiraki";
		//あけみ先生の通常閉じ
		public static string gazou_akemi_tuujou_toji = "gazou_akemi_tuujou_toji";

		//英須君の困ってる姿
		public static string gazou_eisu_komaru = "gazou_eisu_komaru";
		//英須君の通常開き
		public static string gazou_eisu_tuujou_hiraki = "gazou_eisu_tuujou_hiraki";
		//英須君の通常閉じ
		public static string gazou_eisu_tuujou_toji = "gazou_eisu_tuujou_toji";

		//赤坂さんの棒目
		public static string gazou_satomi_boume = "gazou_satomi_boume";
		//赤坂さんの痛い
		public static string gazou_satomi_itai = "gazou_satomi_itai";
		//赤坂さんの困る
		public static string gazou_satomi_komaru = "gazou_satomi_komaru";
		//赤坂さんの驚く
		public static string gazou_satomi_odoroku = "gazou_satomi_odoroku";
		//赤坂さんの信犬
		public static string gazou_satomi_sinken = "gazou_satomi_sinken";
		//赤坂さんの照れ
		public static string gazou_satomi_tere = "gazou_satomi_tere";
		//赤坂さんの通常開き
		public static string gazou_satomi_tuujou_hiraki = "gazou_satomi_tuujou_hiraki";
		//赤坂さんの通常閉じ
		public static string gazou_satomi_tuujou_toji = "gazou_satomi_tuujou_toji";

		//田中風来の棒目
		public static string gazou_shujinkou_boume = "gazou_shujinkou_boume";

		//田中風来の棒目ジャージ
		public static string gazou_shujinkou_boume_jarge = "gazou_shujinkou_boume_jarge";

		//田中風来の痛い
		public static string gazou_shujinkou_itai = "gazou_shujinkou_itai";

		//田中風来の痛いジャージ
		public static string gazou_shujinkou_itai_jarge = "gazou_shujinkou_itai_jarge";

		//田中風来の困る
		public static string gazou_shujinkou_komari = "gazou_shujinkou_komari";

		//田中風来の困るジャージ
		public static string gazou_shujinkou_komari_jarge = "gazou_shujinkou_komari_jarge";

		//田中風来の驚く
		public static string gazou_shujinkou_odoroki = "gazou_shujinkou_odoroki";

		//田中風来の驚くジャージ
		public static string gazou_shujinkou_odoroki_jarge = "gazou_shujinkou_odoroki_jarge";

		//田中風来の信犬
		public static string gazou_shujinkou_sinken = "gazou_shujinkou_sinken";

		//田中風来の信犬ジャージ
		public static string gazou_shujinkou_sinken_jarge = "gazou_shujinkou_sinken_jarge";

		//田中風来の照れる
		public static string gazou_shujinkou_tere = "gazou_shujinkou_tere";

		//田中風来の照れるジャージ
		public static string gazou_shujinkou_tere_jarge = "gazou_shujinkou_tere_jarge";

		//田中風来の通常開き
		public static string gazou_shujinkou_tuujou_hiraki = "gazou_shujinkou_tuujou_hiraki";

		//田中風来の通常開きジャージ
		public static string gazou_shujinkou_tuujou_hiraki_jarge = "gazou_shujinkou_tuujou_hiraki_jarge";

		//田中風来の通常閉じ
		public static string gazou_shujinkou_tuujou_toji = "gazou_shujinkou_tuujou_toji";

		//田中風来の通常閉じジャージ
		public static string gazou_shujinkou_tuujou_toji_jargee = "gazou_shujinkou_tuujou_toji_jargee";

		//土浦昌平の困る
		public static string gazou_tutiura_komaru = "gazou_tutiura_komaru";

		//土浦昌平の制服困る
		public static string gazou_tutiura_komaru_seihukue = "gazou_tutiura_komaru_seihukue";

		//土浦昌平の信犬
		public static string gazou_tutiura_sinken = "gazou_tutiura_sinken";

		//土浦昌平の信犬制服
		public static string gazou_tutiura_sinken_seihuku = "gazou_tutiura_sinken_seihuku";

		//土浦昌平の通常
		public static string gazou_tutiura_tuujou = "gazou_tutiura_tuujou";

		//土浦昌平の通常開き
		public static string gazou_tutiura_tuujou_hiraki = "gazou_tutiura_tuujou_hiraki";

		//土浦昌平の通常制服
		public static string gazou_tutiura_tuujou_seihuku = "gazou_tutiura_tuujou_seihuku";

		//土浦昌平の通常制服開き
		public static string gazou_tutiura_tuujou_seihuku_hiraki = "gazou_tutiura_tuujou_seihuku_hiraki";

		//土浦昌平の信犬開き
		public static string gazou_tutiura_sinken_hiraku = "gazou_tutiura_sinken_hiraku";

		//土浦昌平の信犬開き制服
		public static string gazou_tutiura_sinken_hiraku_seihuku = "gazou_tutiura_sinken_hiraku_seihuku";

		//柳井博一の通常開き
		public static string gazou_yanai_tuujou_hiraki = "gazou_yanai_tuujou_hiraki";

		//柳井博一の通常閉じ
		public static string gazou_yanai_tuujou_toji = "gazou_yanai_tuujou_toji";

		//柳井博一の通常笑い
		public static string gazou_yanai_tuujou_warai = "gazou_yanai_tuujou_warai";

		//八尾浩二の信犬
		public static string gazou_yao_sinken = "gazou_yao_sinken";

		//八尾衛二テレル
		public static string gazou_yao_tereru = "gazou_yao_tereru";

		//八尾衛二の通常開き
		public static string gazou_yao_tuujou_hiraki = "gazou_yao_tuujou_hiraki";
		
		//八尾衛二の通常閉じ
		public static string gazou_yao_tuujou_toji= "gazou_yao_tuujou_toji";


	////////////////////////////////
	///S1
	/// ////////////////////////////

	//S1共通
		//S1-1　校長
		public static string S1_1_sentence_chara = name_kouchou;
		/// <summary>
		/// Line breaks in the text are written by hand. Every sentence field in this class contains
		/// exactly two \n, so each text keeps a three-line shape. This one places both breaks
		/// inside the text and ends without a trailing one. A new entry written the same way stays
		/// consistent with its neighbours.
		/// </summary>
		public static string S1_1_sentence_sentence = "7月はいよいよ大会なわけなんだけどもう。\nいかんせん顧問がいないのよねぇ。\nどうしようかしらねぇ？";
		/// <summary>
		/// The image fields take gazou_ values and backgazou takes a name_ value. Each is copied at
		/// type initialization, so assigning a new value to gazou_kouchou later leaves
		/// S1_1_sentence_hidari_gazou holding the original string.
		/// </summary>
		public static string S1_1_sentence_hidari_gazou = gazou_kouchou;
		public static string S1_1_sentence_migi_gazou = name_touka;
		/// <summary>
		/// All three S1 entries share name_kouchousitu, and S2_1 to S2_6 continue with it. The
		/// setting does not change across the boundary between the S1 and S2 numbering.
		/// </summary>
		public static string S1_1_sentence_backgazou = name_kouchousitu;
		
		//S1-2　あけみ先生
		public static string S1_2_sentence_chara = name_akemi_sensei;
		/// <summary>
		/// A silent beat is stored as a full entry: the speaker, both images and the background are
		/// set, and "…" is padded with \n\n so the two-break count still holds.
		/// </summary>
		public static string S1_2_sentence_sentence = "…\n\n";
		/// <summary>
		/// Here the speaker, name_akemi_sensei, is shown in migi, with gazou_kouchou in hidari.
		/// S2_2 through S2_6 keep that arrangement. Later entries spoken by the same field instead
		/// put a gazou_akemi_ image in hidari and gazou_touka in migi.
		/// </summary>
		public static string S1_2_sentence_hidari_gazou = gazou_kouchou;
		public static string S1_2_sentence_migi_gazou = gazou_akemi_komari;
		public static string S1_2_sentence_backgazou = name_kouchousitu;
		
		//S1-3　校長
		public static string S1_3_sentence_chara = name_kouchou;
		/// <summary>
		/// This text wraps after けども and again after ねぇ。, using both \n inside the text. The last
		/// line therefore carries no trailing break, unlike one-line texts that end in \n\n.
		/// </summary>
		public static string S1_3_sentence_sentence = "予算があれば、外部から監督を招へいするんだけども\nねぇ。\nまいったわ。";
		public static string S1_3_sentence_hidari_gazou = gazou_kouchou;
		public static string S1_3_sentence_migi_gazou = gazou_akemi_komari;
		public static string S1_3_sentence_backgazou = name_kouchousitu;
		
	//S2-1校長
	public static string S2_1_sentence_chara = name_kouchou;
	/// <summary>
	/// The first break falls mid-sentence and the second trails at the end, so a two-line text
	/// still totals two \n.
	/// </summary>
	public static string S2_1_sentence_sentence = "うーん、ただで監督やってくれるような物好きは\nいないかしらねぇ。うちの教師は、みんな忙しいし…\n";
	public static string S2_1_sentence_hidari_gazou = gazou_kouchou;
	public static string S2_1_sentence_migi_gazou = gazou_touka;
	/// <summary>
	/// S2_1 keeps name_kouchousitu from S1 even though the S number changes. The S prefix and the
	/// background are independent of each other.
	/// </summary>
	public static string S2_1_sentence_backgazou = name_kouchousitu;

	//S2-2 あけみ先生
	public static string S2_2_sentence_chara = name_akemi_sensei;
	public static string S2_2_sentence_sentence = "校長先生、私がやりましょうか…\n\n";
	public static string S2_2_sentence_hidari_gazou = gazou_kouchou;
	public static string S2_2_sentence_migi_gazou = gazou_akemi_komari;
	public static string S2_2_sentence_backgazou = name_kouchousitu;

	//S2-3校長
	public static string S2_3_sentence_chara = name_kouchou;
	public static string S2_3_sentence_sentence = "あけみ先生…でも、あなたは…\n\n";
	public static string S2_3_sentence_hidari_gazou = gazou_kouchou;
	public static string S2_3_sentence_migi_gazou = gazou_akemi_komari;
	public static string S2_3_sentence_backgazou = name_kouchousitu;

	//S2-4あけみ先生
	public static string S2_4_sentence_chara = name_akemi_sensei;
	public static string S2_4_sentence_sentence = "私は今は、あの子達を支えてあげたいと思うんです。\n\n";
	public static string S2_4_sentence_hidari_gazou = gazou_kouchou;
	/// <summary>
	/// S2_4 and S2_5 switch migi from gazou_akemi_komari to gazou_akemi_ikari. Expression changes
	/// are made by assigning a different gazou_ field per entry; no field is shared or mutated
	/// between entries.
	/// </summary>
	public static string S2_4_sentence_migi_gazou = gazou_akemi_ikari;
	public static string S2_4_sentence_backgazou = name_kouchousitu;

	//S2-5校長
	public static string S2_5_sentence_chara = name_kouchou;
	public static string S2_5_sentence_sentence = "ふーむ。分かったわ…じゃあ、よろしくお願いしますね。\n\n";
	public static string S2_5_sentence_hidari_gazou = gazou_kouchou;
	public static string S2_5_sentence_migi_gazou = gazou_akemi_ikari;
	public static string S2_5_sentence_backgazou = name_kouchousitu;

	//S2-6あけみ先生
	public static string S2_6_sentence_chara = name_akemi_sensei;
	public static string S2_6_sentence_sentence = "はい！\n\n";
	public static string S2_6_sentence_hidari_gazou = gazou_kouchou;
	/// <summary>
	/// S2_6 ends the name_kouchousitu run with gazou_akemi_tuujou_hiraki. The next entry changes
	/// speaker, both images and background together.
	/// </summary>
	public static string S2_6_sentence_migi_gazou = gazou_akemi_tuujou_hiraki;
	public static string S2_6_sentence_backgazou = name_kouchousitu;

	//S2-7風来と土浦
	public static string S2_7_sentence_chara = "二人";
	/// <summary>
	/// The speaker of S2_7 is a string literal rather than a name_ field. Reassigning
	/// name_shujinkouAndTsutiura therefore never changes this entry, unlike S3_4, S3_6 and the
	/// later pair entries that copy that field.
	/// </summary>
	public static string S2_7_sentence_sentence = "ありがとうございます！！\n\n";
	/// <summary>
	/// From here through S2_9 the two images come from the gazou_shujinkou and gazou_tutiura
	/// _seihuku families, and backgazou becomes name_mati. All three differ from S2_6 at once.
	/// </summary>
	public static string S2_7_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string S2_7_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	public static string S2_7_sentence_backgazou = name_mati;

	//S2-8土浦
	public static string S2_8_sentence_chara = name_tutiura;
	public static string S2_8_sentence_sentence = "頼んでみるもんだね！\n\n";
	/// <summary>
	/// In S2_8 the speaker, name_tutiura, keeps the _hiraki image in migi, and the listener's
	/// hidari image switches to _toji. S2_9 reverses this when name_shujinkou speaks.
	/// </summary>
	public static string S2_8_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string S2_8_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	public static string S2_8_sentence_backgazou = name_mati;

	//S2-9風来
	public static string S2_9_sentence_chara = name_shujinkou;
	public static string S2_9_sentence_sentence = "ああ！これでボールの件は解決するかな？\n\n";
	public static string S2_9_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	/// <summary>
	/// S2_9 uses the plain gazou_tutiura_tuujou_seihuku rather than its _hiraki form, because
	/// name_tutiura is listening in this entry.
	/// </summary>
	public static string S2_9_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku;
	public static string S2_9_sentence_backgazou = name_mati;

	///////////////
	///S3////////
	//////////////

		//S3-1風来
		public static string S3_1_sentence_chara = name_shujinkou;
		public static string S3_1_sentence_sentence = "おーい！今度は土浦君がノックやってくれよ！\n\n";
		/// <summary>
		/// On name_ground the gazou_shujinkou images change to _jarge variants and the
		/// gazou_tutiura images drop _seihuku, as S3_1 shows. S4, S5, S6_5, S6_6, the last four S9
		/// entries and S11 follow the same rule.
		/// </summary>
		public static string S3_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
		public static string S3_1_sentence_migi_gazou = gazou_tutiura_tuujou;
		public static string S3_1_sentence_backgazou = name_ground;

		//S3-2土浦
		public static string S3_2_sentence_chara = name_tutiura;
		public static string S3_2_sentence_sentence = "ええ、僕だって、守備練習したいよ、代わったばかり\nじゃないか？\n";
		/// <summary>
		/// This field name, and the value it holds, end in _jargee rather than _jarge. Any entry
		/// that needs this image must reference it under that exact spelling.
		/// </summary>
		public static string S3_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
		public static string S3_2_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
		public static string S3_2_sentence_backgazou = name_ground;

		//S3-3あけみ先生
		public static string S3_3_sentence_chara = name_akemi_sensei;
		public static string S3_3_sentence_sentence = "…\n\n";
		public static string S3_3_sentence_hidari_gazou = gazou_akemi_ikari;
		/// <summary>
		/// An entry with one character fills the other slot with gazou_touka. S3_3, S3_5, S3_7 and
		/// S3_9 each place a gazou_akemi_ image in hidari and gazou_touka in migi.
		/// </summary>
		public static string S3_3_sentence_migi_gazou = gazou_touka;
		public static string S3_3_sentence_backgazou = name_ground;

		//S3-4風来と土浦
		public static string S3_4_sentence_chara = name_shujinkouAndTsutiura;
		/// <summary>
		/// The pair speaker here copies name_shujinkouAndTsutiura, so it follows any change made to
		/// that field before the type initializes.
		/// </summary>
		public static string S3_4_sentence_sentence = "あ、あけみ先生だ！こんにちは！\n\n";
		public static string S3_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
		public static string S3_4_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
		public static string S3_4_sentence_backgazou = name_ground;

		//S3-5あけみ先生
		public static string S3_5_sentence_chara = name_akemi_sensei;
		public static string S3_5_sentence_sentence = "私がノックをやるわ！\n\n";
		public static string S3_5_sentence_hidari_gazou = gazou_akemi_ikari;
		public static string S3_5_sentence_migi_gazou = gazou_touka;
		public static string S3_5_sentence_backgazou = name_ground;
		
		//S3-6 風来と土浦
		public static string S3_6_sentence_chara = name_shujinkouAndTsutiura;
		public static string S3_6_sentence_sentence = "え、あけみ先生が？\n\n";
		/// <summary>
		/// Only hidari changes from S3_4, to gazou_shujinkou_odoroki_jarge. migi keeps
		/// gazou_tutiura_tuujou_hiraki, so a reaction is expressed by swapping a single slot.
		/// </summary>
		public static string S3_6_sentence_hidari_gazou = gazou_shujinkou_odoroki_jarge;
		public static string S3_6_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
		public static string S3_6_sentence_backgazou = name_ground;

		//S3-7 あけみ先生
		public static string S3_7_sentence_chara = name_akemi_sensei;
		public static string S3_7_sentence_sentence = "よし、いくわよ！スカッ…\n\n";
		public static string S3_7_sentence_hidari_gazou = gazou_akemi_ikari;
		public static string S3_7_sentence_migi_gazou = gazou_touka;
		public static string S3_7_sentence_backgazou = name_ground;


		//S3-8　風来と土浦
		public static string S3_8_sentence_chara = name_shujinkouAndTsutiura;
		public static string S3_8_sentence_sentence = "…\n\n";
		/// <summary>
		/// A silent beat from the pair: both images fall back to their closed or plain forms,
		/// _toji_jargee and gazou_tutiura_tuujou.
		/// </summary>
		public static string S3_8_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
		public static string S3_8_sentence_migi_gazou = gazou_tutiura_tuujou;
		public static string S3_8_sentence_backgazou = name_ground;
		
		//S3-9 あけみ先生
		public static string S3_9_sentence_chara = name_akemi_sensei;
		public static string S3_9_sentence_sentence = "テヘっ！！！☆\n\n";
		/// <summary>
		/// gazou_akemi_itai appears as an image only in this entry.
		/// </summary>
		public static string S3_9_sentence_hidari_gazou = gazou_akemi_itai;
		public static string S3_9_sentence_migi_gazou = gazou_touka;
		public static string S3_9_sentence_backgazou = name_ground;

	//////////
	/// 
	/// S4//////
	/// 


	//S4-1土浦
	public static string S4_1_sentence_chara = name_tutiura;
	/// <summary>
	/// Sound text is stored in the sentence field just like speech and is attributed to the
	/// name_tutiura speaker. hidari shows gazou_tutiura_tuujou, and migi is left as gazou_touka.
	/// </summary>
	public static string S4_1_sentence_sentence = "カキーン！\n\n";
	public static string S4_1_sentence_hidari_gazou = gazou_tutiura_tuujou;
	public static string S4_1_sentence_migi_gazou = gazou_touka;
	public static string S4_1_sentence_backgazou = name_ground;

	//S4-2 風来
	public static string S4_2_sentence_chara = name_shujinkou;
	public static string S4_2_sentence_sentence = "飛ばし過ぎだよ、土浦君！あ、危ない！\n\n";
	/// <summary>
	/// The slots are flipped here: gazou_touka fills hidari and the speaker's image sits in migi.
	/// Which slot a character occupies is set separately in each entry, not once per speaker.
	/// </summary>
	public static string S4_2_sentence_hidari_gazou = gazou_touka;
	public static string S4_2_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
	public static string S4_2_sentence_backgazou = name_ground;

	//S4-3 風来と土浦
	public static string S4_3_sentence_chara = name_shujinkouAndTsutiura;
	public static string S4_3_sentence_sentence = "あけみ先生！避けて！！\n\n";
	/// <summary>
	/// S4_3 puts gazou_tutiura in hidari and gazou_shujinkou in migi, the reverse of S3. S4_5
	/// repeats this exact image pair.
	/// </summary>
	public static string S4_3_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku;
	public static string S4_3_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string S4_3_sentence_backgazou = name_ground;

	//S4-4あけみ先生
	public static string S4_4_sentence_chara = name_akemi_sensei;
	public static string S4_4_sentence_sentence = "バシ！！！\n\n";
	/// <summary>
	/// S4_4 and S4_6 use the single-character layout, with gazou_akemi_ikari in hidari and
	/// gazou_touka in migi.
	/// </summary>
	public static string S4_4_sentence_hidari_gazou = gazou_akemi_ikari;
	public static string S4_4_sentence_migi_gazou = gazou_touka;
	public static string S4_4_sentence_backgazou = name_ground;

	//S4-5 風来と土浦
	public static string S4_5_sentence_chara = name_shujinkouAndTsutiura;
	public static string S4_5_sentence_sentence = "え…\n\n";
	public static string S4_5_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku;
	public static string S4_5_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string S4_5_sentence_backgazou = name_ground;

	//S4-6 あけみ先生
	public static string S4_6_sentence_chara = name_akemi_sensei;
	public static string S4_6_sentence_sentence = "気をつけなさいよ！\n\n";
	public static string S4_6_sentence_hidari_gazou = gazou_akemi_ikari;
	public static string S4_6_sentence_migi_gazou = gazou_touka;
	public static string S4_6_sentence_backgazou = name_ground;

	//S4-7 風来
	public static string S4_7_sentence_chara = name_shujinkou;
	public static string S4_7_sentence_sentence = "今、あの打球を素手でとったよね？\n\n";
	/// <summary>
	/// S4_7 returns gazou_shujinkou to hidari with the _jarge variant. gazou_tutiura_sinken has no
	/// _seihuku, which matches the name_ground rule.
	/// </summary>
	public static string S4_7_sentence_hidari_gazou = gazou_shujinkou_odoroki_jarge;
	public static string S4_7_sentence_migi_gazou = gazou_tutiura_sinken;
	public static string S4_7_sentence_backgazou = name_ground;


	//S4-8 土浦
	public static string S4_8_sentence_chara = name_tutiura;
	public static string S4_8_sentence_sentence = "…目の錯覚かもしれないよ…\n\n";
	public static string S4_8_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S4_8_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S4_8_sentence_backgazou = name_ground;

	//S5　R

	//S5-1 あけみ先生
	public static string S5_1_sentence_chara = name_akemi_sensei;
	/// <summary>
	/// S5_1 brings back the single-character layout with gazou_akemi_tuujou_hiraki in hidari.
	/// </summary>
	public static string S5_1_sentence_sentence = "さあ、行くわよ！カキーン！\n\n";
	public static string S5_1_sentence_hidari_gazou = gazou_akemi_tuujou_hiraki;
	public static string S5_1_sentence_migi_gazou = gazou_touka;
	public static string S5_1_sentence_backgazou = name_ground;

	//S5-2 八尾 柳井
	public static string S5_2_sentence_chara = "八尾&柳井";
	/// <summary>
	/// S5_2's speaker is a literal that joins two names with &amp;, so it does not follow any name_
	/// field. The only pair field defined at the top is name_shujinkouAndTsutiura.
	/// </summary>
	public static string S5_2_sentence_sentence = "ザザザ！！\n\n";
	/// <summary>
	/// gazou_yao_sinken is used only in this entry, paired with gazou_yanai_tuujou_toji in migi.
	/// </summary>
	public static string S5_2_sentence_hidari_gazou = gazou_yao_sinken;
	public static string S5_2_sentence_migi_gazou = gazou_yanai_tuujou_toji;
	public static string S5_2_sentence_backgazou = name_ground;

	//S5-3 風来
	public static string S5_3_sentence_chara = name_shujinkou;
	public static string S5_3_sentence_sentence = "最近は、あけみ先生のノックも板についてきたね！\n\n";
	public static string S5_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
	public static string S5_3_sentence_migi_gazou = gazou_tutiura_tuujou; 
	public static string S5_3_sentence_backgazou = name_ground;
	
	//S5-4土浦
	public static string S5_4_sentence_chara = name_tutiura;
	/// <summary>
	/// The wrap breaks after すごいや, so the speaker field's value appears on the second line, and the
	/// text ends with \n to total two breaks.
	/// </summary>
	public static string S5_4_sentence_sentence = "うん、始めはどうなるかと思ったけど、すごいや\nあけみ先生！！\n";
	public static string S5_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S5_4_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S5_4_sentence_backgazou = name_ground;

	/////
	///S6
	/// 

		//S6-1 風来と土浦
		public static string S6_1_sentence_chara = name_shujinkouAndTsutiura;
		public static string S6_1_sentence_sentence = "あ、あけみ先生だ！こんにちは！\n\n";
		/// <summary>
		/// In S6_1 to S6_4 the background is name_gakkou_rouka, and the gazou_shujinkou image loses
		/// its _jarge suffix while gazou_tutiura gains _seihuku.
		/// </summary>
		public static string S6_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
		public static string S6_1_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
		public static string S6_1_sentence_backgazou = name_gakkou_rouka;

		//S6-2 あけみ先生
		public static string S6_2_sentence_chara = name_akemi_sensei;
		public static string S6_2_sentence_sentence = "こんにちは！ゴホゴホ！\n\n";
		/// <summary>
		/// S6_2 and S6_4 both use gazou_akemi_komari with gazou_touka in migi, so the two
		/// single-character entries match.
		/// </summary>
		public static string S6_2_sentence_hidari_gazou = gazou_akemi_komari;
		public static string S6_2_sentence_migi_gazou = gazou_touka;
		public static string S6_2_sentence_backgazou = name_gakkou_rouka;

		//S6-3　風来と土浦
		public static string S6_3_sentence_chara = name_shujinkouAndTsutiura;
		public static string S6_3_sentence_sentence = "先生、風邪？気をつけなきゃダメだよ！\n\n";
		public static string S6_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
		public static string S6_3_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
		public static string S6_3_sentence_backgazou = name_gakkou_rouka;

		//S6-4　あけみ先生
		public static string S6_4_sentence_chara = name_akemi_sensei;
		public static string S6_4_sentence_sentence = "そうね…ごめんなさいね。\n\n";
		public static string S6_4_sentence_hidari_gazou = gazou_akemi_komari;
		public static string S6_4_sentence_migi_gazou = gazou_touka;
		public static string S6_4_sentence_backgazou = name_gakkou_rouka;

		//S6-5 風来
		public static string S6_5_sentence_chara = name_shujinkou;
		public static string S6_5_sentence_sentence = "マリージアで優勝しなきゃいけないんだから、この\nぐらいはやってもらわなくちゃな。\n";
		public static string S6_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
		public static string S6_5_sentence_migi_gazou = gazou_tutiura_tuujou;
		/// <summary>
		/// S6_5 changes backgazou to name_ground, moves the images to the _jarge set and drops
		/// _seihuku in one entry, which keeps the name_ground rule.
		/// </summary>
		public static string S6_5_sentence_backgazou = name_ground;

		//S6-6　ナレ
		public static string S6_6_sentence_chara = "";
		/// <summary>
		/// S6_6 has an empty speaker literal. It still keeps both character images from S6_5 and
		/// swaps which of them uses the _hiraki form.
		/// </summary>
		public static string S6_6_sentence_sentence = "ははは、風来君の夢は大きいね！\n\n";
		public static string S6_6_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
		public static string S6_6_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
		public static string S6_6_sentence_backgazou = name_ground;

		////////
		/// S7
		/// 

		//風来
		public static string S7_1_sentence_chara = name_shujinkou;
	public static string S7_1_sentence_sentence = "あれ、次の授業、あけみ先生の授業だよね？\n\n";
	/// <summary>
	/// On name_kyousitu in S7_1 to S7_4 the images use the non-jarge shujinkou set and the _seihuku
	/// tutiura set. The speaking character's field ends in _hiraki, or in komaru once the text
	/// turns worried.
	/// </summary>
	public static string S7_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string S7_1_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku;
	public static string S7_1_sentence_backgazou = name_kyousitu;

		//土浦
		public static string S7_2_sentence_chara = name_tutiura;
	public static string S7_2_sentence_sentence = "うん、なんか早退したらしいよ、あけみ先生。\n\n";
	public static string S7_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	/// <summary>
	/// This field name, and its value, end in _seihukue. The field is used from S7_2 to S7_4 and
	/// again in S8.
	/// </summary>
	public static string S7_2_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
	public static string S7_2_sentence_backgazou = name_kyousitu;

		//風来
		public static string S7_3_sentence_chara = name_shujinkou;
	public static string S7_3_sentence_sentence = "そうか…だいじょうぶかな？\n\n";
	public static string S7_3_sentence_hidari_gazou = gazou_shujinkou_komari;
	public static string S7_3_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
	public static string S7_3_sentence_backgazou = name_kyousitu;

		//土浦
		public static string S7_4_sentence_chara = name_tutiura;
	public static string S7_4_sentence_sentence = "…\n\n";
	public static string S7_4_sentence_hidari_gazou = gazou_shujinkou_komari;
	public static string S7_4_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
	public static string S7_4_sentence_backgazou = name_kyousitu;

		//(試合に
		public static string S7_5_sentence_chara = "";
	/// <summary>
	/// S7_5 and S7_9 have empty speaker literals, gazou_touka in both image slots and name_touka as
	/// backgazou. Each therefore differs from the surrounding entries only in its text.
	/// </summary>
	public static string S7_5_sentence_sentence = "（試合へ…\n\n";
	public static string S7_5_sentence_hidari_gazou = gazou_touka;
	public static string S7_5_sentence_migi_gazou = gazou_touka;
	public static string S7_5_sentence_backgazou = name_touka;

		//試合結果

		public static string S7_6_sentence_chara = "";
	/// <summary>
	/// The text writes the score in full-width digits. The entry keeps both image slots as
	/// gazou_touka but sets backgazou to name_ground, unlike S7_5.
	/// </summary>
	public static string S7_6_sentence_sentence = "（試合結果３－４で海難高校の勝利\n\n";
	public static string S7_6_sentence_hidari_gazou = gazou_touka;
	public static string S7_6_sentence_migi_gazou = gazou_touka;
	public static string S7_6_sentence_backgazou = name_ground;
	
	//八尾
	public static string S7_7_sentence_chara = name_yao;
	public static string S7_7_sentence_sentence = "あの海難高校相手に、後一歩だったお。\n\n";
	/// <summary>
	/// S7_7 and S7_8 swap _hiraki and _toji between gazou_yao and gazou_yanai according to who
	/// speaks. The two characters stay in the same slots.
	/// </summary>
	public static string S7_7_sentence_hidari_gazou = gazou_yao_tuujou_hiraki;
	public static string S7_7_sentence_migi_gazou = gazou_yanai_tuujou_toji;
	public static string S7_7_sentence_backgazou = name_ground;
	
	//柳井
	public static string S7_8_sentence_chara = name_yanai;
	public static string S7_8_sentence_sentence = "確実に強くなってるぞ、俺たち…\n\n";
	public static string S7_8_sentence_hidari_gazou = gazou_yao_tuujou_toji;
	public static string S7_8_sentence_migi_gazou = gazou_yanai_tuujou_hiraki;
	public static string S7_8_sentence_backgazou = name_ground;
	
	//(学校へ
	
	public static string S7_9_sentence_chara = "";
	public static string S7_9_sentence_sentence = "（学校…\n\n";
	public static string S7_9_sentence_hidari_gazou = gazou_touka;
	public static string S7_9_sentence_migi_gazou = gazou_touka;
	public static string S7_9_sentence_backgazou = name_touka;
	
	//生徒A
	public static string S7_10_sentence_chara = "生徒A";
	/// <summary>
	/// S7_10 and S7_11 use literal speakers that have no name_ field at the top. Both image slots
	/// are gazou_touka and backgazou is name_kyousitu.
	/// </summary>
	public static string S7_10_sentence_sentence = "ざわざわ、野球部、海難高校相手にいい試合した\nみたいだぜ！\n";
	public static string S7_10_sentence_hidari_gazou = gazou_touka;
	public static string S7_10_sentence_migi_gazou = gazou_touka;
	public static string S7_10_sentence_backgazou = name_kyousitu;
	
	//生徒B
	public static string S7_11_sentence_chara = "生徒B";
	public static string S7_11_sentence_sentence = "つえーな、マジかよ。\n\n";
	public static string S7_11_sentence_hidari_gazou = gazou_touka;
	public static string S7_11_sentence_migi_gazou = gazou_touka; 
	public static string S7_11_sentence_backgazou = name_kyousitu;
	
	//土浦
	public static string S7_12_sentence_chara = name_tutiura;
	public static string S7_12_sentence_sentence = "鼻が高いね、風来君。嬉しいよ僕は！\n\n";
	public static string S7_12_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	/// <summary>
	/// S7_12 and S7_13 return to the name_kyousitu pair layout. The speaker's image ends in _hiraki
	/// and the listener's in _toji or plain _seihuku.
	/// </summary>
	public static string S7_12_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	public static string S7_12_sentence_backgazou = name_kyousitu;
	
	//風来
	public static string S7_13_sentence_chara = name_shujinkou;
	/// <summary>
	/// Both \n fall inside this text, one after the first sentence and one at the end, so the count
	/// stays at two.
	/// </summary>
	public static string S7_13_sentence_sentence = "そうだね、でもここで満足しちゃいけないよ！\n俺たちの目標はマリージア優勝なんだから！\n";
	public static string S7_13_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string S7_13_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku;
	public static string S7_13_sentence_backgazou = name_kyousitu;
	
	
	////////////
	/// S8
	/// 

	//土浦 話者
	public static string S8_1_sentence_chara = name_tutiura;
	public static string S8_1_sentence_sentence = "風来君、聞いたかい？\n\n";
	/// <summary>
	/// From S8_1 gazou_tutiura sits in hidari and gazou_shujinkou in migi, the reverse of the S7
	/// classroom entries. This layout lasts through S8_7.
	/// </summary>
	public static string S8_1_sentence_hidari_gazou = gazou_tutiura_komaru_seihukue;
	public static string S8_1_sentence_migi_gazou = gazou_shujinkou_tuujou_toji;
	public static string S8_1_sentence_backgazou = name_kyousitu;

	//土浦 話者
	public static string S8_2_sentence_chara = name_tutiura;
	public static string S8_2_sentence_sentence = "あけみ先生、入院したらしいよ…\n\n";
	public static string S8_2_sentence_hidari_gazou = gazou_tutiura_komaru_seihukue;
	public static string S8_2_sentence_migi_gazou = gazou_shujinkou_tuujou_toji;
	public static string S8_2_sentence_backgazou = name_kyousitu;

	//風来　話者
	public static string S8_3_sentence_chara = name_shujinkou;
	public static string S8_3_sentence_sentence = "え…？\n\n";
	public static string S8_3_sentence_hidari_gazou = gazou_tutiura_komaru_seihukue;
	public static string S8_3_sentence_migi_gazou = gazou_shujinkou_komari;
	public static string S8_3_sentence_backgazou = name_kyousitu;

	//土浦 話者
	public static string S8_4_sentence_chara = name_tutiura;
	public static string S8_4_sentence_sentence = "相当無理してたらしい。\n\n";
	/// <summary>
	/// S8_4 to S8_6 switch hidari to gazou_tutiura_sinken_hiraku_seihuku while name_tutiura speaks.
	/// S8_7 returns it to _komaru_seihukue when the speaker changes.
	/// </summary>
	public static string S8_4_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string S8_4_sentence_migi_gazou = gazou_shujinkou_komari;
	public static string S8_4_sentence_backgazou = name_kyousitu;

	//土浦  話者
	public static string S8_5_sentence_chara = name_tutiura;
	public static string S8_5_sentence_sentence = "普段の授業に加えて、野球部の管理とかいろいろ大変\nだったのかな？\n";
	public static string S8_5_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string S8_5_sentence_migi_gazou = gazou_shujinkou_komari;
	public static string S8_5_sentence_backgazou =name_kyousitu;

	//土浦　話者
	public static string S8_6_sentence_chara = name_tutiura;
	public static string S8_6_sentence_sentence = "俺たちがもっとしっかりしてれば…\n\n";
	public static string S8_6_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string S8_6_sentence_migi_gazou = gazou_shujinkou_komari;
	public static string S8_6_sentence_backgazou =name_kyousitu;

	//風来話者
	public static string S8_7_sentence_chara = name_shujinkou;
	public static string S8_7_sentence_sentence = "…\n\n";
	public static string S8_7_sentence_hidari_gazou = gazou_tutiura_komaru_seihukue;
	public static string S8_7_sentence_migi_gazou = gazou_shujinkou_komari;
	public static string S8_7_sentence_backgazou = name_kyousitu;
	
	//土浦　話者
	public static string S9_1_sentence_chara = name_tutiura;
	public static string S9_1_sentence_sentence = "あけみ先生、まだ入院してるのか…\n\n";
	/// <summary>
	/// S9_1 puts gazou_shujinkou back in hidari. The same speaker field, name_tutiura, can
	/// therefore appear in either slot depending on the entry.
	/// </summary>
	public static string S9_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
	public static string S9_1_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string S9_1_sentence_backgazou = name_kyousitu;

	//風来　話者
	public static string S9_2_sentence_chara = name_shujinkou;
	public static string S9_2_sentence_sentence = "土浦君、お見舞いに今日行ってみないかい？\n\n";
	public static string S9_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string S9_2_sentence_migi_gazou = gazou_tutiura_sinken_seihuku;
	public static string S9_2_sentence_backgazou = name_kyousitu;

	//土浦
	public static string S9_3_sentence_chara = name_tutiura;
	public static string S9_3_sentence_sentence = "そうだね、行ってみよう！\n\n";
	public static string S9_3_sentence_hidari_gazou =  gazou_shujinkou_tuujou_toji;
	public static string S9_3_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	public static string S9_3_sentence_backgazou = name_kyousitu;

	//(病院
	public static string S9_4_sentence_chara = name_shujinkou;
	/// <summary>
	/// S9_4 names name_shujinkou as speaker even though both images are gazou_touka and backgazou
	/// is name_touka, the same layout as the empty-speaker transitions in S7.
	/// </summary>
	public static string S9_4_sentence_sentence = "（病院…\n\n";
	public static string S9_4_sentence_hidari_gazou = gazou_touka;
	public static string S9_4_sentence_migi_gazou = gazou_touka;
	public static string S9_4_sentence_backgazou = name_touka;

	//土浦
	public static string S9_5_sentence_chara = name_tutiura;
	public static string S9_5_sentence_sentence = "コンコン失礼します！\n\n";
	public static string S9_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string S9_5_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	/// <summary>
	/// From S9_5 the backgazou is name_byouin, and the pair images keep the _seihuku forms used
	/// indoors.
	/// </summary>
	public static string S9_5_sentence_backgazou = name_byouin;

	//あけみ　話者
	public static string S9_6_sentence_chara = name_akemi_sensei;
	public static string S9_6_sentence_sentence = "あら、風来君たち！\n\n";
	public static string S9_6_sentence_hidari_gazou = gazou_akemi_odoroki;
	public static string S9_6_sentence_migi_gazou = gazou_touka;
	public static string S9_6_sentence_backgazou = name_byouin;

	//風来
	public static string S9_7_sentence_chara = name_shujinkouAndTsutiura;
	/// <summary>
	/// S9_7, S9_9 and S9_11 copy name_shujinkouAndTsutiura and show both characters with _hiraki
	/// images.
	/// </summary>
	public static string S9_7_sentence_sentence = "あけみ先生、体のぐらいは大丈夫？\n\n";
	public static string S9_7_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string S9_7_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	public static string S9_7_sentence_backgazou = name_byouin;

	//あけみ　話者
	public static string S9_8_sentence_chara = name_akemi_sensei;
	public static string S9_8_sentence_sentence = "ええ、もう大丈夫よ、もうすぐ退院できると思うわ。\n\n";
	public static string S9_8_sentence_hidari_gazou = gazou_akemi_odoroki;
	public static string S9_8_sentence_migi_gazou = gazou_touka;
	public static string S9_8_sentence_backgazou = name_byouin;

	//風来
	public static string S9_9_sentence_chara = name_shujinkouAndTsutiura;
	/// <summary>
	/// This text places both \n inside it and ends without a trailing break, like S1_1.
	/// </summary>
	public static string S9_9_sentence_sentence = "ホント？良かった！\n僕たちは先生と一緒にマリージアに行くんだからね！\nそれまでには、治しといてね！";
	public static string S9_9_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string S9_9_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	public static string S9_9_sentence_backgazou = name_byouin;

	//あけみ　話者
	public static string S9_10_sentence_chara =name_akemi_sensei;
	public static string S9_10_sentence_sentence = "うん、ありがとう！元気出てきたわ！\n\n";
	public static string S9_10_sentence_hidari_gazou = gazou_akemi_tuujou_hiraki;
	public static string S9_10_sentence_migi_gazou = gazou_touka;
	public static string S9_10_sentence_backgazou = name_byouin;

	//風来
	public static string S9_11_sentence_chara = name_shujinkouAndTsutiura;
	public static string S9_11_sentence_sentence = "うん、はやくよくなってね！それじゃあ！\n\n";
	public static string S9_11_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
	public static string S9_11_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
	public static string S9_11_sentence_backgazou = name_byouin;

	//土浦撤退
	public static string S9_12_sentence_chara = name_akemi_sensei;
	public static string S9_12_sentence_sentence = "…\n\n";
	/// <summary>
	/// S9_12 and S9_13 use the single-character layout, with a gazou_akemi_ image in hidari and
	/// gazou_touka in migi.
	/// </summary>
	public static string S9_12_sentence_hidari_gazou = gazou_akemi_tuujou_toji;
	public static string S9_12_sentence_migi_gazou = gazou_touka;
	public static string S9_12_sentence_backgazou = name_byouin;

	//あけみ　話者
	public static string S9_13_sentence_chara = name_akemi_sensei;
	public static string S9_13_sentence_sentence = "ごめんなさい…\n\n";
	public static string S9_13_sentence_hidari_gazou = gazou_akemi_komari;
	public static string S9_13_sentence_migi_gazou = gazou_touka;
	public static string S9_13_sentence_backgazou = name_byouin;

	//風来
	public static string S9_14_sentence_chara = name_shujinkou;
	public static string S9_14_sentence_sentence = "うん、ありがとう！元気出てきたわ！\n\n";
	/// <summary>
	/// S9_14 to S9_17 change backgazou to name_ground and share one image pair:
	/// gazou_shujinkou_sinken_jarge with gazou_tutiura_tuujou.
	/// </summary>
	public static string S9_14_sentence_hidari_gazou = gazou_shujinkou_sinken_jarge;
	public static string S9_14_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string S9_14_sentence_backgazou = name_ground;

	//風来
	public static string S9_15_sentence_chara = name_shujinkou;
	public static string S9_15_sentence_sentence = "うん、はやくよくなってね！それじゃあ！\n\n";
	public static string S9_15_sentence_hidari_gazou = gazou_shujinkou_sinken_jarge;
	public static string S9_15_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string S9_15_sentence_backgazou = name_ground;

	//風来撤退
	public static string S9_16_sentence_chara = name_shujinkou;
	public static string S9_16_sentence_sentence = "…\n\n";
	public static string S9_16_sentence_hidari_gazou = gazou_shujinkou_sinken_jarge;
	public static string S9_16_sentence_migi_gazou = gazou_tutiura_tuujou;
	public static string S9_16_sentence_backgazou = name_ground;

	//風来 話者
	public static string S9_17_sentence_chara = name_shujinkou;
	public static string S9_17_sentence_sentence = "ごめんなさい…\n\n";
	public static string S9_17_sentence_hidari_gazou = gazou_shujinkou_sinken_jarge;
	public static string S9_17_sentence_migi_gazou =gazou_tutiura_tuujou;
	public static string S9_17_sentence_backgazou = name_ground;
	
	
	/////
	/// S10
	/// 

	//校長
	public static string S10_1_sentence_chara = name_kouchou;
	public static string S10_1_sentence_sentence = "おい、大変だぞ！あけみせんせいが、危篤らしい…\n\n";
	/// <summary>
	/// For S10_1 through S10_11 hidari stays gazou_kouchou. migi changes from gazou_touka to
	/// gazou_shujinkou_sinken at S10_2 and stays there while the speaker alternates.
	/// </summary>
	public static string S10_1_sentence_hidari_gazou = gazou_kouchou;
	public static string S10_1_sentence_migi_gazou = gazou_touka;
	public static string S10_1_sentence_backgazou = name_shukusha;
	
	//風来
	public static string S10_2_sentence_chara = name_shujinkou;
	public static string S10_2_sentence_sentence = "えっ…\n\n";
	public static string S10_2_sentence_hidari_gazou = gazou_kouchou;
	public static string S10_2_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_2_sentence_backgazou = name_shukusha;
	
	//風来
	public static string S10_3_sentence_chara = name_shujinkou;
	public static string S10_3_sentence_sentence = "何言ってるんですか、もうすぐ退院するって、あけみ\n先生言ってましたよ！\n";
	public static string S10_3_sentence_hidari_gazou = gazou_kouchou;
	public static string S10_3_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_3_sentence_backgazou = name_shukusha;
	
	//校長
	public static string S10_4_sentence_chara = name_kouchou;
	public static string S10_4_sentence_sentence = "…お前たちには、黙ってたんだか、あけみ先生は、\n実は、前から体調があまり良くなくてな…\n";
	public static string S10_4_sentence_hidari_gazou = gazou_kouchou;
	public static string S10_4_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_4_sentence_backgazou = name_shukusha;
	
	//校長
	public static string S10_5_sentence_chara = name_kouchou;
	public static string S10_5_sentence_sentence = "それでも、無理して野球の練習をしたり、研究をして\nたんだ…\n";
	public static string S10_5_sentence_hidari_gazou = gazou_kouchou;
	public static string S10_5_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_5_sentence_backgazou = name_shukusha;
	
	//校長
	public static string S10_6_sentence_chara = name_kouchou;
	public static string S10_6_sentence_sentence = "できれば、お前たちが卒業するまでは、監督で…\n\n";
	public static string S10_6_sentence_hidari_gazou = gazou_kouchou;
	public static string S10_6_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_6_sentence_backgazou = name_shukusha;
	
	//風来
	public static string S10_7_sentence_chara = name_shujinkou;
	public static string S10_7_sentence_sentence = "ふざけんなよ！！！\n\n";
	public static string S10_7_sentence_hidari_gazou = gazou_kouchou;
	public static string S10_7_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_7_sentence_backgazou = name_shukusha;
	
	//風来
	public static string S10_8_sentence_chara = name_shujinkou;
	public static string S10_8_sentence_sentence = "なんで、なんで、そんな大事なこと黙ってたんだよ！\n\n";
	public static string S10_8_sentence_hidari_gazou = gazou_kouchou;
	public static string S10_8_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_8_sentence_backgazou = name_shukusha;
	
	//風来
	public static string S10_9_sentence_chara = name_shujinkou;
	public static string S10_9_sentence_sentence = "俺たちのためになんでそこまで頑張るんだよ！！！\n\n";
	public static string S10_9_sentence_hidari_gazou = gazou_kouchou;
	public static string S10_9_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_9_sentence_backgazou = name_shukusha;
	
	//風来
	public static string S10_10_sentence_chara = name_shujinkou;
	public static string S10_10_sentence_sentence = "くそ！！！やってられっか！！！\n\n";
	public static string S10_10_sentence_hidari_gazou = gazou_kouchou;
	public static string S10_10_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_10_sentence_backgazou = name_shukusha;
	
	//風来
	public static string S10_11_sentence_chara = name_shujinkou;
	public static string S10_11_sentence_sentence = "俺は、帰るぞ！！野球なんてやってられっか！！！\n\n";
	public static string S10_11_sentence_hidari_gazou = gazou_kouchou;
	public static string S10_11_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_11_sentence_backgazou = name_shukusha;
	
	//土浦
	public static string S10_12_sentence_chara = name_tutiura;
	public static string S10_12_sentence_sentence = "風来君！！！\n\n";
	/// <summary>
	/// S10_12 uses the single-character layout again, now with gazou_tutiura_sinken_hiraku_seihuku
	/// in hidari and gazou_touka in migi.
	/// </summary>
	public static string S10_12_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string S10_12_sentence_migi_gazou = gazou_touka;
	public static string S10_12_sentence_backgazou = name_shukusha;
	
	//風来
	public static string S10_13_sentence_chara = name_shujinkou;
	public static string S10_13_sentence_sentence = "ボコ！！！！！！！！！\n\n";
	/// <summary>
	/// gazou_shujinkou_odoroki, without _jarge, is used only in S10_13 and S10_14, which fits the
	/// name_shukusha background.
	/// </summary>
	public static string S10_13_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string S10_13_sentence_migi_gazou = gazou_shujinkou_odoroki;
	public static string S10_13_sentence_backgazou = name_shukusha;

	//風来
	public static string S10_14_sentence_chara = name_shujinkou;
	public static string S10_14_sentence_sentence = "土浦…君？\n\n";
	public static string S10_14_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string S10_14_sentence_migi_gazou = gazou_shujinkou_odoroki;
	public static string S10_14_sentence_backgazou = name_shukusha;

	//土浦
	public static string S10_15_sentence_chara = name_tutiura;
	public static string S10_15_sentence_sentence = "風来君…今まで、あけみ先生がどんな気持ちで僕たちを\n指導してくれたと思ってるんだい？\n";
	/// <summary>
	/// From S10_15 to S10_24, entries spoken by name_tutiura put
	/// gazou_tutiura_sinken_hiraku_seihuku in hidari. Entries spoken by name_shujinkou use
	/// gazou_tutiura_sinken_seihuku there.
	/// </summary>
	public static string S10_15_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string S10_15_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_15_sentence_backgazou = name_shukusha;
	
	//土浦
	public static string S10_16_sentence_chara = name_tutiura;
	public static string S10_16_sentence_sentence = "君は、あけみ先生の頑張りを全て無駄にする\nつもりか！！！\n";
	public static string S10_16_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string S10_16_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_16_sentence_backgazou = name_shukusha;

	//土浦
	public static string S10_17_sentence_chara = name_tutiura;
	public static string S10_17_sentence_sentence = "今、ここで僕たちが逃げ出したらどうなる？結局\n悲しむのはあけみ先生なんだぞ！！\n";
	public static string S10_17_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string S10_17_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_17_sentence_backgazou = name_shukusha;
	
	//風来
	public static string S10_18_sentence_chara = name_shujinkou;
	public static string S10_18_sentence_sentence = "…\n\n";
	public static string S10_18_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string S10_18_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_18_sentence_backgazou = name_shukusha;
	
	//土浦
	public static string S10_19_sentence_chara = name_tutiura;
	public static string S10_19_sentence_sentence = "僕だって、帰りたいよ…そばにいてあげたいよ…\n\n";
	public static string S10_19_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string S10_19_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_19_sentence_backgazou = name_shukusha;
	
	//土浦
	public static string S10_20_sentence_chara = name_tutiura;
	public static string S10_20_sentence_sentence = "あんなに頑張ってくれたあけみ先生なんだぞ。\nみんなそうさ。\n";
	public static string S10_20_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string S10_20_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_20_sentence_backgazou = name_shukusha;
	
	//風来
	public static string S10_21_sentence_chara = name_shujinkou;
	public static string S10_21_sentence_sentence = "…\n\n";
	public static string S10_21_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string S10_21_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_21_sentence_backgazou = name_shukusha;
	
	//土浦
	public static string S10_22_sentence_chara = name_tutiura;
	public static string S10_22_sentence_sentence = "僕たちにできるのは、明日の試合勝つことだけ。\n\n";
	public static string S10_22_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string S10_22_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_22_sentence_backgazou = name_shukusha;

	//土浦
	public static string S10_23_sentence_chara = name_tutiura;
	public static string S10_23_sentence_sentence = "勝ってあけみ先生に報告しに行こう、それだけだろ、\n僕たちにできるのは…\n";
	public static string S10_23_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string S10_23_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_23_sentence_backgazou = name_shukusha;

	//風来
	public static string S10_24_sentence_chara = name_shujinkou;
	public static string S10_24_sentence_sentence = "そうだな…ごめん、土浦君…おれ、…\n\n";
	public static string S10_24_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string S10_24_sentence_migi_gazou = gazou_shujinkou_sinken;
	public static string S10_24_sentence_backgazou = name_shukusha;

	//風来
	public static string S10_25_sentence_chara = name_shujinkou;
	public static string S10_25_sentence_sentence = "頑張ろう、みんな…！！！\n\n";
	public static string S10_25_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
	public static string S10_25_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki;
	/// <summary>
	/// S10_25 is the first entry since S10_1 whose migi is not gazou_shujinkou_sinken. It switches
	/// to _tuujou_hiraki.
	/// </summary>
	public static string S10_25_sentence_backgazou = name_shukusha;

	//選手一同
	public static string S10_26_sentence_chara = "選手一同";
	/// <summary>
	/// S10_26's speaker is a literal for a group rather than a name_ field. The images are
	/// gazou_yao_tuujou_hiraki and gazou_tutiura_sinken_hiraku_seihuku.
	/// </summary>
	public static string S10_26_sentence_sentence = "おー！！！！！！\n\n";
	public static string S10_26_sentence_hidari_gazou = gazou_yao_tuujou_hiraki;
	public static string S10_26_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	public static string S10_26_sentence_backgazou = name_shukusha;

	//土浦
	public static string S10_27_sentence_chara = name_tutiura;
	public static string S10_27_sentence_sentence = "おー！！！！！！\n\n";
	public static string S10_27_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string S10_27_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
	/// <summary>
	/// From S10_27 backgazou is name_busitu and hidari stays gazou_eisu_komaru through S10_30. migi
	/// changes with the speaker.
	/// </summary>
	public static string S10_27_sentence_backgazou = name_busitu;

	//土浦
	public static string S10_28_sentence_chara = name_tutiura;
	public static string S10_28_sentence_sentence = "…行こう。\n\n";
	public static string S10_28_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string S10_28_sentence_migi_gazou = gazou_tutiura_sinken_seihuku;
	public static string S10_28_sentence_backgazou = name_busitu;
	
	//英須君
	public static string S10_29_sentence_chara = name_eisu;
	public static string S10_29_sentence_sentence = "…\n\n";
	/// <summary>
	/// S10_29 and S10_30 are spoken by name_eisu with gazou_eisu_komaru in hidari and gazou_touka
	/// in migi.
	/// </summary>
	public static string S10_29_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string S10_29_sentence_migi_gazou = gazou_touka;
	public static string S10_29_sentence_backgazou = name_busitu;

	//英須君
	public static string S10_30_sentence_chara = name_eisu;
	public static string S10_30_sentence_sentence = "…ちくしょう\n\n";
	public static string S10_30_sentence_hidari_gazou = gazou_eisu_komaru;
	public static string S10_30_sentence_migi_gazou = gazou_touka;
	public static string S10_30_sentence_backgazou = name_busitu;
	
	//s11ずんのはじめ-------------------------------------------------------------
	
	//土浦
	public static string S11_1_sentence_chara = name_tutiura;
	public static string S11_1_sentence_sentence = "みんな集まってくれ！ミーティングはじめるぞ！！\n\n";
	/// <summary>
	/// All sixteen S11 entries keep one image pair on name_ground:
	/// gazou_shujinkou_tuujou_toji_jargee and gazou_tutiura_tuujou_hiraki. Lines spoken by
	/// name_eisu, name_yao and name_shujinkou do not change this.
	/// </summary>
	public static string S11_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_1_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_1_sentence_backgazou = name_ground;
	
	//土浦
	public static string S11_2_sentence_chara = name_tutiura;
	public static string S11_2_sentence_sentence = "おい！\n\n";
	public static string S11_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_2_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_2_sentence_backgazou = name_ground;
	
	//英須君
	public static string S11_3_sentence_chara = name_eisu;
	public static string S11_3_sentence_sentence = "あ…\n\n";
	public static string S11_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_3_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_3_sentence_backgazou = name_ground;
	
	//土浦
	public static string S11_4_sentence_chara = name_tutiura;
	public static string S11_4_sentence_sentence = "英須君か…何か用かい？\n\n";
	public static string S11_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_4_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_4_sentence_backgazou = name_ground;
	
	//英須君
	public static string S11_5_sentence_chara = name_eisu;
	public static string S11_5_sentence_sentence = "あのよ、みんなも聞いてくれ！\n\n";
	public static string S11_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_5_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_5_sentence_backgazou = name_ground;
	
	//英須君
	public static string S11_6_sentence_chara = name_eisu;
	public static string S11_6_sentence_sentence = "…\n\n";
	public static string S11_6_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_6_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_6_sentence_backgazou = name_ground;
	
	//英須君
	public static string S11_7_sentence_chara = name_eisu;
	public static string S11_7_sentence_sentence = "あのよ、すまなかった！！お前ら！！\n\n";
	public static string S11_7_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_7_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_7_sentence_backgazou = name_ground;
	
	//英須君
	public static string S11_8_sentence_chara = name_eisu;
	/// <summary>
	/// The second break falls inside a word so that each line stays short. The text still contains
	/// exactly two \n and no trailing break.
	/// </summary>
	public static string S11_8_sentence_sentence = "ずうずうしいことは分かってる。\nそれでも、言わせてくれ。俺、野球がもう一度やり\nてーんだ！！";
	public static string S11_8_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_8_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_8_sentence_backgazou = name_ground;
	
	//英須君
	public static string S11_9_sentence_chara = name_eisu;
	public static string S11_9_sentence_sentence = "俺には野球しかねーんだ！！球ひろいでもいい！！\n頼むチャンスをくれないか…\n";
	public static string S11_9_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_9_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_9_sentence_backgazou = name_ground;
	
	//土浦
	public static string S11_10_sentence_chara = name_tutiura;
	/// <summary>
	/// A short two-line text still totals two \n: one after the first sentence and one trailing.
	/// </summary>
	public static string S11_10_sentence_sentence = "ふー。\nどうする？みんな…\n";
	public static string S11_10_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_10_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_10_sentence_backgazou = name_ground;
	
	//八尾
	public static string S11_11_sentence_chara = name_yao;
	/// <summary>
	/// This break splits a word before its last character. The trailing \n brings the count to two.
	/// </summary>
	public static string S11_11_sentence_sentence = "英須君が入れば、マリージアに行ける可能性\nが高まるお！！\n";
	public static string S11_11_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_11_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_11_sentence_backgazou = name_ground;
	
	//風来
	public static string S11_12_sentence_chara = name_shujinkou;
	public static string S11_12_sentence_sentence = "まあ、心を入れ替えるってんならな…\n\n";
	public static string S11_12_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_12_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_12_sentence_backgazou = name_ground;
	
	//土浦
	public static string S11_13_sentence_chara = name_tutiura;
	public static string S11_13_sentence_sentence = "僕は構わないよ、別に。\n\n";
	public static string S11_13_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_13_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_13_sentence_backgazou = name_ground;
	
	//英須君
	public static string S11_14_sentence_chara = name_eisu;
	public static string S11_14_sentence_sentence = "…\n\n";
	public static string S11_14_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_14_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_14_sentence_backgazou = name_ground;
	
	//風来
	public static string S11_15_sentence_chara = name_shujinkou;
	public static string S11_15_sentence_sentence = "英須君、信じていいんだな…\n\n";
	public static string S11_15_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_15_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_15_sentence_backgazou = name_ground;
	
	//英須君
	public static string S11_16_sentence_chara = name_eisu;
	/// <summary>
	/// The final entry places one break mid-text and one at the end, so it keeps the two-\n pattern
	/// used by every sentence field in the class.
	/// </summary>
	public static string S11_16_sentence_sentence = "お前ら…俺を信じてくれるのか…\n…ありがとう…本当にありがとう。\n";
	public static string S11_16_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
	public static string S11_16_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
	public static string S11_16_sentence_backgazou = name_ground;
}
