/*
 * Holds a scripted run of dialogue steps as public static strings that other code can read through
 * the class name, with no instance needed. Three lookup blocks come first (location identifiers,
 * speaker names with two digit strings, and portrait identifiers), followed by eleven numbered
 * scenes. Each step in a scene sets five fields, taking values from those blocks or from literals.
 * C# runs these initializers once, top to bottom, before the static data is first used. So a step
 * can only read values declared above it, and it keeps its own copy even if a source field is
 * reassigned later. Both methods have empty bodies.
 */
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, but every field is static: all instances share one copy, and no
/// component has to exist for the strings to be read. Unity does not serialize static fields, so
/// none of these values appear in the Inspector or come from a saved scene; they start as the
/// initializers below set them. None is readonly or const, so any code can overwrite one, and the
/// new value stays until something assigns again.
/// </summary>
public class Main_story_BatterStory_BEFORE_sentence : MonoBehaviour {

    //場所名
    public static string name_kyousitu = "kyousitu";
    /// <summary>
    /// In this block each value is its field name without the leading name_; for example
    /// name_kyuujou_takou holds "kyuujou_takou". Every backgazou field in the scenes below is
    /// assigned from one of these fields. Editing a literal here therefore changes the background
    /// value of each step that uses it, while renaming a field only means updating its references
    /// and leaves the stored strings as they were. The value is copied into each step when the
    /// initializers run, so a later reassignment does not reach the steps.
    /// </summary>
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
    /// In the scenes below, kyuujou_takou backs scene 3 steps 1 to 8 and kyuujou_tihou appears in
    /// scenes 4 to 7. kyuujou_kousien backs scene 8 steps 4 to 8, and kyuujou_yobi covers scene 8
    /// steps 10 and 11, scene 9 steps 3 to 9 and scene 10 steps 1 to 9. A background can therefore
    /// change inside one scene, and one stadium value can span several scenes.
    /// </summary>
    public static string name_kyuujou_takou = "kyuujou_takou";
    public static string name_kyuujou_tihou = "kyuujou_tihou";
    public static string name_kyuujou_kesshou = "kyuujou_kesshou";
    public static string name_kyuujou_kousien = "kyuujou_kousien";
    public static string name_kyuujou_yobi = "kyuujou_yobi";

    //キャラ名
    public static string name_shujinkou = "修平";
    /// <summary>
    /// A step's chara field is either one of these fields or a literal written in the step itself,
    /// as in scene 1 step 10 or scene 2 step 7; only the field form follows an edit made here. As
    /// with every other initializer, the copy happens once. Assigning a new name at runtime
    /// therefore leaves the chara and sentence strings already built holding the old one.
    /// </summary>
    public static string name_captain = "鍋島キャプテン";
    /// <summary>
    /// Used as chara by scene 2 step 6 and scene 3 step 9. The scene 10 texts that mention this
    /// person spell the name out inside their own literals, so an edit to this field does not reach
    /// them.
    /// </summary>
    public static string name_akemi_sensei = "あけみ先生";
    public static string name_eisu = "英須太郎";
    public static string name_satomi = "さとみ";
    public static string name_tutiura = "土浦昌平";
    public static string name_yanai = "博一";
    public static string name_yao = "八尾浩二";
    /// <summary>
    /// Serves as chara for steps in each of scenes 3 through 10. In most of those scenes
    /// gazou_kouchou sits in one of the portrait slots next to it, but the two fields are
    /// independent and each step names both.
    /// </summary>
    public static string name_kouchou = "校長先生";

    /// <summary>
    /// Written as a single literal rather than built from name_shujinkou and name_tutiura. Changing
    /// either of those fields therefore leaves this value unchanged.
    /// </summary>
    public static string name_shujinkouAndBEFOREsutiura = "風来&土浦";

    public static string name_pitch = "";

    /// <summary>
    /// These are digit strings, not numbers, so arithmetic or ordering by size needs parsing first:
    /// int.Parse(kyusoku_pitch) gives 110 and int.Parse(henka_pitch) gives 100. An ordinal string
    /// comparison compares character by character. It ranks "110" above "100" only because the
    /// second characters differ (1 versus 0), and it would rank a string such as "99" above "110".
    /// </summary>
    public static string kyusoku_pitch = "110";
    public static string henka_pitch = "100";

    //ギャラリー
    public static string gazou_mob_otoko = "gazou_mob_otoko";
    /// <summary>
    /// In this block every value repeats its own field name exactly; for example gazou_akemi_tere
    /// holds "gazou_akemi_tere", including odd endings such as _jargee and _seihukue. The
    /// hidari_gazou and migi_gazou fields of every step below take their value from this block, so
    /// each portrait slot holds one of these strings. Changing a literal here changes it in every
    /// step that references the field.
    /// </summary>
    public static string gazou_mob_onnna = "gazou_mob_onnna";
    public static string gazou_kouchou = "gazou_kouchou";
    /// <summary>
    /// Placed in a portrait slot by many steps, often in both slots at once. In scene 1 every step
    /// has it in hidari_gazou, and steps 1 to 4 and 10 have it in migi_gazou as well.
    /// </summary>
    public static string gazou_touka = "gazou_touka";

    /// <summary>
    /// Only two steps below use this group: gazou_akemi_tuujou_hiraki fills migi_gazou in scene 2
    /// step 6, and gazou_akemi_itai fills hidari_gazou in scene 3 step 9.
    /// </summary>
    public static string gazou_akemi_boume = "gazou_akemi_boume";
    public static string gazou_akemi_ikari = "gazou_akemi_ikari";
    public static string gazou_akemi_itai = "gazou_akemi_itai";
    public static string gazou_akemi_komari = "gazou_akemi_komari";
    public static string gazou_akemi_odoroki = "gazou_akemi_odoroki";
    public static string gazou_akemi_tere = "gazou_akemi_tere";
    public static string gazou_akemi_tuujou_hiraki = "gazou_akemi_tuujou_hiraki";
    public static string gazou_akemi_tuujou_toji = "gazou_akemi_tuujou_toji";

    /// <summary>
    /// gazou_eisu_komaru supplies hidari_gazou for scene 10 steps 27 to 30. Scene 11, where
    /// name_eisu speaks most often, keeps other portraits in both slots.
    /// </summary>
    public static string gazou_eisu_komaru = "gazou_eisu_komaru";
    public static string gazou_eisu_tuujou_hiraki = "gazou_eisu_tuujou_hiraki";
    public static string gazou_eisu_tuujou_toji = "gazou_eisu_tuujou_toji";

    /// <summary>
    /// Satomi portraits do not keep a fixed slot. They fill migi_gazou in scene 1 steps 5 to 9,
    /// scene 5 steps 2 to 12 and scene 9 steps 3 to 9. In scenes 2, 3, 4, 6, 7 and 10 they fill
    /// hidari_gazou instead. Each step states its slot explicitly, so moving a portrait means
    /// editing both slot fields of that step.
    /// </summary>
    public static string gazou_satomi_boume = "gazou_satomi_boume";
    public static string gazou_satomi_itai = "gazou_satomi_itai";
    public static string gazou_satomi_komaru = "gazou_satomi_komaru";
    public static string gazou_satomi_odoroku = "gazou_satomi_odoroku";
    public static string gazou_satomi_sinken = "gazou_satomi_sinken";
    public static string gazou_satomi_tere = "gazou_satomi_tere";
    public static string gazou_satomi_tuujou_hiraki = "gazou_satomi_tuujou_hiraki";
    public static string gazou_satomi_tuujou_toji = "gazou_satomi_tuujou_toji";

    /// <summary>
    /// Each portrait here comes as a plain field and a suffixed one, and the suffix differs within
    /// the set. The toji pair's suffixed field is gazou_shujinkou_tuujou_toji_jargee, whose value
    /// ends in _jargee, while the others end in _jarge. Plain forms fill scene 2 steps 7 to 9,
    /// scene 7 steps 11 to 21 and scene 10. The suffixed forms fill scene 2 step 3, most of scene 9
    /// and every step of scene 11.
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
    /// Used in scene 2 steps 7 to 9 and scene 7 steps 1 to 5 and 23 to 27, all in migi_gazou. Scene
    /// 10 puts them in hidari_gazou for steps 2, 3 and 12 to 25 and in migi_gazou for steps 26 to
    /// 28. Scene 11 holds gazou_tutiura_tuujou_hiraki in migi_gazou on every step.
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

    /// <summary>
    /// Yanai portraits fill hidari_gazou for scene 9 steps 13 to 37. Yao portraits fill
    /// hidari_gazou for scene 7 steps 22 to 27 and scene 10 step 26.
    /// </summary>
    public static string gazou_yanai_tuujou_hiraki = "gazou_yanai_tuujou_hiraki";
    public static string gazou_yanai_tuujou_toji = "gazou_yanai_tuujou_toji";
    public static string gazou_yanai_tuujou_warai = "gazou_yanai_tuujou_warai";
    public static string gazou_yao_sinken = "gazou_yao_sinken";
    public static string gazou_yao_tereru = "gazou_yao_tereru";
    public static string gazou_yao_tuujou_hiraki = "gazou_yao_tuujou_hiraki";
    public static string gazou_yao_tuujou_toji = "gazou_yao_tuujou_toji";
    //-------------------------------------------------------------1
    public static string BEFORE1_1_sentence_chara = name_shujinkou;
    /// <summary>
    /// Scene 1 runs from step 1 to step 10, every step on name_ground. This text is built by
    /// concatenation: the opening literal, the value name_shujinkou holds at initialization, then
    /// the rest. That works because name_shujinkou is declared above, and C# initializes static
    /// fields in textual order. A field declared below would still be null at this point, and +
    /// would insert nothing in its place. Two \n give three lines, and the trailing one leaves the
    /// third line empty.
    /// </summary>
    public static string BEFORE1_1_sentence_sentence = "俺の名前は" + name_shujinkou + "。\n小学生のころからずっと野球をやってきた。\n";
    /// <summary>
    /// Every step is five fields sharing the prefix BEFORE&lt;scene&gt;_&lt;step&gt;_sentence_.
    /// chara holds the speaker, sentence holds the text, hidari_gazou and migi_gazou each hold a
    /// portrait identifier, and backgazou holds a location identifier. Step order is carried only
    /// by the numbers inside the names; declaration order matters just for which earlier fields an
    /// initializer may read.
    /// </summary>
    public static string BEFORE1_1_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_1_sentence_migi_gazou = gazou_touka;
    public static string BEFORE1_1_sentence_backgazou = name_ground;

    public static string BEFORE1_2_sentence_chara = name_shujinkou;
    public static string BEFORE1_2_sentence_sentence = "雨の日も風の日も、大好きな野球だから、\n上手くなりたいと一生懸命だった。\n";
    /// <summary>
    /// Each step repeats all five values in full, and nothing is inherited from the previous step.
    /// A portrait or background that should persist must be written again in every step, as
    /// gazou_touka and name_ground are throughout steps 1 to 4.
    /// </summary>
    public static string BEFORE1_2_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_2_sentence_migi_gazou = gazou_touka;
    public static string BEFORE1_2_sentence_backgazou = name_ground;

    public static string BEFORE1_3_sentence_chara = name_shujinkou;
    /// <summary>
    /// Unlike steps 1 and 2, this text has words after its second \n and no trailing newline, so
    /// all three lines carry text.
    /// </summary>
    public static string BEFORE1_3_sentence_sentence = "そして、俺は、努力の甲斐もあって、特待生として\n育成高校に入学が認められた。とても厳しい練習を経て\n今年二年生だ。";
    public static string BEFORE1_3_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_3_sentence_migi_gazou = gazou_touka;
    public static string BEFORE1_3_sentence_backgazou = name_ground;

    public static string BEFORE1_4_sentence_chara = name_shujinkou;
    public static string BEFORE1_4_sentence_sentence = "ようやく、ここからレギュラーを狙える！\n監督にアピールして、まずは試合に出るぞ！！\n";
    public static string BEFORE1_4_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_4_sentence_migi_gazou = gazou_touka;
    public static string BEFORE1_4_sentence_backgazou = name_ground;

    public static string BEFORE1_5_sentence_chara = name_satomi;
    /// <summary>
    /// Second splice of name_shujinkou, placed between two literals under the same top-to-bottom
    /// rule. From this step through step 9, migi_gazou switches to satomi portraits while
    /// hidari_gazou stays gazou_touka.
    /// </summary>
    public static string BEFORE1_5_sentence_sentence = "おーい！" + name_shujinkou + "君！\nもうすぐ、打撃テストが始まるよ！\n";
    public static string BEFORE1_5_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_5_sentence_migi_gazou = gazou_satomi_tuujou_hiraki;
    public static string BEFORE1_5_sentence_backgazou = name_ground;

    public static string BEFORE1_6_sentence_chara = name_shujinkou;
    /// <summary>
    /// This text ends with a comma and no trailing newline, and the sentence continues in
    /// BEFORE1_7_sentence_sentence. The two steps have to stay consecutive in number for the
    /// sentence to read through.
    /// </summary>
    public static string BEFORE1_6_sentence_sentence = "今呼んだのは、俺のチームのマネージャー。\nなかなかかわいいだろ？\nいずれ、高校野球の頂点に立った暁には、";
    public static string BEFORE1_6_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_6_sentence_migi_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE1_6_sentence_backgazou = name_ground;

    public static string BEFORE1_7_sentence_chara = name_shujinkou;
    public static string BEFORE1_7_sentence_sentence = "彼女にしたいと思っているんだｗｗｗ\n\n";
    public static string BEFORE1_7_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_7_sentence_migi_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE1_7_sentence_backgazou = name_ground;

    public static string BEFORE1_8_sentence_chara = name_satomi;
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
    /// The speaker here is a literal rather than a name_ field, so edits to the speaker block leave
    /// it as written.
    /// </summary>
    public static string BEFORE1_10_sentence_chara = "ナレーター";
    public static string BEFORE1_10_sentence_sentence = "能力値とタイミング、タッチする場所によって\nヒットが打てるか決まります。\nでは、頑張ってください！";
    public static string BEFORE1_10_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE1_10_sentence_migi_gazou = gazou_touka;
    public static string BEFORE1_10_sentence_backgazou = name_ground;
    //-------------------------------------------------------------2
    public static string BEFORE2_1_sentence_chara = "ナレーター";
    /// <summary>
    /// Scene 2 has nine steps. Steps 1 to 6 use name_ground and steps 7 to 9 switch to name_mati,
    /// so a scene number is not tied to a single location.
    /// </summary>
    public static string BEFORE2_1_sentence_sentence = "打撃について、説明します。\nピッチャーが投げたボールに対して、適切な\n場所をタイミングよくタッチしてください。";
    public static string BEFORE2_1_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE2_1_sentence_migi_gazou = gazou_touka;
    public static string BEFORE2_1_sentence_backgazou = name_ground;

    public static string BEFORE2_2_sentence_chara = "ナレーター";
    public static string BEFORE2_2_sentence_sentence = "能力値とタイミング、タッチする場所によって\nヒットが打てるか決まります。\nでは、頑張ってください！";
    public static string BEFORE2_2_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE2_2_sentence_migi_gazou = gazou_touka;
    public static string BEFORE2_2_sentence_backgazou = name_ground;

    public static string BEFORE2_3_sentence_chara = name_shujinkou;
    /// <summary>
    /// Only an ellipsis followed by \n\n. The two newlines give it three lines like a full text,
    /// with the second and third empty.
    /// </summary>
    public static string BEFORE2_3_sentence_sentence = "…\n\n";
    public static string BEFORE2_3_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE2_3_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string BEFORE2_3_sentence_backgazou = name_ground;

    public static string BEFORE2_4_sentence_chara = name_satomi;
    public static string BEFORE2_4_sentence_sentence = "風来君か…頑張ってるな…\n\n";
    /// <summary>
    /// Here the satomi portrait moves to hidari_gazou, the opposite slot from scene 1, while
    /// migi_gazou returns to gazou_touka.
    /// </summary>
    public static string BEFORE2_4_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE2_4_sentence_migi_gazou = gazou_touka;
    public static string BEFORE2_4_sentence_backgazou = name_ground;

    public static string BEFORE2_5_sentence_chara = name_satomi;
    public static string BEFORE2_5_sentence_sentence = "私も頑張らなきゃな！！よし！！\n\n";
    public static string BEFORE2_5_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE2_5_sentence_migi_gazou = gazou_touka;
    public static string BEFORE2_5_sentence_backgazou = name_ground;

    public static string BEFORE2_6_sentence_chara = name_akemi_sensei;
    public static string BEFORE2_6_sentence_sentence = "私も頑張らなきゃな！！よし！！\n\n";
    public static string BEFORE2_6_sentence_hidari_gazou = gazou_kouchou;
    public static string BEFORE2_6_sentence_migi_gazou = gazou_akemi_tuujou_hiraki;
    public static string BEFORE2_6_sentence_backgazou = name_ground;

    public static string BEFORE2_7_sentence_chara = "二人";
    public static string BEFORE2_7_sentence_sentence = "ありがとうございます！！\n\n";
    /// <summary>
    /// From this step to step 9, both slots hold character portraits at once, a shujinkou one in
    /// hidari_gazou and a tutiura one in migi_gazou, against the name_mati background.
    /// </summary>
    public static string BEFORE2_7_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
    public static string BEFORE2_7_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
    public static string BEFORE2_7_sentence_backgazou = name_mati;

    public static string BEFORE2_8_sentence_chara = name_tutiura;
    public static string BEFORE2_8_sentence_sentence = "頼んでみるもんだね！\n\n";
    public static string BEFORE2_8_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji;
    public static string BEFORE2_8_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku_hiraki;
    public static string BEFORE2_8_sentence_backgazou = name_mati;

    public static string BEFORE2_9_sentence_chara = name_shujinkou;
    public static string BEFORE2_9_sentence_sentence = "ああ！これでボールの件は解決するかな？\n\n";
    public static string BEFORE2_9_sentence_hidari_gazou = gazou_shujinkou_tuujou_hiraki;
    public static string BEFORE2_9_sentence_migi_gazou = gazou_tutiura_tuujou_seihuku;
    public static string BEFORE2_9_sentence_backgazou = name_mati;
    //-------------------------------------------------------------3
    public static string BEFORE3_1_sentence_chara = name_kouchou;
    /// <summary>
    /// Scene 3 has nine steps. Steps 1 to 8 sit on name_kyuujou_takou with gazou_kouchou in
    /// migi_gazou throughout. Step 9 moves to name_kyousitu, with an akemi portrait in hidari_gazou
    /// and gazou_touka in migi_gazou.
    /// </summary>
    public static string BEFORE3_1_sentence_sentence = "さて、今日はは練習試合なわけだが…\n相手は、なんと、富士高校だ！\n我が校の因縁のライバルだな。";
    public static string BEFORE3_1_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE3_1_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE3_1_sentence_backgazou = name_kyuujou_takou;

    public static string BEFORE3_2_sentence_chara = name_kouchou;
    public static string BEFORE3_2_sentence_sentence = "この前は、公式戦春の1回戦で、戦い。敗北した。\n許しがたい学校である。\n";
    public static string BEFORE3_2_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE3_2_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE3_2_sentence_backgazou = name_kyuujou_takou;

    public static string BEFORE3_3_sentence_chara = name_shujinkou;
    public static string BEFORE3_3_sentence_sentence = "そいつはゆるせねーぜ！！\n絶対勝とうぜ！！監督！！\n";
    public static string BEFORE3_3_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE3_3_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE3_3_sentence_backgazou = name_kyuujou_takou;

    public static string BEFORE3_4_sentence_chara = name_kouchou;
    public static string BEFORE3_4_sentence_sentence = "うむ。勝とう、そして、勝ったら踊ろう！！\n勝ったら、すっごい自慢して、\n挑発しまくったるぜｗｗｗｗｗｗｗ";
    public static string BEFORE3_4_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE3_4_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE3_4_sentence_backgazou = name_kyuujou_takou;

    public static string BEFORE3_5_sentence_chara = name_satomi;
    public static string BEFORE3_5_sentence_sentence = "ダメだ…コイツら…\n\n";
    public static string BEFORE3_5_sentence_hidari_gazou = gazou_satomi_boume;
    public static string BEFORE3_5_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE3_5_sentence_backgazou = name_kyuujou_takou;

    public static string BEFORE3_6_sentence_chara = "生徒A";
    public static string BEFORE3_6_sentence_sentence = "監督、準備整いました！！\n\n";
    public static string BEFORE3_6_sentence_hidari_gazou = gazou_satomi_boume;
    public static string BEFORE3_6_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE3_6_sentence_backgazou = name_kyuujou_takou;

    public static string BEFORE3_7_sentence_chara = name_kouchou;
    /// <summary>
    /// Parsed left to right: the first two literals are constants, so C# joins them at compile
    /// time, then name_shujinkou and the closing literal are appended when the initializer runs.
    /// The stored text reflects name_shujinkou as it was at that moment.
    /// </summary>
    public static string BEFORE3_7_sentence_sentence = "よし、試合開始だ！！\n" + "行ってこい、" + name_shujinkou + "！！！\n";
    public static string BEFORE3_7_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE3_7_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE3_7_sentence_backgazou = name_kyuujou_takou;

    public static string BEFORE3_8_sentence_chara = name_shujinkou;
    public static string BEFORE3_8_sentence_sentence = "おう！！！\n\n";
    public static string BEFORE3_8_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE3_8_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE3_8_sentence_backgazou = name_kyuujou_takou;

    public static string BEFORE3_9_sentence_chara = name_akemi_sensei;
    public static string BEFORE3_9_sentence_sentence = "テヘっ！！！☆\n\n";
    public static string BEFORE3_9_sentence_hidari_gazou = gazou_akemi_itai;
    public static string BEFORE3_9_sentence_migi_gazou = gazou_touka;
    public static string BEFORE3_9_sentence_backgazou = name_kyousitu;
    //-------------------------------------------------------------4
    public static string BEFORE4_1_sentence_chara = name_kouchou;
    /// <summary>
    /// Scene 4 has nine steps: steps 1 to 5 on name_kyuujou_tihou and steps 6 to 9 back on
    /// name_ground. In steps 5 to 9 both portrait slots are gazou_touka, so those steps carry no
    /// character portrait identifier although the speakers differ.
    /// </summary>
    public static string BEFORE4_1_sentence_sentence = "さあ、今日は公式戦、初戦だ！\n勝って勝って、勝ちまくって、甲子園に行くぞ！！\n";
    public static string BEFORE4_1_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE4_1_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE4_1_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE4_2_sentence_chara = name_kouchou;
    public static string BEFORE4_2_sentence_sentence = "そうすれば、女の子からモテモテだ！！\nフヒヒｗｗｗ\n";
    public static string BEFORE4_2_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE4_2_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE4_2_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE4_3_sentence_chara = name_satomi;
    public static string BEFORE4_3_sentence_sentence = "先生、あなたそれでも、聖職者ですか…\n\n";
    public static string BEFORE4_3_sentence_hidari_gazou = gazou_satomi_boume;
    public static string BEFORE4_3_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE4_3_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE4_4_sentence_chara = name_kouchou;
    public static string BEFORE4_4_sentence_sentence = "とりあえず、俺のために勝ってこい！お前ら！！\n\n";
    public static string BEFORE4_4_sentence_hidari_gazou = gazou_satomi_boume;
    public static string BEFORE4_4_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE4_4_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE4_5_sentence_chara = name_shujinkou;
    public static string BEFORE4_5_sentence_sentence = "よし！スタメンだ！頑張るぞ！\n\n";
    public static string BEFORE4_5_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE4_5_sentence_migi_gazou = gazou_touka;
    public static string BEFORE4_5_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE4_6_sentence_chara = name_satomi;
    public static string BEFORE4_6_sentence_sentence = "あ、洗濯するから、持ってくよ（あ…風来君の）\n\n";
    public static string BEFORE4_6_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE4_6_sentence_migi_gazou = gazou_touka;
    public static string BEFORE4_6_sentence_backgazou = name_ground;

    public static string BEFORE4_7_sentence_chara = name_satomi;
    public static string BEFORE4_7_sentence_sentence = "（汗の匂い…///）\n\n";
    public static string BEFORE4_7_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE4_7_sentence_migi_gazou = gazou_touka;
    public static string BEFORE4_7_sentence_backgazou = name_ground;

    public static string BEFORE4_8_sentence_chara = name_yao;
    public static string BEFORE4_8_sentence_sentence = "さとみちゃん、おいらのもお願いだおｗｗｗ\n\n";
    public static string BEFORE4_8_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE4_8_sentence_migi_gazou = gazou_touka;
    public static string BEFORE4_8_sentence_backgazou = name_ground;

    public static string BEFORE4_9_sentence_chara = name_satomi;
    public static string BEFORE4_9_sentence_sentence = "…\n\n";
    public static string BEFORE4_9_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE4_9_sentence_migi_gazou = gazou_touka;
    public static string BEFORE4_9_sentence_backgazou = name_ground;
    //-------------------------------------------------------------5
    public static string BEFORE5_1_sentence_chara = name_shujinkou;
    /// <summary>
    /// Scene 5 has fifteen steps. Steps 1 to 12 run on name_ground with gazou_touka in
    /// hidari_gazou, while migi_gazou holds satomi portraits from step 2. Step 13 uses name_touka
    /// with gazou_touka in both slots, and steps 14 and 15 move to name_kyuujou_tihou with
    /// gazou_kouchou in migi_gazou.
    /// </summary>
    public static string BEFORE5_1_sentence_sentence = "おーい！！\nさとみちゃーん！！\n";
    public static string BEFORE5_1_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE5_1_sentence_migi_gazou = gazou_touka;
    public static string BEFORE5_1_sentence_backgazou = name_ground;

    public static string BEFORE5_2_sentence_chara = name_satomi;
    /// <summary>
    /// Fourth splice of name_shujinkou. The literal after it adds a suffix and then \n\n, giving
    /// three lines with the last two empty.
    /// </summary>
    public static string BEFORE5_2_sentence_sentence = "どうしたの、" + name_shujinkou + "君！？\n\n";
    public static string BEFORE5_2_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE5_2_sentence_migi_gazou = gazou_satomi_tuujou_hiraki;
    public static string BEFORE5_2_sentence_backgazou = name_ground;

    public static string BEFORE5_3_sentence_chara = name_shujinkou;
    public static string BEFORE5_3_sentence_sentence = "あのさぁ、今度さぁ、俺と夢の国でも行かない？\nいい夢見さしたるからさｗｗｗ\n";
    public static string BEFORE5_3_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE5_3_sentence_migi_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE5_3_sentence_backgazou = name_ground;

    public static string BEFORE5_4_sentence_chara = name_satomi;
    public static string BEFORE5_4_sentence_sentence = "え…なんかやらしいので、結構です…\n\n";
    public static string BEFORE5_4_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE5_4_sentence_migi_gazou = gazou_satomi_sinken;
    public static string BEFORE5_4_sentence_backgazou = name_ground;

    public static string BEFORE5_5_sentence_chara = name_shujinkou;
    public static string BEFORE5_5_sentence_sentence = "そんなぁ、頼むよ！！\n\n";
    public static string BEFORE5_5_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE5_5_sentence_migi_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE5_5_sentence_backgazou = name_ground;

    public static string BEFORE5_6_sentence_chara = name_shujinkou;
    public static string BEFORE5_6_sentence_sentence = "お願いだよ！！\n\n";
    public static string BEFORE5_6_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE5_6_sentence_migi_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE5_6_sentence_backgazou = name_ground;

    public static string BEFORE5_7_sentence_chara = name_shujinkou;
    /// <summary>
    /// Fifteen repetitions of one word spread over three lines of five each, split by two \n with
    /// no trailing newline. Line length here depends only on where the \n characters sit.
    /// </summary>
    public static string BEFORE5_7_sentence_sentence = "お願い！お願い！お願い！お願い！お願い！\nお願い！お願い！お願い！お願い！お願い！\nお願い！お願い！お願い！お願い！お願い！";
    public static string BEFORE5_7_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE5_7_sentence_migi_gazou = gazou_satomi_boume;
    public static string BEFORE5_7_sentence_backgazou = name_ground;

    public static string BEFORE5_8_sentence_chara = name_satomi;
    public static string BEFORE5_8_sentence_sentence = "あー、もううるさい！！\nじゃあ、甲子園行けたら、考えてあげる！！\n";
    public static string BEFORE5_8_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE5_8_sentence_migi_gazou = gazou_satomi_sinken;
    public static string BEFORE5_8_sentence_backgazou = name_ground;

    public static string BEFORE5_9_sentence_chara = name_shujinkou;
    public static string BEFORE5_9_sentence_sentence = "えー、分かった！！\nじゃあ、甲子園行けたら、俺と付き合ってよ！！\n";
    public static string BEFORE5_9_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE5_9_sentence_migi_gazou = gazou_satomi_sinken;
    public static string BEFORE5_9_sentence_backgazou = name_ground;

    public static string BEFORE5_10_sentence_chara = name_satomi;
    public static string BEFORE5_10_sentence_sentence = "え…、うーん、うん、甲子園優勝したら考えて\nあげる。\n";
    public static string BEFORE5_10_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE5_10_sentence_migi_gazou = gazou_satomi_komaru;
    public static string BEFORE5_10_sentence_backgazou = name_ground;

    public static string BEFORE5_11_sentence_chara = name_shujinkou;
    public static string BEFORE5_11_sentence_sentence = "マジかよ…、まあ、優勝かぁ、いいよ！！\n絶対優勝するよ！！俺！！！\n";
    public static string BEFORE5_11_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE5_11_sentence_migi_gazou = gazou_satomi_komaru;
    public static string BEFORE5_11_sentence_backgazou = name_ground;

    public static string BEFORE5_12_sentence_chara = name_satomi;
    public static string BEFORE5_12_sentence_sentence = "え、本気なんだ…\n\n";
    public static string BEFORE5_12_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE5_12_sentence_migi_gazou = gazou_satomi_odoroku;
    public static string BEFORE5_12_sentence_backgazou = name_ground;

    public static string BEFORE5_13_sentence_chara = "";
    public static string BEFORE5_13_sentence_sentence = "球場\n\n";
    public static string BEFORE5_13_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE5_13_sentence_migi_gazou = gazou_touka;
    /// <summary>
    /// Wherever a step here uses name_touka as its background, both portrait slots are gazou_touka
    /// too. This holds for scene 5 step 13, scene 6 steps 1 and 2, scene 7 step 8, scene 8 steps 3
    /// and 9, and scene 9 steps 1, 2 and 12.
    /// </summary>
    public static string BEFORE5_13_sentence_backgazou = name_touka;

    public static string BEFORE5_14_sentence_chara = name_kouchou;
    public static string BEFORE5_14_sentence_sentence = "さあ、2回戦だ！お前ら！！気合入れていけよ！！\n\n";
    public static string BEFORE5_14_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE5_14_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE5_14_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE5_15_sentence_chara = name_kouchou;
    public static string BEFORE5_15_sentence_sentence = "はい！！\n\n";
    public static string BEFORE5_15_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE5_15_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE5_15_sentence_backgazou = name_kyuujou_tihou;
    //-------------------------------------------------------------6
    public static string BEFORE6_1_sentence_chara = "";
    /// <summary>
    /// Scene 6 has twenty-one steps. Steps 1 and 2 use name_touka. Steps 3 to 18 use
    /// name_kyuujou_tihou with gazou_kouchou in migi_gazou on every one of them. Steps 19 to 21
    /// return to name_ground with gazou_touka in both slots.
    /// </summary>
    public static string BEFORE6_1_sentence_sentence = "波に乗って、トンガリ高校は、準決勝\nまで来た。\n";
    public static string BEFORE6_1_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE6_1_sentence_migi_gazou = gazou_touka;
    public static string BEFORE6_1_sentence_backgazou = name_touka;

    public static string BEFORE6_2_sentence_chara = "";
    public static string BEFORE6_2_sentence_sentence = "準決勝当日\n\n";
    public static string BEFORE6_2_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE6_2_sentence_migi_gazou = gazou_touka;
    public static string BEFORE6_2_sentence_backgazou = name_touka;

    public static string BEFORE6_3_sentence_chara = name_kouchou;
    public static string BEFORE6_3_sentence_sentence = "ウホ…、うちのチーム強すぎｗｗｗ\n今日も勝っちゃう？決勝行っちゃう？\n";
    public static string BEFORE6_3_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE6_3_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_3_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_4_sentence_chara = name_kouchou;
    public static string BEFORE6_4_sentence_sentence = "ウホ…、うちのチーム強すぎｗｗｗ\n今日も勝っちゃう？決勝行っちゃう？\n";
    public static string BEFORE6_4_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE6_4_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_4_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_5_sentence_chara = name_shujinkou;
    public static string BEFORE6_5_sentence_sentence = "ウホウホ勝つウホｗｗｗ\n\n";
    public static string BEFORE6_5_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE6_5_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_5_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_6_sentence_chara = name_satomi;
    public static string BEFORE6_6_sentence_sentence = "二人とも…さすがに、今日はタフなゲームになりそうですよ。\n\n";
    /// <summary>
    /// All the words sit before the first \n, so the first line is much longer than in the split
    /// texts around it.
    /// </summary>
    public static string BEFORE6_6_sentence_hidari_gazou = gazou_satomi_tuujou_hiraki;
    public static string BEFORE6_6_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_6_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_7_sentence_chara = name_shujinkou;
    public static string BEFORE6_7_sentence_sentence = "え…\n\n";
    /// <summary>
    /// From step 6 to step 18, hidari_gazou switches between satomi portraits such as
    /// gazou_satomi_tuujou_hiraki and gazou_satomi_tuujou_toji from one step to the next. Changing
    /// one step's portrait does not carry over to its neighbours.
    /// </summary>
    public static string BEFORE6_7_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE6_7_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_7_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_8_sentence_chara = name_satomi;
    public static string BEFORE6_8_sentence_sentence = "今日の相手のピッチャー見てください…\n\n";
    public static string BEFORE6_8_sentence_hidari_gazou = gazou_satomi_tuujou_hiraki;
    public static string BEFORE6_8_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_8_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_9_sentence_chara = name_kouchou;
    public static string BEFORE6_9_sentence_sentence = "…\n\n";
    public static string BEFORE6_9_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE6_9_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_9_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_10_sentence_chara = name_kouchou;
    public static string BEFORE6_10_sentence_sentence = "ふむ…イケメンだな…逝ってよし。\n\n";
    public static string BEFORE6_10_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE6_10_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_10_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_11_sentence_chara = name_satomi;
    public static string BEFORE6_11_sentence_sentence = "そこちゃうわ！！てか、逝ってよしとか死語だろ！！\nそこじゃないでしょ！！\n";
    public static string BEFORE6_11_sentence_hidari_gazou = gazou_satomi_sinken;
    public static string BEFORE6_11_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_11_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_12_sentence_chara = name_shujinkou;
    public static string BEFORE6_12_sentence_sentence = "…\n\n";
    public static string BEFORE6_12_sentence_hidari_gazou = gazou_satomi_sinken;
    public static string BEFORE6_12_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_12_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_13_sentence_chara = name_shujinkou;
    public static string BEFORE6_13_sentence_sentence = "あー！！！アイツ、ハンカチで汗ぬぐってやがるｗｗｗ\nなんて気障な野郎なんだ！！\n";
    public static string BEFORE6_13_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE6_13_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_13_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_14_sentence_chara = name_kouchou;
    public static string BEFORE6_14_sentence_sentence = "おい、今日は全員ピッチャーー返し中心で行け！！\nいいな？\n";
    public static string BEFORE6_14_sentence_hidari_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE6_14_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_14_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_15_sentence_chara = name_satomi;
    public static string BEFORE6_15_sentence_sentence = "そうじゃなくて！！相手はあの、阿藤勇気投手\nなんですよ！！\n";
    public static string BEFORE6_15_sentence_hidari_gazou = gazou_satomi_sinken;
    public static string BEFORE6_15_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_15_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_16_sentence_chara = name_shujinkou;
    public static string BEFORE6_16_sentence_sentence = "え、それって、去年甲子園出てた、あの？\nじゃあ、俺たちヤバくね？負けるくね？\n";
    public static string BEFORE6_16_sentence_hidari_gazou = gazou_satomi_sinken;
    public static string BEFORE6_16_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_16_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_17_sentence_chara = name_satomi;
    public static string BEFORE6_17_sentence_sentence = "はぁ…とりあえず、全力でぶつかってきなさい！！\n\n";
    public static string BEFORE6_17_sentence_hidari_gazou = gazou_satomi_boume;
    public static string BEFORE6_17_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_17_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_18_sentence_chara = name_satomi;
    public static string BEFORE6_18_sentence_sentence = "試合始まるわよ！！\n\n";
    public static string BEFORE6_18_sentence_hidari_gazou = gazou_satomi_sinken;
    public static string BEFORE6_18_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE6_18_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE6_19_sentence_chara = "";
    public static string BEFORE6_19_sentence_sentence = "え、それって、去年甲子園出てた、あの？\nじゃあ、俺たちヤバくね？負けるくね？\n";
    public static string BEFORE6_19_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE6_19_sentence_migi_gazou = gazou_touka;
    public static string BEFORE6_19_sentence_backgazou = name_ground;

    public static string BEFORE6_20_sentence_chara = "";
    public static string BEFORE6_20_sentence_sentence = "はぁ…とりあえず、全力でぶつかってきなさい！！\n\n";
    public static string BEFORE6_20_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE6_20_sentence_migi_gazou = gazou_touka;
    public static string BEFORE6_20_sentence_backgazou = name_ground;

    public static string BEFORE6_21_sentence_chara = "";
    public static string BEFORE6_21_sentence_sentence = "試合始まるわよ！！\n\n";
    public static string BEFORE6_21_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE6_21_sentence_migi_gazou = gazou_touka;
    public static string BEFORE6_21_sentence_backgazou = name_ground;
    //-------------------------------------------------------------7
    public static string BEFORE7_1_sentence_chara = name_captain;
    /// <summary>
    /// Scene 7 has twenty-seven steps: steps 1 to 7 on name_ground, step 8 on name_touka, steps 9
    /// and 10 on name_kyuujou_tihou, and steps 11 to 27 on name_kouen. This first text is the fifth
    /// splice of name_shujinkou, built from a literal, the field and a closing literal with \n\n.
    /// </summary>
    public static string BEFORE7_1_sentence_sentence = "おい、" + name_shujinkou + "！！\n\n";
    public static string BEFORE7_1_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE7_1_sentence_migi_gazou = gazou_tutiura_tuujou;
    public static string BEFORE7_1_sentence_backgazou = name_ground;

    public static string BEFORE7_2_sentence_chara = name_shujinkou;
    public static string BEFORE7_2_sentence_sentence = "はい！！なんですか…キャプテン！！\n\n";
    public static string BEFORE7_2_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE7_2_sentence_migi_gazou = gazou_tutiura_tuujou;
    public static string BEFORE7_2_sentence_backgazou = name_ground;

    public static string BEFORE7_3_sentence_chara = name_captain;
    public static string BEFORE7_3_sentence_sentence = "明日の試合、お前にかかっている。\nお前がレギュラーになってからの活躍、本当に\n感謝している。";
    public static string BEFORE7_3_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE7_3_sentence_migi_gazou = gazou_tutiura_tuujou;
    public static string BEFORE7_3_sentence_backgazou = name_ground;

    public static string BEFORE7_4_sentence_chara = name_captain;
    public static string BEFORE7_4_sentence_sentence = "今や、うちのチームは、お前中心と言っても過言\nじゃない。明日の試合も頼むぞ…\n";
    public static string BEFORE7_4_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE7_4_sentence_migi_gazou = gazou_tutiura_tuujou;
    public static string BEFORE7_4_sentence_backgazou = name_ground;

    public static string BEFORE7_5_sentence_chara = name_shujinkou;
    public static string BEFORE7_5_sentence_sentence = "はい！頑張ります！！\n\n";
    public static string BEFORE7_5_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE7_5_sentence_migi_gazou = gazou_tutiura_tuujou;
    public static string BEFORE7_5_sentence_backgazou = name_ground;

    public static string BEFORE7_6_sentence_chara = name_shujinkou;
    public static string BEFORE7_6_sentence_sentence = "…\n\n";
    public static string BEFORE7_6_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE7_6_sentence_migi_gazou = gazou_touka;
    public static string BEFORE7_6_sentence_backgazou = name_ground;

    public static string BEFORE7_7_sentence_chara = name_shujinkou;
    public static string BEFORE7_7_sentence_sentence = "俺、頼りにされてんだな…\nみんなのためにも、頑張るぞ！！\n";
    public static string BEFORE7_7_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE7_7_sentence_migi_gazou = gazou_touka;
    public static string BEFORE7_7_sentence_backgazou = name_ground;

    public static string BEFORE7_8_sentence_chara = "";
    public static string BEFORE7_8_sentence_sentence = "試合当日…\n\n";
    public static string BEFORE7_8_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE7_8_sentence_migi_gazou = gazou_touka;
    public static string BEFORE7_8_sentence_backgazou = name_touka;

    public static string BEFORE7_9_sentence_chara = name_kouchou;
    public static string BEFORE7_9_sentence_sentence = "さあ、行って来い！！\n勝って甲子園だ！！！\n";
    public static string BEFORE7_9_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE7_9_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE7_9_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE7_10_sentence_chara = "選手たち";
    public static string BEFORE7_10_sentence_sentence = "おーーーーー！！！！！\n\n";
    public static string BEFORE7_10_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE7_10_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE7_10_sentence_backgazou = name_kyuujou_tihou;

    public static string BEFORE7_11_sentence_chara = name_shujinkou;
    public static string BEFORE7_11_sentence_sentence = "うん。それで、何か話でもあるの？\n\n";
    /// <summary>
    /// From this step through step 21, a satomi portrait fills hidari_gazou and an unsuffixed
    /// shujinkou portrait fills migi_gazou. Scenes 9 and 11 use the _jarge and _jargee forms
    /// instead.
    /// </summary>
    public static string BEFORE7_11_sentence_hidari_gazou = gazou_satomi_tere;
    public static string BEFORE7_11_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki;
    public static string BEFORE7_11_sentence_backgazou = name_kouen;

    public static string BEFORE7_12_sentence_chara = name_satomi;
    public static string BEFORE7_12_sentence_sentence = "あのその…\n\n";
    public static string BEFORE7_12_sentence_hidari_gazou = gazou_satomi_tere;
    public static string BEFORE7_12_sentence_migi_gazou = gazou_shujinkou_tuujou_toji;
    public static string BEFORE7_12_sentence_backgazou = name_kouen;

    public static string BEFORE7_13_sentence_chara = name_satomi;
    public static string BEFORE7_13_sentence_sentence = "私は風来君が…\n\n";
    public static string BEFORE7_13_sentence_hidari_gazou = gazou_satomi_tere;
    public static string BEFORE7_13_sentence_migi_gazou = gazou_shujinkou_tuujou_toji;
    public static string BEFORE7_13_sentence_backgazou = name_kouen;

    public static string BEFORE7_14_sentence_chara = name_satomi;
    public static string BEFORE7_14_sentence_sentence = "好きです！！\n\n";
    public static string BEFORE7_14_sentence_hidari_gazou = gazou_satomi_tuujou_hiraki;
    public static string BEFORE7_14_sentence_migi_gazou = gazou_shujinkou_tuujou_toji;
    public static string BEFORE7_14_sentence_backgazou = name_kouen;

    public static string BEFORE7_15_sentence_chara = name_shujinkou;
    public static string BEFORE7_15_sentence_sentence = "へっ！？本当！？嘘！？\n\n";
    public static string BEFORE7_15_sentence_hidari_gazou = gazou_satomi_tuujou_hiraki;
    public static string BEFORE7_15_sentence_migi_gazou = gazou_shujinkou_odoroki;
    public static string BEFORE7_15_sentence_backgazou = name_kouen;

    public static string BEFORE7_16_sentence_chara = name_shujinkou;
    public static string BEFORE7_16_sentence_sentence = "え、その…\n\n";
    public static string BEFORE7_16_sentence_hidari_gazou = gazou_satomi_tere;
    public static string BEFORE7_16_sentence_migi_gazou = gazou_shujinkou_odoroki;
    public static string BEFORE7_16_sentence_backgazou = name_kouen;

    public static string BEFORE7_17_sentence_chara = name_shujinkou;
    public static string BEFORE7_17_sentence_sentence = "その…\n\n";
    public static string BEFORE7_17_sentence_hidari_gazou = gazou_satomi_tere;
    public static string BEFORE7_17_sentence_migi_gazou = gazou_shujinkou_odoroki;
    public static string BEFORE7_17_sentence_backgazou = name_kouen;

    public static string BEFORE7_18_sentence_chara = name_shujinkou;
    public static string BEFORE7_18_sentence_sentence = "ありがとう…俺も、さとみさんのこと好きだよ…///\n\n";
    public static string BEFORE7_18_sentence_hidari_gazou = gazou_satomi_tere;
    public static string BEFORE7_18_sentence_migi_gazou = gazou_shujinkou_tere;
    public static string BEFORE7_18_sentence_backgazou = name_kouen;

    public static string BEFORE7_19_sentence_chara = name_satomi;
    public static string BEFORE7_19_sentence_sentence = "えっ！？じゃあ、その…付き合ってくれるの///\n\n";
    public static string BEFORE7_19_sentence_hidari_gazou = gazou_satomi_odoroku;
    public static string BEFORE7_19_sentence_migi_gazou = gazou_shujinkou_tere;
    public static string BEFORE7_19_sentence_backgazou = name_kouen;

    public static string BEFORE7_20_sentence_chara = name_shujinkou;
    public static string BEFORE7_20_sentence_sentence = "うん、もちろん！！\n\n";
    public static string BEFORE7_20_sentence_hidari_gazou = gazou_satomi_odoroku;
    public static string BEFORE7_20_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki;
    public static string BEFORE7_20_sentence_backgazou = name_kouen;

    public static string BEFORE7_21_sentence_chara = name_satomi;
    public static string BEFORE7_21_sentence_sentence = "ありがとう…///\n\n";
    public static string BEFORE7_21_sentence_hidari_gazou = gazou_satomi_tere;
    public static string BEFORE7_21_sentence_migi_gazou = gazou_shujinkou_tere;
    public static string BEFORE7_21_sentence_backgazou = name_kouen;

    public static string BEFORE7_22_sentence_chara = name_yao;
    public static string BEFORE7_22_sentence_sentence = "あの野郎！リア充とは許せないおｗｗｗ畜生ｗｗｗ\n\n";
    /// <summary>
    /// From here to step 27 a yao portrait fills hidari_gazou. migi_gazou is gazou_touka at this
    /// step and gazou_tutiura_komaru_seihukue from step 23 on.
    /// </summary>
    public static string BEFORE7_22_sentence_hidari_gazou = gazou_yao_sinken;
    public static string BEFORE7_22_sentence_migi_gazou = gazou_touka;
    public static string BEFORE7_22_sentence_backgazou = name_kouen;

    public static string BEFORE7_23_sentence_chara = name_tutiura;
    public static string BEFORE7_23_sentence_sentence = "八尾くん…覗きは良くないと思うな…\n\n";
    public static string BEFORE7_23_sentence_hidari_gazou = gazou_yao_sinken;
    public static string BEFORE7_23_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
    public static string BEFORE7_23_sentence_backgazou = name_kouen;

    public static string BEFORE7_24_sentence_chara = name_yao;
    public static string BEFORE7_24_sentence_sentence = "うるさいお！！\n\n";
    public static string BEFORE7_24_sentence_hidari_gazou = gazou_yao_tuujou_hiraki;
    public static string BEFORE7_24_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
    public static string BEFORE7_24_sentence_backgazou = name_kouen;

    public static string BEFORE7_25_sentence_chara = name_yao;
    public static string BEFORE7_25_sentence_sentence = "うう…おいらには、青春がないお＞＜\n\n";
    public static string BEFORE7_25_sentence_hidari_gazou = gazou_yao_tuujou_hiraki;
    public static string BEFORE7_25_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
    public static string BEFORE7_25_sentence_backgazou = name_kouen;

    public static string BEFORE7_26_sentence_chara = name_yao;
    public static string BEFORE7_26_sentence_sentence = "こうなったら、野球しかないお！！\n\n";
    public static string BEFORE7_26_sentence_hidari_gazou = gazou_yao_tuujou_hiraki;
    public static string BEFORE7_26_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
    public static string BEFORE7_26_sentence_backgazou = name_kouen;

    public static string BEFORE7_27_sentence_chara = name_yao;
    public static string BEFORE7_27_sentence_sentence = "野球で勝負だお！！！！！！！！！！！！！！\n\n";
    public static string BEFORE7_27_sentence_hidari_gazou = gazou_yao_tuujou_hiraki;
    public static string BEFORE7_27_sentence_migi_gazou = gazou_tutiura_komaru_seihukue;
    public static string BEFORE7_27_sentence_backgazou = name_kouen;
    //-------------------------------------------------------------8
    public static string BEFORE8_1_sentence_chara = name_kouchou;
    /// <summary>
    /// Scene 8 has eleven steps: steps 1 and 2 on name_ground, step 3 on name_touka, steps 4 to 8
    /// on name_kyuujou_kousien, step 9 on name_touka, and steps 10 and 11 on name_kyuujou_yobi.
    /// Every step not set on name_touka holds gazou_kouchou in migi_gazou.
    /// </summary>
    public static string BEFORE8_1_sentence_sentence = "さあ、甲子園だ！乗り込むぞ！お前ら！！\n\n";
    public static string BEFORE8_1_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE8_1_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE8_1_sentence_backgazou = name_ground;

    public static string BEFORE8_2_sentence_chara = "選手たち";
    public static string BEFORE8_2_sentence_sentence = "おう！！\n\n";
    public static string BEFORE8_2_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE8_2_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE8_2_sentence_backgazou = name_ground;

    public static string BEFORE8_3_sentence_chara = "";
    public static string BEFORE8_3_sentence_sentence = "甲子園へ…\n\n";
    public static string BEFORE8_3_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE8_3_sentence_migi_gazou = gazou_touka;
    public static string BEFORE8_3_sentence_backgazou = name_touka;

    public static string BEFORE8_4_sentence_chara = name_shujinkou;
    public static string BEFORE8_4_sentence_sentence = "うわー、デカいな…\n\n";
    public static string BEFORE8_4_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE8_4_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE8_4_sentence_backgazou = name_kyuujou_kousien;

    public static string BEFORE8_5_sentence_chara = name_kouchou;
    public static string BEFORE8_5_sentence_sentence = "うむ、さらに今の甲子園、中はドームになっている\nらしい。雨もしのげるぞ。\n";
    public static string BEFORE8_5_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE8_5_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE8_5_sentence_backgazou = name_kyuujou_kousien;

    public static string BEFORE8_6_sentence_chara = name_shujinkou;
    public static string BEFORE8_6_sentence_sentence = "へぇー。\n\n";
    public static string BEFORE8_6_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE8_6_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE8_6_sentence_backgazou = name_kyuujou_kousien;

    public static string BEFORE8_7_sentence_chara = name_kouchou;
    public static string BEFORE8_7_sentence_sentence = "ここからの試合は、以前に増して厳しいものになる。\nしかし、我々が目指すのは優勝だ。\n気合入れていくぞ！！";
    public static string BEFORE8_7_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE8_7_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE8_7_sentence_backgazou = name_kyuujou_kousien;

    public static string BEFORE8_8_sentence_chara = "選手たち";
    public static string BEFORE8_8_sentence_sentence = "はい！！\n\n";
    public static string BEFORE8_8_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE8_8_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE8_8_sentence_backgazou = name_kyuujou_kousien;

    public static string BEFORE8_9_sentence_chara = "";
    public static string BEFORE8_9_sentence_sentence = "翌日…\n\n";
    public static string BEFORE8_9_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE8_9_sentence_migi_gazou = gazou_touka;
    public static string BEFORE8_9_sentence_backgazou = name_touka;

    public static string BEFORE8_10_sentence_chara = name_kouchou;
    public static string BEFORE8_10_sentence_sentence = "さあ、甲子園1回戦だ！\n相手のピッチャーも全国クラスだ。\n手ごわいが、お前たちなら、打てるはず。";
    public static string BEFORE8_10_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE8_10_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE8_10_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE8_11_sentence_chara = name_kouchou;
    public static string BEFORE8_11_sentence_sentence = "では、行くぞ！！\n\n";
    public static string BEFORE8_11_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE8_11_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE8_11_sentence_backgazou = name_kyuujou_yobi;
    //-------------------------------------------------------------9
    public static string BEFORE9_1_sentence_chara = "";
    /// <summary>
    /// Scene 9 is the longest, with thirty-seven steps. Steps 1, 2 and 12 use name_touka. Steps 3
    /// to 9 use name_kyuujou_yobi with satomi portraits in migi_gazou. Steps 10, 11 and 13 to 37
    /// use name_ground, with a suffixed shujinkou portrait in migi_gazou in every one of those
    /// except step 13.
    /// </summary>
    public static string BEFORE9_1_sentence_sentence = "その後、トンガリ高校は快進撃を見せる。\nついに甲子園準決勝の舞台まで、駒を進めた。\n";
    public static string BEFORE9_1_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE9_1_sentence_migi_gazou = gazou_touka;
    public static string BEFORE9_1_sentence_backgazou = name_touka;

    public static string BEFORE9_2_sentence_chara = "";
    public static string BEFORE9_2_sentence_sentence = "準決勝当日…\n\n";
    public static string BEFORE9_2_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE9_2_sentence_migi_gazou = gazou_touka;
    public static string BEFORE9_2_sentence_backgazou = name_touka;

    public static string BEFORE9_3_sentence_chara = name_satomi;
    public static string BEFORE9_3_sentence_sentence = "これに勝てば、いよいよ、決勝ね。\nまさか、ここまで来れるとは思わなかったわ。\n";
    public static string BEFORE9_3_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE9_3_sentence_migi_gazou = gazou_satomi_tuujou_hiraki;
    public static string BEFORE9_3_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE9_4_sentence_chara = name_shujinkou;
    public static string BEFORE9_4_sentence_sentence = "ふふ、そうだね。\nところで、さとみちゃん、俺との約束忘れてないよね…？\n";
    public static string BEFORE9_4_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE9_4_sentence_migi_gazou = gazou_satomi_tuujou_hiraki;
    public static string BEFORE9_4_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE9_5_sentence_chara = name_satomi;
    public static string BEFORE9_5_sentence_sentence = "（ギクッ…）\n\n";
    public static string BEFORE9_5_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE9_5_sentence_migi_gazou = gazou_satomi_komaru;
    public static string BEFORE9_5_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE9_6_sentence_chara = name_shujinkou;
    public static string BEFORE9_6_sentence_sentence = "もし、優勝したら、俺と付き合ってくれるって話\nｗｗｗｗｗ\n";
    public static string BEFORE9_6_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE9_6_sentence_migi_gazou = gazou_satomi_komaru;
    public static string BEFORE9_6_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE9_7_sentence_chara = name_satomi;
    public static string BEFORE9_7_sentence_sentence = "…その時は、その時で考えてみる…かな？\n\n";
    public static string BEFORE9_7_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE9_7_sentence_migi_gazou = gazou_satomi_tere;
    public static string BEFORE9_7_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE9_8_sentence_chara = name_satomi;
    public static string BEFORE9_8_sentence_sentence = "ほら、試合始まるよ！！！\n\n";
    public static string BEFORE9_8_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE9_8_sentence_migi_gazou = gazou_satomi_sinken;
    public static string BEFORE9_8_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE9_9_sentence_chara = name_shujinkou;
    public static string BEFORE9_9_sentence_sentence = "よし、行ってくる！！！\n\n";
    public static string BEFORE9_9_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE9_9_sentence_migi_gazou = gazou_satomi_tuujou_toji;
    public static string BEFORE9_9_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE9_10_sentence_chara = name_kouchou;
    public static string BEFORE9_10_sentence_sentence = "風来君ちょっといいかい？\nスカウトの人が呼んでるみたいよ。\n";
    public static string BEFORE9_10_sentence_hidari_gazou = gazou_kouchou;
    /// <summary>
    /// In steps 10 and 11, gazou_kouchou takes hidari_gazou, the slot that held gazou_touka earlier
    /// in this scene, and the background changes to name_ground.
    /// </summary>
    public static string BEFORE9_10_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE9_10_sentence_backgazou = name_ground;

    public static string BEFORE9_11_sentence_chara = name_shujinkou;
    public static string BEFORE9_11_sentence_sentence = "はい…\n\n";
    public static string BEFORE9_11_sentence_hidari_gazou = gazou_kouchou;
    public static string BEFORE9_11_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string BEFORE9_11_sentence_backgazou = name_ground;

    public static string BEFORE9_12_sentence_chara = "";
    public static string BEFORE9_12_sentence_sentence = "（練習後\n\n";
    public static string BEFORE9_12_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE9_12_sentence_migi_gazou = gazou_touka;
    public static string BEFORE9_12_sentence_backgazou = name_touka;

    public static string BEFORE9_13_sentence_chara = name_yanai;
    public static string BEFORE9_13_sentence_sentence = "おい！\n\n";
    /// <summary>
    /// A yanai portrait fills hidari_gazou from here to step 37. migi_gazou is gazou_touka at this
    /// step only and a suffixed shujinkou portrait from step 14 onward.
    /// </summary>
    public static string BEFORE9_13_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
    public static string BEFORE9_13_sentence_migi_gazou = gazou_touka;
    public static string BEFORE9_13_sentence_backgazou = name_ground;

    public static string BEFORE9_14_sentence_chara = name_shujinkou;
    public static string BEFORE9_14_sentence_sentence = "あぁ、柳井君か…\n\n";
    public static string BEFORE9_14_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
    public static string BEFORE9_14_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string BEFORE9_14_sentence_backgazou = name_ground;

    public static string BEFORE9_15_sentence_chara = name_yanai;
    public static string BEFORE9_15_sentence_sentence = "お前、スカウトと何を話してたんだ？\n\n";
    public static string BEFORE9_15_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
    public static string BEFORE9_15_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE9_15_sentence_backgazou = name_ground;

    public static string BEFORE9_16_sentence_chara = name_shujinkou;
    public static string BEFORE9_16_sentence_sentence = "ああ、チームについてだよ。\n\n";
    public static string BEFORE9_16_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
    public static string BEFORE9_16_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string BEFORE9_16_sentence_backgazou = name_ground;

    public static string BEFORE9_17_sentence_chara = name_yanai;
    public static string BEFORE9_17_sentence_sentence = "俺のこと話したか？\n\n";
    public static string BEFORE9_17_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
    public static string BEFORE9_17_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE9_17_sentence_backgazou = name_ground;

    public static string BEFORE9_18_sentence_chara = name_shujinkou;
    public static string BEFORE9_18_sentence_sentence = "まあ、チームメイトだからね。うちのパワーヒッター\nだと話したよ。\n";
    public static string BEFORE9_18_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
    public static string BEFORE9_18_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string BEFORE9_18_sentence_backgazou = name_ground;

    public static string BEFORE9_19_sentence_chara = name_yanai;
    public static string BEFORE9_19_sentence_sentence = "そうか…\n\n";
    public static string BEFORE9_19_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
    public static string BEFORE9_19_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE9_19_sentence_backgazou = name_ground;

    public static string BEFORE9_20_sentence_chara = name_shujinkou;
    public static string BEFORE9_20_sentence_sentence = "柳井君、君は何か隠しているね…\n良かったら、事情を話してくれないか？\n";
    public static string BEFORE9_20_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
    public static string BEFORE9_20_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string BEFORE9_20_sentence_backgazou = name_ground;

    public static string BEFORE9_21_sentence_chara = name_yanai;
    public static string BEFORE9_21_sentence_sentence = "…\n\n";
    public static string BEFORE9_21_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
    public static string BEFORE9_21_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE9_21_sentence_backgazou = name_ground;

    public static string BEFORE9_22_sentence_chara = name_yanai;
    public static string BEFORE9_22_sentence_sentence = "病気なんだ…\n\n";
    public static string BEFORE9_22_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
    public static string BEFORE9_22_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE9_22_sentence_backgazou = name_ground;

    public static string BEFORE9_23_sentence_chara = name_shujinkou;
    public static string BEFORE9_23_sentence_sentence = "…\n\n";
    public static string BEFORE9_23_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
    public static string BEFORE9_23_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string BEFORE9_23_sentence_backgazou = name_ground;

    public static string BEFORE9_24_sentence_chara = name_yanai;
    public static string BEFORE9_24_sentence_sentence = "俺の弟が心臓の病気なんだ…\nうちが貧乏なのは知ってるだろ。\n";
    public static string BEFORE9_24_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
    public static string BEFORE9_24_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string BEFORE9_24_sentence_backgazou = name_ground;

    public static string BEFORE9_25_sentence_chara = name_yanai;
    public static string BEFORE9_25_sentence_sentence = "手術にすごく金がかかるんだ。\nだから、俺がプロになって、契約金がもらえれば…\n";
    public static string BEFORE9_25_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
    public static string BEFORE9_25_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string BEFORE9_25_sentence_backgazou = name_ground;

    public static string BEFORE9_26_sentence_chara = name_shujinkou;
    public static string BEFORE9_26_sentence_sentence = "…\n\n";
    public static string BEFORE9_26_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
    public static string BEFORE9_26_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string BEFORE9_26_sentence_backgazou = name_ground;

    public static string BEFORE9_27_sentence_chara = name_yanai;
    public static string BEFORE9_27_sentence_sentence = "だから、俺は絶対にプロにならなくちゃいけないんだ…\n\n";
    public static string BEFORE9_27_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
    public static string BEFORE9_27_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string BEFORE9_27_sentence_backgazou = name_ground;

    public static string BEFORE9_28_sentence_chara = name_shujinkou;
    public static string BEFORE9_28_sentence_sentence = "そうだったのか…\n\n";
    public static string BEFORE9_28_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
    public static string BEFORE9_28_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string BEFORE9_28_sentence_backgazou = name_ground;

    public static string BEFORE9_29_sentence_chara = name_shujinkou;
    public static string BEFORE9_29_sentence_sentence = "分かった！！絶対に俺たちはマリージアで優勝しよう！！\n\n";
    public static string BEFORE9_29_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
    public static string BEFORE9_29_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string BEFORE9_29_sentence_backgazou = name_ground;

    public static string BEFORE9_30_sentence_chara = name_yanai;
    public static string BEFORE9_30_sentence_sentence = "！？\n\n";
    public static string BEFORE9_30_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
    public static string BEFORE9_30_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE9_30_sentence_backgazou = name_ground;

    public static string BEFORE9_31_sentence_chara = name_shujinkou;
    public static string BEFORE9_31_sentence_sentence = "そうしたら、みんなが幸せになれる、もちろん、\n柳井君も、弟君もだ！！\n";
    public static string BEFORE9_31_sentence_hidari_gazou = gazou_yanai_tuujou_toji;
    public static string BEFORE9_31_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string BEFORE9_31_sentence_backgazou = name_ground;

    public static string BEFORE9_32_sentence_chara = name_yanai;
    public static string BEFORE9_32_sentence_sentence = "…風来…\n\n";
    public static string BEFORE9_32_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
    public static string BEFORE9_32_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string BEFORE9_32_sentence_backgazou = name_ground;

    public static string BEFORE9_33_sentence_chara = name_yanai;
    public static string BEFORE9_33_sentence_sentence = "お前って、本当言うことがデカいよな…ｗ\n\n";
    public static string BEFORE9_33_sentence_hidari_gazou = gazou_yanai_tuujou_warai;
    public static string BEFORE9_33_sentence_migi_gazou = gazou_shujinkou_sinken_jarge;
    public static string BEFORE9_33_sentence_backgazou = name_ground;

    public static string BEFORE9_34_sentence_chara = name_shujinkou;
    public static string BEFORE9_34_sentence_sentence = "お、柳井君も笑うんだね。\n\n";
    public static string BEFORE9_34_sentence_hidari_gazou = gazou_yanai_tuujou_warai;
    public static string BEFORE9_34_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string BEFORE9_34_sentence_backgazou = name_ground;

    public static string BEFORE9_35_sentence_chara = name_yanai;
    public static string BEFORE9_35_sentence_sentence = "馬鹿言え、俺だって泣きも笑いもする。\n\n";
    public static string BEFORE9_35_sentence_hidari_gazou = gazou_yanai_tuujou_hiraki;
    public static string BEFORE9_35_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE9_35_sentence_backgazou = name_ground;

    public static string BEFORE9_36_sentence_chara = name_yanai;
    public static string BEFORE9_36_sentence_sentence = "よろしく頼むぜ！キャプテン、改めてだ！！\n\n";
    public static string BEFORE9_36_sentence_hidari_gazou = gazou_yanai_tuujou_warai;
    public static string BEFORE9_36_sentence_migi_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE9_36_sentence_backgazou = name_ground;

    public static string BEFORE9_37_sentence_chara = name_shujinkou;
    public static string BEFORE9_37_sentence_sentence = "ああ、こちらこそ、頼むよ！一緒にマリージアで\n優勝しよう！！\n";
    public static string BEFORE9_37_sentence_hidari_gazou = gazou_yanai_tuujou_warai;
    public static string BEFORE9_37_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki_jarge;
    public static string BEFORE9_37_sentence_backgazou = name_ground;

    //-------------------------------------------------------------10
    public static string BEFORE10_1_sentence_chara = name_kouchou;
    /// <summary>
    /// Scene 10 has thirty steps: steps 1 to 9 on name_kyuujou_yobi, steps 10 to 26 on
    /// name_shukusha, and steps 27 to 30 on name_busitu. This text writes the same name that
    /// name_shujinkou holds as part of its literal instead of splicing the field, so an edit to
    /// name_shujinkou does not change it.
    /// </summary>
    public static string BEFORE10_1_sentence_sentence = "いよいよ、決勝か…\nどうだ、修平の様子は？\n";
    public static string BEFORE10_1_sentence_hidari_gazou = gazou_touka;
    public static string BEFORE10_1_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE10_1_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE10_2_sentence_chara = name_captain;
    public static string BEFORE10_2_sentence_sentence = "まだ痛みは引いていないみたいですね…\n\n";
    public static string BEFORE10_2_sentence_hidari_gazou = gazou_tutiura_tuujou;
    public static string BEFORE10_2_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE10_2_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE10_3_sentence_chara = name_shujinkou;
    public static string BEFORE10_3_sentence_sentence = "大丈夫です！試合行けますよ！俺！\n\n";
    public static string BEFORE10_3_sentence_hidari_gazou = gazou_tutiura_tuujou;
    public static string BEFORE10_3_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE10_3_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE10_4_sentence_chara = name_satomi;
    public static string BEFORE10_4_sentence_sentence = "…大丈夫なの？本当に…？\n\n";
    public static string BEFORE10_4_sentence_hidari_gazou = gazou_satomi_komaru;
    public static string BEFORE10_4_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE10_4_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE10_5_sentence_chara = name_shujinkou;
    public static string BEFORE10_5_sentence_sentence = "へへ、優勝がかかってるんだ。\n絶対勝ちましょうよ！監督！！\n";
    public static string BEFORE10_5_sentence_hidari_gazou = gazou_satomi_komaru;
    public static string BEFORE10_5_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE10_5_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE10_6_sentence_chara = name_kouchou;
    public static string BEFORE10_6_sentence_sentence = "…もし無理そうならすぐに引っ込めるからな…\n無理はするなよ…\n";
    public static string BEFORE10_6_sentence_hidari_gazou = gazou_satomi_komaru;
    public static string BEFORE10_6_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE10_6_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE10_7_sentence_chara = name_shujinkou;
    public static string BEFORE10_7_sentence_sentence = "…了解\n\n";
    public static string BEFORE10_7_sentence_hidari_gazou = gazou_satomi_komaru;
    public static string BEFORE10_7_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE10_7_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE10_8_sentence_chara = name_shujinkou;
    public static string BEFORE10_8_sentence_sentence = "へへ、任しときなよ！！\n\n";
    public static string BEFORE10_8_sentence_hidari_gazou = gazou_satomi_komaru;
    public static string BEFORE10_8_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE10_8_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE10_9_sentence_chara = "ナレーター";
    public static string BEFORE10_9_sentence_sentence = "間もなく、決勝戦開始です。\n\n";
    public static string BEFORE10_9_sentence_hidari_gazou = gazou_satomi_komaru;
    public static string BEFORE10_9_sentence_migi_gazou = gazou_kouchou;
    public static string BEFORE10_9_sentence_backgazou = name_kyuujou_yobi;

    public static string BEFORE10_10_sentence_chara = name_shujinkou;
    public static string BEFORE10_10_sentence_sentence = "くそ！！！やってられっか！！！\n\n";
    public static string BEFORE10_10_sentence_hidari_gazou = gazou_kouchou;
    /// <summary>
    /// The background switches to name_shukusha here, and gazou_kouchou moves from migi_gazou to
    /// hidari_gazou for this step and the next.
    /// </summary>
    public static string BEFORE10_10_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string BEFORE10_10_sentence_backgazou = name_shukusha;

    public static string BEFORE10_11_sentence_chara = name_shujinkou;
    public static string BEFORE10_11_sentence_sentence = "俺は、帰るぞ！！野球なんてやってられっか！！！\n\n";
    public static string BEFORE10_11_sentence_hidari_gazou = gazou_kouchou;
    public static string BEFORE10_11_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string BEFORE10_11_sentence_backgazou = name_shukusha;

    public static string BEFORE10_12_sentence_chara = name_tutiura;
    public static string BEFORE10_12_sentence_sentence = "風来君！！！\n\n";
    /// <summary>
    /// From this step to step 25 a tutiura portrait fills hidari_gazou. migi_gazou is gazou_touka
    /// here and an unsuffixed shujinkou portrait on the other steps up to 25.
    /// </summary>
    public static string BEFORE10_12_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
    public static string BEFORE10_12_sentence_migi_gazou = gazou_touka;
    public static string BEFORE10_12_sentence_backgazou = name_shukusha;

    public static string BEFORE10_13_sentence_chara = name_shujinkou;
    public static string BEFORE10_13_sentence_sentence = "ボコ！！！！！！！！！\n\n";
    public static string BEFORE10_13_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
    public static string BEFORE10_13_sentence_migi_gazou = gazou_shujinkou_odoroki;
    public static string BEFORE10_13_sentence_backgazou = name_shukusha;

    public static string BEFORE10_14_sentence_chara = name_shujinkou;
    public static string BEFORE10_14_sentence_sentence = "土浦…君？\n\n";
    public static string BEFORE10_14_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
    public static string BEFORE10_14_sentence_migi_gazou = gazou_shujinkou_odoroki;
    public static string BEFORE10_14_sentence_backgazou = name_shukusha;

    public static string BEFORE10_15_sentence_chara = name_tutiura;
    public static string BEFORE10_15_sentence_sentence = "風来君…今まで、あけみ先生がどんな気持ちで僕たちを\n指導してくれたと思ってるんだい？\n";
    public static string BEFORE10_15_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
    public static string BEFORE10_15_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string BEFORE10_15_sentence_backgazou = name_shukusha;

    public static string BEFORE10_16_sentence_chara = name_tutiura;
    public static string BEFORE10_16_sentence_sentence = "君は、あけみ先生の頑張りを全て無駄にする\nつもりか！！！\n";
    public static string BEFORE10_16_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
    public static string BEFORE10_16_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string BEFORE10_16_sentence_backgazou = name_shukusha;

    public static string BEFORE10_17_sentence_chara = name_tutiura;
    public static string BEFORE10_17_sentence_sentence = "今、ここで僕たちが逃げ出したらどうなる？結局\n悲しむのはあけみ先生なんだぞ！！\n";
    public static string BEFORE10_17_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
    public static string BEFORE10_17_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string BEFORE10_17_sentence_backgazou = name_shukusha;

    public static string BEFORE10_18_sentence_chara = name_shujinkou;
    public static string BEFORE10_18_sentence_sentence = "…\n\n";
    public static string BEFORE10_18_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
    public static string BEFORE10_18_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string BEFORE10_18_sentence_backgazou = name_shukusha;

    public static string BEFORE10_19_sentence_chara = name_tutiura;
    public static string BEFORE10_19_sentence_sentence = "僕だって、帰りたいよ…そばにいてあげたいよ…\n\n";
    public static string BEFORE10_19_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
    public static string BEFORE10_19_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string BEFORE10_19_sentence_backgazou = name_shukusha;

    public static string BEFORE10_20_sentence_chara = name_tutiura;
    public static string BEFORE10_20_sentence_sentence = "あんなに頑張ってくれたあけみ先生なんだぞ。\nみんなそうさ。\n";
    public static string BEFORE10_20_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
    public static string BEFORE10_20_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string BEFORE10_20_sentence_backgazou = name_shukusha;

    public static string BEFORE10_21_sentence_chara = name_shujinkou;
    public static string BEFORE10_21_sentence_sentence = "…\n\n";
    public static string BEFORE10_21_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
    public static string BEFORE10_21_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string BEFORE10_21_sentence_backgazou = name_shukusha;

    public static string BEFORE10_22_sentence_chara = name_tutiura;
    public static string BEFORE10_22_sentence_sentence = "僕たちにできるのは、明日の試合勝つことだけ。\n\n";
    public static string BEFORE10_22_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
    public static string BEFORE10_22_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string BEFORE10_22_sentence_backgazou = name_shukusha;

    public static string BEFORE10_23_sentence_chara = name_tutiura;
    public static string BEFORE10_23_sentence_sentence = "勝ってあけみ先生に報告しに行こう、それだけだろ、\n僕たちにできるのは…\n";
    public static string BEFORE10_23_sentence_hidari_gazou = gazou_tutiura_sinken_hiraku_seihuku;
    public static string BEFORE10_23_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string BEFORE10_23_sentence_backgazou = name_shukusha;

    public static string BEFORE10_24_sentence_chara = name_shujinkou;
    public static string BEFORE10_24_sentence_sentence = "そうだな…ごめん、土浦君…おれ、…\n\n";
    public static string BEFORE10_24_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
    public static string BEFORE10_24_sentence_migi_gazou = gazou_shujinkou_sinken;
    public static string BEFORE10_24_sentence_backgazou = name_shukusha;

    public static string BEFORE10_25_sentence_chara = name_shujinkou;
    public static string BEFORE10_25_sentence_sentence = "頑張ろう、みんな…！！！\n\n";
    public static string BEFORE10_25_sentence_hidari_gazou = gazou_tutiura_sinken_seihuku;
    public static string BEFORE10_25_sentence_migi_gazou = gazou_shujinkou_tuujou_hiraki;
    public static string BEFORE10_25_sentence_backgazou = name_shukusha;

    public static string BEFORE10_26_sentence_chara = "選手一同";
    public static string BEFORE10_26_sentence_sentence = "おー！！！！！！\n\n";
    public static string BEFORE10_26_sentence_hidari_gazou = gazou_yao_tuujou_hiraki;
    public static string BEFORE10_26_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
    public static string BEFORE10_26_sentence_backgazou = name_shukusha;

    public static string BEFORE10_27_sentence_chara = name_tutiura;
    public static string BEFORE10_27_sentence_sentence = "おー！！！！！！\n\n";
    public static string BEFORE10_27_sentence_hidari_gazou = gazou_eisu_komaru;
    /// <summary>
    /// Steps 27 to 30 change the background to name_busitu and put gazou_eisu_komaru in
    /// hidari_gazou. migi_gazou holds tutiura portraits for steps 27 and 28 and gazou_touka for 29
    /// and 30.
    /// </summary>
    public static string BEFORE10_27_sentence_migi_gazou = gazou_tutiura_sinken_hiraku_seihuku;
    public static string BEFORE10_27_sentence_backgazou = name_busitu;

    public static string BEFORE10_28_sentence_chara = name_tutiura;
    public static string BEFORE10_28_sentence_sentence = "…行こう。\n\n";
    public static string BEFORE10_28_sentence_hidari_gazou = gazou_eisu_komaru;
    public static string BEFORE10_28_sentence_migi_gazou = gazou_tutiura_sinken_seihuku;
    public static string BEFORE10_28_sentence_backgazou = name_busitu;

    public static string BEFORE10_29_sentence_chara = name_eisu;
    public static string BEFORE10_29_sentence_sentence = "…\n\n";
    public static string BEFORE10_29_sentence_hidari_gazou = gazou_eisu_komaru;
    public static string BEFORE10_29_sentence_migi_gazou = gazou_touka;
    public static string BEFORE10_29_sentence_backgazou = name_busitu;

    public static string BEFORE10_30_sentence_chara = name_eisu;
    public static string BEFORE10_30_sentence_sentence = "…ちくしょう\n\n";
    public static string BEFORE10_30_sentence_hidari_gazou = gazou_eisu_komaru;
    public static string BEFORE10_30_sentence_migi_gazou = gazou_touka;
    public static string BEFORE10_30_sentence_backgazou = name_busitu;
    //-------------------------------------------------------------11
    public static string BEFORE11_1_sentence_chara = name_tutiura;
    /// <summary>
    /// Scene 11 has sixteen steps, all on name_ground. Every one holds
    /// gazou_shujinkou_tuujou_toji_jargee in hidari_gazou and gazou_tutiura_tuujou_hiraki in
    /// migi_gazou, whatever the speaker, so the portraits here do not follow who is talking.
    /// </summary>
    public static string BEFORE11_1_sentence_sentence = "みんな集まってくれ！ミーティングはじめるぞ！！\n\n";
    public static string BEFORE11_1_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_1_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_1_sentence_backgazou = name_ground;

    public static string BEFORE11_2_sentence_chara = name_tutiura;
    public static string BEFORE11_2_sentence_sentence = "おい！\n\n";
    public static string BEFORE11_2_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_2_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_2_sentence_backgazou = name_ground;

    public static string BEFORE11_3_sentence_chara = name_eisu;
    public static string BEFORE11_3_sentence_sentence = "あ…\n\n";
    public static string BEFORE11_3_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_3_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_3_sentence_backgazou = name_ground;

    public static string BEFORE11_4_sentence_chara = name_tutiura;
    public static string BEFORE11_4_sentence_sentence = "英須君か…何か用かい？\n\n";
    public static string BEFORE11_4_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_4_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_4_sentence_backgazou = name_ground;

    public static string BEFORE11_5_sentence_chara = name_eisu;
    public static string BEFORE11_5_sentence_sentence = "あのよ、みんなも聞いてくれ！\n\n";
    public static string BEFORE11_5_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_5_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_5_sentence_backgazou = name_ground;

    public static string BEFORE11_6_sentence_chara = name_eisu;
    public static string BEFORE11_6_sentence_sentence = "…\n\n";
    public static string BEFORE11_6_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_6_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_6_sentence_backgazou = name_ground;

    public static string BEFORE11_7_sentence_chara = name_eisu;
    public static string BEFORE11_7_sentence_sentence = "あのよ、すまなかった！！お前ら！！\n\n";
    public static string BEFORE11_7_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_7_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_7_sentence_backgazou = name_ground;

    public static string BEFORE11_8_sentence_chara = name_eisu;
    /// <summary>
    /// The second \n falls inside a word, which shows the line split comes only from where the
    /// newline sits. Nothing in this class wraps or reflows these strings.
    /// </summary>
    public static string BEFORE11_8_sentence_sentence = "ずうずうしいことは分かってる。\nそれでも、言わせてくれ。俺、野球がもう一度やり\nてーんだ！！";
    public static string BEFORE11_8_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_8_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_8_sentence_backgazou = name_ground;

    public static string BEFORE11_9_sentence_chara = name_eisu;
    public static string BEFORE11_9_sentence_sentence = "俺には野球しかねーんだ！！球ひろいでもいい！！\n頼むチャンスをくれないか…\n";
    public static string BEFORE11_9_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_9_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_9_sentence_backgazou = name_ground;

    public static string BEFORE11_10_sentence_chara = name_tutiura;
    public static string BEFORE11_10_sentence_sentence = "ふー。\nどうする？みんな…\n";
    public static string BEFORE11_10_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_10_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_10_sentence_backgazou = name_ground;

    public static string BEFORE11_11_sentence_chara = name_yao;
    /// <summary>
    /// Only chara changes at this step; the text uses its own literal wording, and both portrait
    /// slots keep the values shared by the whole scene.
    /// </summary>
    public static string BEFORE11_11_sentence_sentence = "英須君が入れば、マリージアに行ける可能性\nが高まるお！！\n";
    public static string BEFORE11_11_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_11_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_11_sentence_backgazou = name_ground;

    public static string BEFORE11_12_sentence_chara = name_shujinkou;
    public static string BEFORE11_12_sentence_sentence = "まあ、心を入れ替えるってんならな…\n\n";
    public static string BEFORE11_12_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_12_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_12_sentence_backgazou = name_ground;

    public static string BEFORE11_13_sentence_chara = name_tutiura;
    public static string BEFORE11_13_sentence_sentence = "僕は構わないよ、別に。\n\n";
    public static string BEFORE11_13_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_13_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_13_sentence_backgazou = name_ground;

    public static string BEFORE11_14_sentence_chara = name_eisu;
    public static string BEFORE11_14_sentence_sentence = "…\n\n";
    public static string BEFORE11_14_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_14_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_14_sentence_backgazou = name_ground;

    public static string BEFORE11_15_sentence_chara = name_shujinkou;
    public static string BEFORE11_15_sentence_sentence = "英須君、信じていいんだな…\n\n";
    public static string BEFORE11_15_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_15_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_15_sentence_backgazou = name_ground;

    public static string BEFORE11_16_sentence_chara = name_eisu;
    public static string BEFORE11_16_sentence_sentence = "お前ら…俺を信じてくれるのか…\n…ありがとう…本当にありがとう。\n";
    public static string BEFORE11_16_sentence_hidari_gazou = gazou_shujinkou_tuujou_toji_jargee;
    public static string BEFORE11_16_sentence_migi_gazou = gazou_tutiura_tuujou_hiraki;
    public static string BEFORE11_16_sentence_backgazou = name_ground;

    /// <summary>
    /// Private with an empty body: it reads and writes nothing, and no member of this class calls
    /// it, so the static data above is not affected by it.
    /// </summary>
    void BEFOREtart()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
