/*
 * Simulates a nine-inning match between two computer-built teams, picked by the saved
 * matchPattern, at one plate appearance per frame, and records the result as win, draw or loss
 * counts in PlayerPrefs. Start builds both teams and copies the opening batter's and pitcher's
 * ratings. Each Update picks the batting and fielding side from now_ining and rereads the current
 * batter's ratings by name. It turns the ratings into thresholds and compares them with random
 * draws to choose a walk, fine-play out, triple, double, home run, single or plain out. The
 * outcome updates the static base flags, runner ratings, out_count and the running half-inning
 * score, and then the batting order advances. Three outs file the score, clear the bases and swap
 * the saved next batters; the end of the ninth bottom builds the line score and records the
 * result.
 */
using UnityEngine;
using UnityEngine.UI; 
using System;

/// <summary>
/// Most match state lives in static fields shared by every instance of this component. Start resets
/// none of the inning scores, base flags or out_count, so a match begins with whatever values those
/// fields already hold.
/// </summary>
public class MakingOtherMatch : MonoBehaviour {

	/// <summary>
	/// Each win, draw and loss count is filled only while a result is recorded: it is parsed from
	/// the PlayerPrefs key of the same name, raised by 1 and written back as text.
	/// </summary>
	public static float p_Win;
	public static float first_Win;
	public static float second_Win;
	public static float third_Win;
	public static float fourth_Win;
	public static float fifth_Win;

	public static float p_Draw;
	public static float first_Draw;
	public static float second_Draw;
	public static float third_Draw;
	public static float fourth_Draw;
	public static float fifth_Draw;

	public static float p_Lose;
	public static float first_Lose;
	public static float second_Lose;
	public static float third_Lose;
	public static float fourth_Lose;
	public static float fifth_Lose;

	/// <summary>
	/// matchResult1 holds the header row plus the top side's row of the line score, and
	/// matchResult2 holds the bottom side's row; both are set only when the ninth bottom ends.
	/// </summary>
	public static string matchResult1;
	public static string matchResult2;

	//最終結果
	public static bool GAME_SET=false; //続けるかどうか

	/// <summary>
	/// com bats in the bottom halves (now_ining containing U) and pitches in the tops, while com2
	/// bats in the tops; Start decides which team each one holds from matchPattern.
	/// </summary>
	public static FIRST_COM_1 com = new FIRST_COM_1();
	public static FIRST_COM_1 com2 = new FIRST_COM_1();

	public static GameObject TARGETFirstP;
	public static GameObject TARGETThirdP;
	public static GameObject TARGETSECONDP;
	public static GameObject TARGETSHORTP;
	public static GameObject TARGETCATCHP;
	public static GameObject TARGETPITCHP;
	public static GameObject TARGETBALL;

	public static float GAMETIMER=0.0f;					//試合内での進行用
	public static float GAMETIMER_TEMP=0.0f;			//キャッチボールも烏内での進行用
	public static float GAMETIMER_RESTART = 15;			//試合の再スタート時間
	public static float GAMETIMER_RESTART_TEMP=15;		//試合の再スタート時間（くり抜きたくないので作ったよ）
	public static float GAMETIMER_PITCHSTAY=15;		//試合の再スタート時間（くり抜きたくないので作ったよ）

	public static Vector3 TARGET_FirstBase = new Vector3(-11690.81f,0,-5067.947f); //一塁ベース

	public static bool GAME_PLAYBALL=false; //試合スタートフラグー

	public static bool skip_one=false;
	/// <summary>
	/// Update clears this when it enters the simulation block and sets it back at the end of every
	/// frame, so each frame runs exactly one plate appearance while gameset is false.
	/// </summary>
	public static bool next_batter=true;

	//打者能力値
	//ファーボール算出用数値
	public float fourball;
	/// <summary>
	/// fourball is drawn in [1, 1001) and a walk happens when it is at or below fourball_keisan.
	/// </summary>
	public float fourball_keisan;

	//安打算出用数値
	public float hit;
	/// <summary>
	/// hit is drawn in [1, 1001); when no walk happens, a draw at or below hit_keisan makes the
	/// plate appearance a hit candidate, and anything else is a plain out.
	/// </summary>
	public float hit_keisan;

	//二塁打算出用数値
	public float twobase_r;

	//守備能力を加味した安打計算算出用数値（最終的に安打でなく、フアウルゴロとかアウトになる可能性有り）
	public float shubi_r;
	/// <summary>
	/// shubi_r is drawn in [1, 101); a hit candidate whose draw is at or below shubi_keisan becomes
	/// a fine-play out instead.
	/// </summary>
	public float shubi_keisan;

	//守備能力を加味した安打計算算出用数値（最終的にホームラン）
	public float homerun_r;
	/// <summary>
	/// homerun_r is drawn in [1, 80001) and compared with the batter's power squared.
	/// </summary>
	public float homerun_keisan;

	//守備能力を加味した安打計算算出用数値（最終的に三塁打）
	public float sanrui_r;
	/// <summary>
	/// sanrui_r is drawn in [1, 800001) and compared with the batter's speed squared.
	/// </summary>
	public float sanrui_keisan;

	//フアウルゴロ判定用変数（これが一定の数値以上だと守備の外野か、内野か判定）
	public static float goro_r;
	/// <summary>
	/// True when goro_r is 1 or more, so about half the time. It picks the six-target spread and
	/// the GORO labels, and on outs it decides whether runners can be doubled up or can score from
	/// third.
	/// </summary>
	public bool goroFlg;

	//どこに打つか判定用変数
	public float dakyuu_r;
	/// <summary>
	/// Prefix of kekka. It keeps its previous value when the draw matches none of the target
	/// ranges.
	/// </summary>
	public string dakyuu_vec; //catch、pitcher、left、center、right、first、second、third、shortでくるで！ 

	/// <summary>
	/// Instance flag that stops the simulation once the match ends; it is separate from the static
	/// GAME_SET, which is set in the same branch.
	/// </summary>
	public bool gameset; //結果が出てるかどうか

	//打者基本情報
	public String play1Name;
	public String pitch1Name;
	public String play1Abirity;
	public String play2Abirity;

	//打者能力値
	//ミート力
	public String play1meet;
	/// <summary>
	/// Each float here is parsed from the string above it with TryParse, so text that doesn't parse
	/// leaves the float at 0.
	/// </summary>
	public float play1meetfloat;

	//長打率
	public String play1chouda;
	public float play1choudafloat;

	//走力
	public String play1souryoku;
	public float play1souryokufloat;

	//守備力
	public String play1shubi_catcher;
	public String play1shubi_first;
	public String play1shubi_second;
	public String play1shubi_short;
	public String play1shubi_third;
	public String play1shubi_gaiya;
	/// <summary>
	/// Set only in Start, from com2's first batter, and then used as the fine-play rating for every
	/// plate appearance.
	/// </summary>
	public float play1shubi_gaiyafloat;

	//特殊守備
	public String play1toushu_yashu_flag;

	//キャッチャー
	public String play1catcher_lead;
	/// <summary>
	/// Set only in Start, from com2's first batter; it is one of the five terms in the hit
	/// formula's divisor.
	/// </summary>
	public float play1catcher_leadfloat;

	//選球眼
	public String play1sennkyuu;
	public float play1sennkyuufloat;

	//タメ
	public String play1bant;

	//rearity
	public String play1rearity;


	//投手能力値
	//球速
	public String pitch1kyuusoku;
	/// <summary>
	/// Start fills the pitch floats from com's pitcher, and Update overwrites the four parsed
	/// ratings before each plate appearance from whichever side is fielding.
	/// </summary>
	public float pitch1kyuusokufloat;

	//キレ
	public String pitch1kire;
	public float pitch1kirefloat;

	//変化量
	public String pitch1henkakyuu;
	public float pitch1henkakyuufloat;

	//制球力
	public String pitch1seikyuu;
	public float pitch1seikyuufloat;

	//体力
	public String pitch1stamina;
	public float pitch1staminafloat;

	//守備
	public String pitch1shubi;

	//牽制
	public String pitch1toushu_yashu_flag;

	//rearity
	public String pitch1rearity;


	//試合で使うstring
	public String batter_hide_O=string.Empty;
	/// <summary>
	/// batter_hide_O and batter_hide_U keep the next batter of the side not at bat, and
	/// pitter_hide_O and pitter_hide_U keep the pitcher name of the side not pitching. They are
	/// swapped with play1Name and pitch1Name at each change of half.
	/// </summary>
	public String batter_hide_U=string.Empty;
	public String pitter_hide_O=string.Empty;
	public String pitter_hide_U=string.Empty;



	//対戦相手三つの基本能力値
	public String Vsplay1Name;
	public String Vsplay2Name;
	public String Vsplay1Abirity;
	public String Vsplay2Abirity;

	/// <summary>
	/// Running score of the half inning in progress, for whichever side bats. Every run is added
	/// here, and at three outs the value is moved into the field for that half and cleared.
	/// </summary>
	public static int O_1_ining;
	/// <summary>
	/// Holds the runs of the top of the first. This separate field is needed because O_1_ining is
	/// also the running counter and is cleared when that half ends.
	/// </summary>
	public static int sO_1_ining;

	/// <summary>
	/// The U_n_ining fields, and the O_n_ining fields for n from 2 up, hold the runs of each
	/// finished bottom and top half.
	/// </summary>
	public static int U_1_ining;

	public static int O_2_ining;

	public static int U_2_ining;

	public static int O_3_ining;

	public static int U_3_ining;

	public static int O_4_ining;

	public static int U_4_ining;

	public static int O_5_ining;

	public static int U_5_ining;

	public static int O_6_ining;

	public static int U_6_ining;

	public static int O_7_ining;

	public static int U_7_ining;

	public static int O_8_ining;

	public static int U_8_ining;

	public static int O_9_ining;

	public static int U_9_ining;

	/// <summary>
	/// Outs in the current half. Double plays add 2, so the count can jump from 2 to 4, which is
	/// why the change-of-half test uses &gt;= 3.
	/// </summary>
	public static int out_count;

	//ランナー関係の変数
	public static bool First_rui;
	/// <summary>
	/// The three base flags mark which bases are occupied. Every outcome branch tests all three
	/// flags, so each of the eight combinations gets its own handling.
	/// </summary>
	public static bool Second_rui;
	public static bool Third_rui;

	/// <summary>
	/// Rating of the runner on each base, copied from the batter's souryoku when he reaches base
	/// and moved along with him as he advances. Hits compare it with 120 (scoring from second) and
	/// 130 (scoring from first), and outs compare the third-base value with 120.
	/// </summary>
	public float First_rui_num;
	public float Second_rui_num;
	public float Third_rui_num;

	//もし表の攻撃時は1ON　

	public static String now_ining; //表のとき1ON

	/// <summary>
	/// Label of the last plate appearance. It is fourball on a walk; otherwise it is dakyuu_vec
	/// followed by a suffix such as GORO_out, FRI_fineplay, hit, 2hit, 3hit or homerun.
	/// </summary>
	public static string kekka="first";

	// Use this for initialization
	void Start () {

		// Each pattern chooses which team maker fills com and which fills com2. The same pairing
		// decides which PlayerPrefs keys get the win, loss or draw at the end. Any other value
		// builds neither team and leaves both objects as constructed.
		if ("A" == PlayerPrefs.GetString("matchPattern"))
		{
			com.Maiking_Fruit_second_team(); //チーム作成
			com2.Maiking_Fruit_third_team(); //チーム作成
		}
		else if ("B" == PlayerPrefs.GetString("matchPattern"))
		{
			com.Maiking_Fruit_first_team(); //チーム作成
			com2.Maiking_Fruit_fourth_team(); //チーム作成
		}
		else if ("C" == PlayerPrefs.GetString("matchPattern"))
		{
			com.Maiking_Fruit_first_team(); //チーム作成
			com2.Maiking_Fruit_fifth_team(); //チーム作成
		}
		else if ("D" == PlayerPrefs.GetString("matchPattern"))
		{
			com.Maiking_Fruit_first_team(); //チーム作成
			com2.Maiking_Fruit_third_team(); //チーム作成
		}
		else if ("E" == PlayerPrefs.GetString("matchPattern"))
		{
			com.Maiking_Fruit_first_team(); //チーム作成
			com2.Maiking_Fruit_second_team(); //チーム作成
		}

		// オブジェクトにいれる初期化

		batter_hide_O=com2.GetComplay1Name();
		// Both sides start at their first batter: the tops open with com2's first name in
		// play1Name, and the bottoms will open with com's first name, held here.
		batter_hide_U=com.GetComplay1Name();

		// Each side's pitcher name is kept so that pitch1Name can be swapped at every change of
		// half.
		pitter_hide_O=com2.Getpitch1Name();
		pitter_hide_U=com.Getpitch1Name();

		//1番目の奴
		play1Name = com2.GetComplay1Name ();
		// The first batter's ratings are loaded here, but Update reloads meet, chouda, souryoku
		// and sennkyuu by name before every plate appearance. The defence, catcher-lead and other
		// strings stay as set here.
		play1meet=com2.Getplay1meet();
		float.TryParse(play1meet,out play1meetfloat);
		play1chouda=com2.Getplay1chouda();
		float.TryParse(play1chouda,out play1choudafloat);
		play1souryoku=com2.Getplay1souryoku();
		float.TryParse(play1souryoku,out play1souryokufloat);


		play1shubi_catcher=com2.Getplay1shubi_catcher();
		play1shubi_first=com2.Getplay1shubi_first();
		play1shubi_second=com2.Getplay1shubi_second();
		play1shubi_short=com2.Getplay1shubi_short();
		play1shubi_third=com2.Getplay1shubi_third();
		play1shubi_gaiya=com2.Getplay1shubi_gaiya();
		// Only the outfield defence string is parsed; the other position ratings stay as text.
		float.TryParse(play1shubi_gaiya,out play1shubi_gaiyafloat);

		play1toushu_yashu_flag=com2.Getplay1toushu_yashu_flag();

		play1catcher_lead=com2.Getplay1catcher_lead();
		float.TryParse(play1catcher_lead,out play1catcher_leadfloat);

		play1sennkyuu=com2.Getplay1sennkyuu();
		float.TryParse(play1sennkyuu,out play1sennkyuufloat);

		play1bant=com2.Getplay1bant();

		play1rearity=com2.Getplay1rearity();

		//3番目の奴
		pitch1Name = com.Getpitch1Name ();
		// Starting pitcher's ratings from com, which fields in the tops. Update replaces the four
		// parsed values from whichever side is fielding.
		pitch1kyuusoku=com.Getpitch1kyuusoku();
		float.TryParse(pitch1kyuusoku,out pitch1kyuusokufloat);
		pitch1kire=com.Getpitch1kire();
		float.TryParse(pitch1kire,out pitch1kirefloat);
		pitch1henkakyuu=com.Getpitch1henkakyuu();
		float.TryParse(pitch1henkakyuu,out pitch1henkakyuufloat);
		pitch1seikyuu=com.Getpitch1seikyuu();
		float.TryParse(pitch1seikyuu,out pitch1seikyuufloat);
		pitch1stamina=com.Getpitch1stamina();
		pitch1shubi=com.Getpitch1shubi();
		pitch1toushu_yashu_flag=com.Getpitch1toushu_yashu_flag();
		pitch1rearity=com.Getpitch1rearity(); 

		//今は表
		now_ining="1_O";

	}

	// Update is called once per frame
	void Update () {



		//ゲームセットしていなかったら試合を続ける
		if (gameset == false && next_batter == true) 
		{
			// Cleared first and set back at the bottom of Update, outside this block, which limits
			// the simulation to one plate appearance per frame.
			next_batter = false;
			// Each plate appearance reads the ratings of the batter at the plate, from the side at bat
			// (com2 in the tops, com in the bottoms), and of the pitcher of the other side.
			FIRST_COM_1 bat = now_ining.Contains("O") ? com2 : com;
			FIRST_COM_1 field = now_ining.Contains("O") ? com : com2;
			// Finds the current batter's lineup slot by name. IndexOf returns the first match, and
			// if play1Name is not among the batting side's nine names it returns -1, so the array
			// index below throws.
			int index = Array.IndexOf(new string[] { bat.GetComplay1Name(), bat.GetComplay2Name(), bat.GetComplay3Name(), bat.GetComplay4Name(), bat.GetComplay5Name(), bat.GetComplay6Name(), bat.GetComplay7Name(), bat.GetComplay8Name(), bat.GetComplay9Name() }, play1Name);
			play1meet = new string[] { bat.Getplay1meet(), bat.Getplay2meet(), bat.Getplay3meet(), bat.Getplay4meet(), bat.Getplay5meet(), bat.Getplay6meet(), bat.Getplay7meet(), bat.Getplay8meet(), bat.Getplay9meet() }[index];
			play1chouda = new string[] { bat.Getplay1chouda(), bat.Getplay2chouda(), bat.Getplay3chouda(), bat.Getplay4chouda(), bat.Getplay5chouda(), bat.Getplay6chouda(), bat.Getplay7chouda(), bat.Getplay8chouda(), bat.Getplay9chouda() }[index];
			play1souryoku = new string[] { bat.Getplay1souryoku(), bat.Getplay2souryoku(), bat.Getplay3souryoku(), bat.Getplay4souryoku(), bat.Getplay5souryoku(), bat.Getplay6souryoku(), bat.Getplay7souryoku(), bat.Getplay8souryoku(), bat.Getplay9souryoku() }[index];
			play1sennkyuu = new string[] { bat.Getplay1sennkyuu(), bat.Getplay2sennkyuu(), bat.Getplay3sennkyuu(), bat.Getplay4sennkyuu(), bat.Getplay5sennkyuu(), bat.Getplay6sennkyuu(), bat.Getplay7sennkyuu(), bat.Getplay8sennkyuu(), bat.Getplay9sennkyuu() }[index];
			// TryParse leaves 0 on a bad string. A pitcher control of 0 makes the walk formula
			// divide by zero, giving infinity, or NaN if the eye rating is also 0.
			float.TryParse(play1meet,out play1meetfloat);
			float.TryParse(play1chouda,out play1choudafloat);
			float.TryParse(play1souryoku,out play1souryokufloat);
			float.TryParse(play1sennkyuu,out play1sennkyuufloat);
			// The pitcher ratings always come from the fielding side's single pitcher getter, so
			// the same pitcher throws every plate appearance for that side.
			float.TryParse(field.Getpitch1kyuusoku(),out pitch1kyuusokufloat);
			float.TryParse(field.Getpitch1kire(),out pitch1kirefloat);
			float.TryParse(field.Getpitch1henkakyuu(),out pitch1henkakyuufloat);
			float.TryParse(field.Getpitch1seikyuu(),out pitch1seikyuufloat);

					//フォアボール算出
					fourball_keisan = play1sennkyuufloat/(pitch1seikyuufloat)*0.05f*1000;

				//(ヒット)=（打者のミートの数値÷投手の球速＋（キレ＋変化球球種の数＋制球力）＋キャッチャーの強さ÷表に対する係数の5つ）

					//ヒット算出
					hit_keisan = play1meetfloat/(pitch1kyuusokufloat + pitch1kirefloat + pitch1henkakyuufloat + pitch1seikyuufloat +play1catcher_leadfloat)/5*0.23f*10000f*2.4f;


					//ホームラン算出
					homerun_keisan = play1choudafloat*play1choudafloat;

					//守備算出
					shubi_keisan = play1shubi_gaiyafloat/20;

					//3塁打算出
					sanrui_keisan = play1souryokufloat*play1souryokufloat;;





				//--> 各判定と進行はここから！これが判定ランダムとか　　　　

				//ファーボール判定=1-1000の数字を出して判定
				fourball = UnityEngine.Random.Range (1f, 1001f);

				//ヒット判定=1-1000の数字を出して判定
				hit = UnityEngine.Random.Range (1f, 1001f);

				//2塁打判定=１-10で出して3以下は2塁打か3塁打
				twobase_r = UnityEngine.Random.Range (1f, 11f);

				//守備妨害判定=１－100で出して判定
				shubi_r = UnityEngine.Random.Range (1f, 101f);

				//ホームラン判定=１－80000で出して判定
				homerun_r = UnityEngine.Random.Range (1f, 80001f);

				//3塁打判定=１-800000で出して判定
				sanrui_r = UnityEngine.Random.Range (1f, 800001f);

				//フアウルゴロ判定
				goro_r = UnityEngine.Random.Range (0f, 2f);
				//もし、ゴロが1以上なら外野判定
				if (goro_r >= 1) {
					// goroFlg takes effect only after the walk and hit tests: it sets the label
					// suffix and the runner handling on outs, but not which outcome happens.
					goroFlg = true;
				}
				else {
					goroFlg = false;
				}
				//どちらのゴロが認定がおちる＝どこに打つか
				//外野ゴロで
				if (goroFlg == true) {
					// Six targets of width 1 over (0, 6]. A draw above 5 and up to 5.3 gives
					// pitcher, so pitcher gets about 0.3/5.3 of these draws. A draw of exactly 0
					// matches no branch and keeps the previous dakyuu_vec.
					dakyuu_r = UnityEngine.Random.Range (0, 5.3f);
					if (0 < dakyuu_r && dakyuu_r <= 1) {
						dakyuu_vec = "catch";
					} else if (1 < dakyuu_r && dakyuu_r <= 2) {
						dakyuu_vec = "first";
					} else if (2 < dakyuu_r && dakyuu_r <= 3) {
						dakyuu_vec = "second";
					} else if (3 < dakyuu_r && dakyuu_r <= 4) {
						dakyuu_vec = "short";
					} else if (4 < dakyuu_r && dakyuu_r <= 5) {
						dakyuu_vec = "third";
					} else if (5 < dakyuu_r && dakyuu_r <= 6) {
						dakyuu_vec = "pitcher";
					}

				}
				//内野ゴロ
				else {

					// Nine equal targets over (0, 9], including left, center and right. Again, a
					// draw of exactly 0 matches none of them.
					dakyuu_r = UnityEngine.Random.Range (0f, 9f);
					if (0 < dakyuu_r && dakyuu_r <= 1) {
						dakyuu_vec = "catch";
					} else if (1 < dakyuu_r && dakyuu_r <= 2) {
						dakyuu_vec = "first";
					} else if (2 < dakyuu_r && dakyuu_r <= 3) {
						dakyuu_vec = "second";
					} else if (3 < dakyuu_r && dakyuu_r <= 4) {
						dakyuu_vec = "short";
					} else if (4 < dakyuu_r && dakyuu_r <= 5) {
						dakyuu_vec = "third";
					} else if (5 < dakyuu_r && dakyuu_r <= 6) {
						dakyuu_vec = "pitcher";
					} else if (6 < dakyuu_r && dakyuu_r <= 7) {
						dakyuu_vec = "left";
					} else if (7 < dakyuu_r && dakyuu_r <= 8) {
						dakyuu_vec = "center";
					} else if (8 < dakyuu_r && dakyuu_r <= 9) {
						dakyuu_vec = "right";
					}

				}
			
				//もし、フォアボール判定ならフォア
				if (fourball <= fourball_keisan) {
						// Walk with forced advances only: a runner moves up only when the runner
						// behind him pushes him, carrying his rating with him. The batter takes
						// first with his speed, and a run scores only when the bases are loaded.
						kekka="fourball";
					if (First_rui==false && Second_rui==false && Third_rui==false ) 
					{
						First_rui=true;
						Second_rui=false;
						Third_rui=false;
						Third_rui_num=0.0f;
						Second_rui_num=0.0f;
						First_rui_num=play1souryokufloat;

					}else if(First_rui==true && Second_rui==false && Third_rui==false ) 
					{
						// Runner on first is pushed to second.
						First_rui=true;
						Second_rui=true;
						Third_rui=false;
						Third_rui_num=0.0f;
						Second_rui_num=First_rui_num;
						First_rui_num=play1souryokufloat;
					}else if(First_rui==false && Second_rui==true && Third_rui==false ) 
					{
						// A lone runner on second or third is not forced, so he stays and the
						// batter fills first.
						First_rui=true;
						Second_rui=true;
						Third_rui=false;
						Third_rui_num=0.0f;
						Second_rui_num=Second_rui_num;
						First_rui_num=play1souryokufloat;
					}else if(First_rui==false && Second_rui==false && Third_rui==true ) 
					{
						First_rui=true;
						Second_rui=false;
						Third_rui=true;
						Third_rui_num=Third_rui_num;
						Second_rui_num=0.0f;
						First_rui_num=play1souryokufloat;
					}else if(First_rui==true && Second_rui==true && Third_rui==false ) 
					{
						// Both runners are pushed up one base each; third was empty, so no run
						// scores.
						First_rui=true;
						Second_rui=true;
						Third_rui=true;
						Third_rui_num=Second_rui_num;
						Second_rui_num=First_rui_num;
						First_rui_num=play1souryokufloat;
					}else if(First_rui==true && Second_rui==false && Third_rui==true ) 
					{
						First_rui=true;
						Second_rui=true;
						Third_rui=true;
						Third_rui_num=Third_rui_num;
						Second_rui_num=First_rui_num;
						First_rui_num=play1souryokufloat;
					}else if(First_rui==false && Second_rui==true && Third_rui==true ) 
					{
						First_rui=true;
						Second_rui=true;
						Third_rui=true;
						Third_rui_num=Third_rui_num;
						Second_rui_num=Second_rui_num;
						First_rui_num=play1souryokufloat;
					}else if(First_rui==true && Second_rui==true && Third_rui==true ) 
					{
						// Bases loaded: the runner on third is forced home for one run, and the
						// other two runners and the batter each move up one base.
						First_rui=true;
						Second_rui=true;
						Third_rui=true;
						Third_rui_num=Second_rui_num;
						Second_rui_num=First_rui_num;
						First_rui_num=play1souryokufloat;
						O_1_ining += 1;
					}


				}
				//もし、ヒット判定ならシングル
				else if (hit <= hit_keisan) {

					//もし、守備判定ならアウトやで！

					if (shubi_r <= shubi_keisan) {
						// Fine-play out: the hit candidate becomes an out, labelled GORO or FRI
						// according to goroFlg. The runner handling that follows matches the
						// plain-out branch at the end of the walk, hit and out choice.
						if (goroFlg == true) {
							kekka = dakyuu_vec+"GORO_fineplay";
						} else {
							kekka = dakyuu_vec+"FRI_fineplay";
						}


						//ゴロの一個目の処理
						//ランナー無しの処理


						//ランナーが回ったりする内容
						if (First_rui==false && Second_rui==false && Third_rui==false ) 
						{
							// Empty bases: one out and nothing else changes.
							First_rui=false;
							Second_rui=false;
							Third_rui=false;
							out_count += 1;

						}else if(First_rui==true && Second_rui==false && Third_rui==false ) 
						{
							//外野ゴロ
							if(goroFlg == true){
								// With goroFlg, a batter with speed 120 or more beats the relay:
								// the lead runner is out and the batter stands on first with his
								// rating. A slower batter hits into a double play that clears
								// first and adds two outs. Without goroFlg, one out is added and
								// the runner holds.
								if (play1souryokufloat >= 120) {
									First_rui = true;
									Second_rui = false;
									Third_rui = false;
									Third_rui_num = 0.0f;
									Second_rui_num = 0.0f;
									First_rui_num = play1souryokufloat;
									out_count += 1;
								}
								else{
									First_rui=false;
									Second_rui=false;
									Third_rui=false;
									Third_rui_num=0.0f;
									Second_rui_num=0.0f;
									First_rui_num=0.0f;
									out_count += 2;
								}
							}
							//内野ゴロ
							else{
								First_rui = true;
								Second_rui = false;
								Third_rui = false;
								out_count += 1;
							}
		

						}else if(First_rui==false && Second_rui==true && Third_rui==false ) 
						{
							// A lone runner on second or third holds, and only the batter is out.
							First_rui=false;
							Second_rui=true;
							Third_rui=false;
							out_count += 1;
						}else if(First_rui==false && Second_rui==false && Third_rui==true ) 
						{
							First_rui=false;
							Second_rui=false;
							Third_rui=true;
							out_count += 1;
						}else if(First_rui==true && Second_rui==true && Third_rui==false ) 
						{
							if(goroFlg == true){
								// First and second with goroFlg: a fast batter leaves first and
								// third occupied, with the runner from second moved to third and
								// one out. A slow batter adds two outs and leaves only third
								// occupied.
								if (play1souryokufloat >= 120) {
									First_rui = true;
									Second_rui = false;
									Third_rui = true;
									Third_rui_num = Second_rui_num;
									Second_rui_num = 0.0f;
									First_rui_num = play1souryokufloat;
									out_count += 1;
								}
								else{
									First_rui=false;
									Second_rui=false;
									Third_rui=true;
									Third_rui_num=Second_rui_num;
									Second_rui_num=0.0f;
									First_rui_num=0.0f;
									out_count += 2;
								}
							}
							else{
								First_rui = true;
								Second_rui = true;
								Third_rui = false;
								out_count += 1;
							}
						}else if(First_rui==true && Second_rui==false && Third_rui==true ) 
						{
							//走力が120以上じゃないと死ぬ爺になるようにする
							//120以下の人はホームは踏めない
							if(goroFlg == true){
								// The runner on third holds in both goroFlg cases. Only the
								// batter's speed decides between a force on the lead runner with
								// one out and a double play with two.
								if (play1souryokufloat >= 120) {
									First_rui = true;
									Second_rui = false;
									Third_rui = true;
									Third_rui_num = Third_rui_num;
									Second_rui_num = 0.0f;
									First_rui_num = play1souryokufloat;
									out_count += 1;
								}
								else{
									First_rui=false;
									Second_rui=false;
									Third_rui=true;
									Third_rui_num=Third_rui_num;
									Second_rui_num=0.0f;
									First_rui_num=0.0f;
									out_count += 2;
								}
							}else{
								First_rui = true;
								Second_rui = false;
								Third_rui = true;
								out_count += 1;
							}
						}else if(First_rui==false && Second_rui==true && Third_rui==true ) 
						{
							//走力が120以上じゃないと死ぬ爺になるようにする
							if(goroFlg == true){
								// Here the rating of the runner on third decides. At 120 or more
								// he scores as the runner from second moves to third, but the run
								// counts only if out_count is 2 or less after this out, so one out
								// before the play counts and two do not. Otherwise the batter
								// reaches first, and third holds the runner from second's rating
								// while second empties.
								if (Third_rui_num >= 120.0f) {
									First_rui = false;
									Second_rui = false;
									Third_rui = true;
									Third_rui_num = Second_rui_num;
									Second_rui_num = 0.0f;
									First_rui_num = 0.0f;
									out_count += 1;
									if(out_count <= 2)
									{
										O_1_ining += 1; //走者の走力の前の家村回ったら得点を入れる
									}
								}
								else{
									First_rui=true;
									Second_rui=false;
									Third_rui=true;
									Third_rui_num=Second_rui_num;
									Second_rui_num=0.0f;
									First_rui_num=play1souryokufloat;
									out_count += 1;
								}
							}else{
								First_rui = false;
								Second_rui = true;
								Third_rui = true;
								out_count += 1;
							}
						}else if(First_rui==true && Second_rui==true && Third_rui==true ) 
						{
							//走力が120以上じゃないと死ぬ爺になるようにする
							if(goroFlg == true){
								// Bases loaded with goroFlg: the runners shift to second and third
								// and first clears. A runner on third rated 120 or more scores,
								// under the same out limit, with one out; otherwise two outs are
								// added and no run scores.
								if (Third_rui_num >= 120) {
									First_rui = false;
									Second_rui = true;
									Third_rui = true;
									Third_rui_num = Second_rui_num;
									Second_rui_num = First_rui_num;
									First_rui_num = 0.0f;
									out_count += 1;
									if(out_count <= 2)
									{
										O_1_ining += 1; //一塁にいる走者の走力がぬかれていると得点
									}
								}
								else{
									First_rui=false;
									Second_rui=true;
									Third_rui=true;
									Third_rui_num=Second_rui_num;
									Second_rui_num=First_rui_num;
									First_rui_num=0.0f;
									out_count += 2;
								}
							}else{
								// Without goroFlg, all runners hold and one out is added.
								First_rui=true;
								Second_rui=true;
								Third_rui=true;
								Third_rui_num=Third_rui_num;
								Second_rui_num=Second_rui_num;
								First_rui_num=First_rui_num;
								out_count += 1;
							}
						} 

					} else {
						// Only twobase_r decides here: at or below 3 the hit goes to the triple
						// test, and otherwise to the home run test.
						if (twobase_r <= 3 && 0 <= 3) //3塁打
						{
							// A triple needs both a draw at or below the squared speed and a
							// squared speed of at least 20000; failing either test gives a double.
							if (sanrui_r <= sanrui_keisan && sanrui_keisan >= 20000) {
								kekka=dakyuu_vec+"3hit";
								// On a triple every runner scores, so the runs added equal the
								// number of occupied bases, and the batter alone is left on third
								// with his rating.
								if (First_rui==false && Second_rui==false && Third_rui==false )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=true;
									Third_rui_num=play1souryokufloat;
									Second_rui_num=0.0f;
									First_rui_num=0.0f;
								}
								else if (First_rui==true && Second_rui==false && Third_rui==false )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=true;
									O_1_ining += 1;
									Third_rui_num=play1souryokufloat;
									Second_rui_num=0.0f;
									First_rui_num=0.0f;
								}
								else if(First_rui==false && Second_rui==true && Third_rui==false )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=true;
									O_1_ining += 1;
									Third_rui_num=play1souryokufloat;
									Second_rui_num=0.0f;
									First_rui_num=0.0f;
								}
								else if(First_rui==false && Second_rui==false && Third_rui==true )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=true;
									O_1_ining += 1;
									Third_rui_num=play1souryokufloat;
									Second_rui_num=0.0f;
									First_rui_num=0.0f;
								}
								else if(First_rui==true && Second_rui==true && Third_rui==false )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=true;
									O_1_ining += 2;
									Third_rui_num=play1souryokufloat;
									Second_rui_num=0.0f;
									First_rui_num=0.0f;
								}
								else if(First_rui==true && Second_rui==false && Third_rui==true )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=true;
									O_1_ining += 2;
									Third_rui_num=play1souryokufloat;
									Second_rui_num=0.0f;
									First_rui_num=0.0f;
								}
								else if(First_rui==false && Second_rui==true && Third_rui==true )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=true;
									O_1_ining += 2;
									Third_rui_num=play1souryokufloat;
									Second_rui_num=0.0f;
									First_rui_num=0.0f;
								}
								else if(First_rui==true && Second_rui==true && Third_rui==true )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=true;
									O_1_ining += 3;
									Third_rui_num=play1souryokufloat;
									Second_rui_num=0.0f;
									First_rui_num=0.0f;
								}



							} else {

								kekka=dakyuu_vec+"2hit";

								//ランナー無しの処理
								if (First_rui==false && Second_rui==false && Third_rui==false )
								{
									// Double with empty bases: the batter stands on second with
									// his rating.
									First_rui=false;
									Second_rui=true;
									Third_rui=false;
									Third_rui_num=0.0f;
									Second_rui_num=play1souryokufloat;
									First_rui_num=0.0f;

								}else if(First_rui==true && Second_rui==false && Third_rui==false )
								{
									First_rui=false;
									Second_rui=true;
									Third_rui=true;
									// A runner from first rated 130 or more scores on a double; a
									// lower rating stops him at third, e.g. 130 scores and 129.9
									// holds.
									if(First_rui_num >= 130.0f)
									{
										First_rui=false;
										Second_rui=true;
										Third_rui=false;
										Third_rui_num=0.0f;
										Second_rui_num=play1souryokufloat;
										First_rui_num=0.0f;
										O_1_ining += 1;

									}
									else
									{
										First_rui=false;
										Second_rui=true;
										Third_rui=true;
										Third_rui_num=First_rui_num;
										Second_rui_num=play1souryokufloat;
										First_rui_num=0.0f;
									}


								}else if(First_rui==false && Second_rui==true && Third_rui==false )
								{
									// A lone runner on second or third scores, and the batter
									// takes second.
									First_rui=false;
									Second_rui=true;
									Third_rui=false;
									Third_rui_num=0.0f;
									Second_rui_num=play1souryokufloat;
									First_rui_num=0.0f;
									O_1_ining += 1;
								}else if(First_rui==false && Second_rui==false && Third_rui==true )
								{
									First_rui=false;
									Second_rui=true;
									Third_rui=false;
									Third_rui_num=0.0f;
									Second_rui_num=play1souryokufloat;
									First_rui_num=0.0f;
									O_1_ining += 1;
								}else if(First_rui==true && Second_rui==true && Third_rui==false )
								{
									// First and second: one run scores, and second and third end
									// occupied.
									First_rui=false;
									Second_rui=true;
									Third_rui=true;
									O_1_ining += 1;
								}else if(First_rui==true && Second_rui==false && Third_rui==true )
								{
									// The runner on third scores. The runner from first also
									// scores at 130 or more, giving 2 runs; otherwise he stops at
									// third, giving 1.
									if(First_rui_num >= 130.0f)
									{
										First_rui=false;
										Second_rui=true;
										Third_rui=false;
										Third_rui_num=0.0f;
										Second_rui_num=play1souryokufloat;
										First_rui_num=0.0f;
										O_1_ining += 2;

									}
									else
									{
										First_rui=false;
										Second_rui=true;
										Third_rui=true;
										Third_rui_num=First_rui_num;
										Second_rui_num=play1souryokufloat;
										First_rui_num=0.0f;
										O_1_ining += 1;
									}

								}else if(First_rui==false && Second_rui==true && Third_rui==true )
								{
									// Second and third: both runners score and the batter takes
									// second.
									First_rui=false;
									Second_rui=true;
									Third_rui=false;
									O_1_ining += 2;
								}else if(First_rui==true && Second_rui==true && Third_rui==true )
								{
									// Bases loaded: the runners on second and third score, and the
									// runner from first adds a third run at 130 or more; otherwise
									// he stops at third. A runner from first rated 135 gives 3
									// runs, and one rated 125 gives 2.
									if(First_rui_num >= 130.0f)
									{
										First_rui=false;
										Second_rui=true;
										Third_rui=false;
										Third_rui_num=0.0f;
										Second_rui_num=play1souryokufloat;
										First_rui_num=0.0f;
										O_1_ining += 3;
									}
									else
									{
										First_rui=false;
										Second_rui=true;
										Third_rui=true;
										Third_rui_num=First_rui_num;
										Second_rui_num=play1souryokufloat;
										First_rui_num=0.0f;
										O_1_ining += 2;
									}
								}



							} 

						}
						else //ホームラン

						{
							// Home run when the draw is at or below power squared; otherwise a
							// single. The runs equal the occupied bases plus one, and all three
							// flags are cleared.
							if (homerun_r <= homerun_keisan) {
								kekka=dakyuu_vec+"homerun";
								if (First_rui==false && Second_rui==false && Third_rui==false )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=false;
									O_1_ining += 1;
								}
								else if (First_rui==true && Second_rui==false && Third_rui==false )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=false;
									O_1_ining += 2;

								}
								else if(First_rui==false && Second_rui==true && Third_rui==false )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=false;
									O_1_ining += 2;
								}
								else if(First_rui==false && Second_rui==false && Third_rui==true )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=false;
									O_1_ining += 2;
								}
								else if(First_rui==true && Second_rui==true && Third_rui==false )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=false;
									O_1_ining += 3;
								}
								else if(First_rui==true && Second_rui==false && Third_rui==true )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=false;
									O_1_ining += 3;
								}
								else if(First_rui==false && Second_rui==true && Third_rui==true )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=false;
									O_1_ining += 3;
								}
								else if(First_rui==true && Second_rui==true && Third_rui==true )
								{
									First_rui=false;
									Second_rui=false;
									Third_rui=false;
									O_1_ining += 4;
								}
							} else {
								// Single: the batter always ends on first with his speed, and the
								// runners ahead of him advance.
								kekka=dakyuu_vec+"hit";

								//ランナー無しの処理
								if (First_rui==false && Second_rui==false && Third_rui==false ) 
								{
									First_rui=true;
									Second_rui=false;
									Third_rui=false;
									Third_rui_num=0.0f;
									Second_rui_num=0.0f;
									First_rui_num=play1souryokufloat;

								}else if(First_rui==true && Second_rui==false && Third_rui==false ) 
								{
									// The runner on first goes to second only.
									First_rui=true;
									Second_rui=true;
									Third_rui=false;
									Third_rui_num=0.0f;
									Second_rui_num=First_rui_num;
									First_rui_num=play1souryokufloat;
								}else if(First_rui==false && Second_rui==true && Third_rui==false ) 
								{
									//first
									if ( Second_rui_num >= 120.0f)
									{
										// A runner from second rated 120 or more scores on a
										// single; otherwise he stops at third. For example, 120
										// scores and 119.9 holds.
										First_rui=true;
										Second_rui=false;
										Third_rui=false;
										Third_rui_num=0.0f;
										Second_rui_num=0.0f;
										First_rui_num=play1souryokufloat;
										O_1_ining += 1;
									}
									//thurd
									else
									{
										First_rui=true;
										Second_rui=false;
										Third_rui=true;
										Third_rui_num=Second_rui_num;
										Second_rui_num=0.0f;
										First_rui_num=play1souryokufloat;

									}

								}else if(First_rui==false && Second_rui==false && Third_rui==true ) 
								{
									// A runner on third always scores on a single.
									First_rui=true;
									Second_rui=false;
									Third_rui=false;
									Third_rui_num=0.0f;
									Second_rui_num=0.0f;
									First_rui_num=play1souryokufloat;
									O_1_ining += 1;

								}else if(First_rui==true && Second_rui==true && Third_rui==false ) 
								{
									if ( Second_rui_num >= 120.0f)
									{
										// First and second: the runner from second scores at 120
										// or more and the runner from first takes second.
										// Otherwise the bases load with no run.
										First_rui=true;
										Second_rui=true;
										Third_rui=false;
										Third_rui_num=0.0f;
										Second_rui_num=First_rui_num;
										First_rui_num=play1souryokufloat;
										O_1_ining += 1;
									}
									else
									{
										First_rui=true;
										Second_rui=true;
										Third_rui=true;
										Third_rui_num=Second_rui_num;
										Second_rui_num=First_rui_num;
										First_rui_num=play1souryokufloat;
										O_1_ining = O_1_ining;
									}

								}else if(First_rui==true && Second_rui==false && Third_rui==true ) 
								{
									// First and third: the runner on third scores and the runner
									// from first takes second.
									First_rui=true;
									Second_rui=true;
									Third_rui=false;
									Third_rui_num=0.0f;
									Second_rui_num=First_rui_num;
									First_rui_num=play1souryokufloat;
									O_1_ining += 1;

								}else if(First_rui==false && Second_rui==true && Third_rui==true ) 
								{
									if ( Second_rui_num >= 120.0f)
									{
										// Second and third: the runner on third always scores, and
										// the runner from second also scores at 120 or more for 2
										// runs; otherwise he stops at third for 1.
										First_rui=true;
										Second_rui=false;
										Third_rui=false;
										Third_rui_num=0.0f;
										Second_rui_num=0.0f;
										First_rui_num=play1souryokufloat;
										O_1_ining += 2;
									}
									//thurd
									else
									{
										First_rui=true;
										Second_rui=false;
										Third_rui=true;
										Third_rui_num=Second_rui_num;
										Second_rui_num=0.0f;
										First_rui_num=play1souryokufloat;

										O_1_ining += 1;
									}

								}else if(First_rui==true && Second_rui==true && Third_rui==true ) 
								{
									if ( Second_rui_num >= 120.0f)
									{
										// Bases loaded: the runner on third always scores and the
										// runner from second scores at 120 or more, while the
										// runner from first moves to second either way. That
										// leaves first and second occupied after 2 runs, or the
										// bases still loaded after 1.
										First_rui=true;
										Second_rui=true;
										Third_rui=false;
										Third_rui_num=0.0f;
										Second_rui_num=First_rui_num;
										First_rui_num=play1souryokufloat;
										O_1_ining += 2;
									}
									//thurd
									else
									{
										First_rui=true;
										Second_rui=true;
										Third_rui=true;
										Third_rui_num=Second_rui_num;
										Second_rui_num=First_rui_num;
										First_rui_num=play1souryokufloat;
										O_1_ining += 1;
									}

								}

							}
						}
					}

				} 
				//もしそれ以外ならアウトやで！
				else {

					// Plain out, reached when neither the walk nor the hit threshold is met. The
					// runner handling below is identical to the fine-play branch.
					if (goroFlg == true) {
						kekka=dakyuu_vec+"GORO_out";
					} else {
						kekka=dakyuu_vec+"FRI_out";
					}

					//ゴロの一個目の処理
					//ランナー無しの処理


					//ランナーが回ったりする内容
					if (First_rui==false && Second_rui==false && Third_rui==false ) 
					{
						First_rui=false;
						Second_rui=false;
						Third_rui=false;
						out_count+= 1;

					}else if(First_rui==true && Second_rui==false && Third_rui==false ) 
					{
						//外野ゴロ
						if(goroFlg == true){
							// Same rule as on a fine play: with goroFlg, the batter's speed of 120
							// decides between a force on the lead runner and a double play.
							if (play1souryokufloat >= 120) {
								First_rui = true;
								Second_rui = false;
								Third_rui = false;
								Third_rui_num = 0.0f;
								Second_rui_num = 0.0f;
								First_rui_num = play1souryokufloat;
								out_count+= 1;
							}
							else{
								First_rui=false;
								Second_rui=false;
								Third_rui=false;
								Third_rui_num=0.0f;
								Second_rui_num=0.0f;
								First_rui_num=0.0f;
								out_count+= 2;
							}
						}
						//内野ゴロ
						else{
							First_rui = true;
							Second_rui = false;
							Third_rui = false;
							out_count+= 1;
						}


					}else if(First_rui==false && Second_rui==true && Third_rui==false ) 
					{
						First_rui=false;
						Second_rui=true;
						Third_rui=false;
						out_count+= 1;
					}else if(First_rui==false && Second_rui==false && Third_rui==true ) 
					{
						First_rui=false;
						Second_rui=false;
						Third_rui=true;
						out_count+= 1;
					}else if(First_rui==true && Second_rui==true && Third_rui==false ) 
					{
						if(goroFlg == true){
							if (play1souryokufloat >= 120) {
								First_rui = true;
								Second_rui = false;
								Third_rui = true;
								Third_rui_num = Second_rui_num;
								Second_rui_num = 0.0f;
								First_rui_num = play1souryokufloat;
								out_count+= 1;
							}
							else{
								First_rui=false;
								Second_rui=false;
								Third_rui=true;
								Third_rui_num=Second_rui_num;
								Second_rui_num=0.0f;
								First_rui_num=0.0f;
								out_count+= 2;
							}
						}
						else{
							First_rui = true;
							Second_rui = true;
							Third_rui = false;
							out_count+= 1;
						}
					}else if(First_rui==true && Second_rui==false && Third_rui==true ) 
					{
						//走力が120以上じゃないと死ぬ爺になるようにする
						//120以下の人はホームは踏めない
						if(goroFlg == true){
							if (play1souryokufloat >= 120) {
								First_rui = true;
								Second_rui = false;
								Third_rui = true;
								Third_rui_num = Third_rui_num;
								Second_rui_num = 0.0f;
								First_rui_num = play1souryokufloat;
								out_count+= 1;
							}
							else{
								First_rui=false;
								Second_rui=false;
								Third_rui=true;
								Third_rui_num=Third_rui_num;
								Second_rui_num=0.0f;
								First_rui_num=0.0f;
								out_count+= 2;
							}
						}else{
							First_rui = true;
							Second_rui = false;
							Third_rui = true;
							out_count+= 1;
						}
					}else if(First_rui==false && Second_rui==true && Third_rui==true ) 
					{
						//走力が120以上じゃないと死ぬ爺になるようにする
						if(goroFlg == true){
							// A runner on third rated 120 or more scores only while the new
							// out_count stays at 2 or less.
							if (Third_rui_num >= 120.0f) {
								First_rui = false;
								Second_rui = false;
								Third_rui = true;
								Third_rui_num = Second_rui_num;
								Second_rui_num = 0.0f;
								First_rui_num = 0.0f;
								out_count+= 1;
								if(out_count <= 2)
								{
									O_1_ining += 1; //走者の走力の前の家村回ったら得点を入れる
								}
							}
							else{
								First_rui=true;
								Second_rui=false;
								Third_rui=true;
								Third_rui_num=Second_rui_num;
								Second_rui_num=0.0f;
								First_rui_num=play1souryokufloat;
								out_count+= 1;
							}
						}else{
							First_rui = false;
							Second_rui = true;
							Third_rui = true;
							out_count+= 1;
						}
					}else if(First_rui==true && Second_rui==true && Third_rui==true ) 
					{
						//走力が120以上じゃないと死ぬ爺になるようにする
						if(goroFlg == true){
							if (Third_rui_num >= 120) {
								First_rui = false;
								Second_rui = true;
								Third_rui = true;
								Third_rui_num = Second_rui_num;
								Second_rui_num = First_rui_num;
								First_rui_num = 0.0f;
								out_count+= 1;
								if(out_count <= 2)
								{
									O_1_ining += 1; //一塁にいる走者の走力がぬかれていると得点
								}
							}
							else{
								First_rui=false;
								Second_rui=true;
								Third_rui=true;
								Third_rui_num=Second_rui_num;
								Second_rui_num=First_rui_num;
								First_rui_num=0.0f;
								out_count+= 2;
							}
						}else{
							First_rui=true;
							Second_rui=true;
							Third_rui=true;
							Third_rui_num=Third_rui_num;
							Second_rui_num=Second_rui_num;
							First_rui_num=First_rui_num;
							out_count += 1;
						}
					} 

				}



			//決めた打順が進んでいくよ
			if (play1Name == com2.GetComplay1Name()) {
				play1Name = com2.GetComplay2Name();
				
			} else if(play1Name == com2.GetComplay2Name()) {
				//打者の名前を2番目の人に変更
				play1Name = com2.GetComplay3Name();
			} else if(play1Name == com2.GetComplay3Name()) {
				play1Name = com2.GetComplay4Name();
			} else if(play1Name == com2.GetComplay4Name()) {
				play1Name = com2.GetComplay5Name();
			} else if(play1Name == com2.GetComplay5Name()) {
				play1Name = com2.GetComplay6Name();
			} else if(play1Name == com2.GetComplay6Name()) {
				play1Name = com2.GetComplay7Name();
			} else if(play1Name == com2.GetComplay7Name()) {
				play1Name = com2.GetComplay8Name();
			} else if(play1Name == com2.GetComplay8Name()) {
				play1Name = com2.GetComplay9Name();
			} else if(play1Name == com2.GetComplay9Name()) {
				play1Name = com2.GetComplay1Name();
			}

			else if (play1Name == com.GetComplay1Name()) {
				play1Name = com.GetComplay2Name();
				
			} else if(play1Name == com.GetComplay2Name()) {
				//打者の名前を2番目の人に変更
				play1Name = com.GetComplay3Name();
			} else if(play1Name == com.GetComplay3Name()) {
				play1Name = com.GetComplay4Name();
			} else if(play1Name == com.GetComplay4Name()) {
				play1Name = com.GetComplay5Name();
			} else if(play1Name == com.GetComplay5Name()) {
				play1Name = com.GetComplay6Name();
			} else if(play1Name == com.GetComplay6Name()) {
				play1Name = com.GetComplay7Name();
			} else if(play1Name == com.GetComplay7Name()) {
				play1Name = com.GetComplay8Name();
			} else if(play1Name == com.GetComplay8Name()) {
				play1Name = com.GetComplay9Name();
			} else if(play1Name == com.GetComplay9Name()) {
				play1Name = com.GetComplay1Name();
			}
			//守備が終わってOToくん。
			if (out_count == 0  ) {
				
			}else if (out_count == 1 ) {
				
			}else if (out_count == 2 ) {

			}else if(out_count >= 3) {

				// Three or more outs end the half. Each branch files O_1_ining into the field for
				// the half just ended and clears it, resets outs and bases, and moves now_ining
				// on. It then saves the leaving side's next batter into its hide field and makes
				// the incoming side's saved batter play1Name, and swaps pitch1Name the same way.
				if (now_ining == "1_O") {
					// The runs of the top of the first go to sO_1_ining because O_1_ining is the
					// running counter itself and is cleared right here.
					sO_1_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "1_U";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					// Top halves save into the _O fields and load from the _U fields; bottom
					// halves do the opposite.
					batter_hide_O=play1Name;
					play1Name=batter_hide_U;
					pitter_hide_U=pitch1Name;
					pitch1Name=pitter_hide_O;

				} else if (now_ining == "1_U") {
					// The remaining branches repeat the same steps for each half up to the ninth
					// top, each filing its runs into its own field.
					U_1_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "2_O";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_U=play1Name;
					play1Name=batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name=pitter_hide_U;

				} else if (now_ining == "2_O") {
					O_2_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "2_U";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_O=play1Name;
					play1Name=batter_hide_U;
					pitter_hide_U=pitch1Name;
					pitch1Name=pitter_hide_O;

				} else if (now_ining == "2_U") {
					U_2_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "3_O";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_U=play1Name;
					play1Name=batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name=pitter_hide_U;

				} else if (now_ining == "3_O") {
					O_3_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "3_U";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_O=play1Name;
					play1Name=batter_hide_U;
					pitter_hide_U=pitch1Name;
					pitch1Name=pitter_hide_O;

				} else if (now_ining == "3_U") {
					U_3_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "4_O";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_U=play1Name;
					play1Name=batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name=pitter_hide_U;

				} else if (now_ining == "4_O") {
					O_4_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "4_U";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_O=play1Name;
					play1Name=batter_hide_U;
					pitter_hide_U=pitch1Name;
					pitch1Name=pitter_hide_O;

				} else if (now_ining == "4_U") {
					U_4_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "5_O";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_U=play1Name;
					play1Name=batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name=pitter_hide_U;

				} else if (now_ining == "5_O") {
					O_5_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "5_U";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_O=play1Name;
					play1Name=batter_hide_U;
					pitter_hide_U=pitch1Name;
					pitch1Name=pitter_hide_O;

				} else if (now_ining == "5_U") {
					U_5_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "6_O";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_U=play1Name;
					play1Name=batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name=pitter_hide_U;

				} else if (now_ining == "6_O") {
					O_6_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "6_U";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_O=play1Name;
					play1Name=batter_hide_U;
					pitter_hide_U=pitch1Name;
					pitch1Name=pitter_hide_O;

				} else if (now_ining == "6_U") {
					U_6_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "7_O";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_U=play1Name;
					play1Name=batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name=pitter_hide_U;

				} else if (now_ining == "7_O") {
					O_7_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "7_U";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_O=play1Name;
					play1Name=batter_hide_U;
					pitter_hide_U=pitch1Name;
					pitch1Name=pitter_hide_O;

				} else if (now_ining == "7_U") {
					U_7_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "8_O";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_U=play1Name;
					play1Name=batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name=pitter_hide_U;

				} else if (now_ining == "8_O") {
					O_8_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "8_U";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_O=play1Name;
					play1Name=batter_hide_U;
					pitter_hide_U=pitch1Name;
					pitch1Name=pitter_hide_O;

				} else if (now_ining == "8_U") {
					U_8_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "9_O";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_U=play1Name;
					play1Name=batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name=pitter_hide_U;

				} else if (now_ining == "9_O") {
					O_9_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "9_U";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					batter_hide_O=play1Name;
					play1Name=batter_hide_U;
					pitter_hide_U=pitch1Name;
					pitch1Name=pitter_hide_O;

				} else if (now_ining == "9_U") { //もし試合が終わったらここに入るんやで！
					// The ninth bottom always plays in full and ends the match: now_ining becomes
					// 10_O and gameset stops further plate appearances. No extra innings are
					// played, so level totals count as a draw.
					U_9_ining = O_1_ining; O_1_ining = 0;
					out_count = 0;
					now_ining = "10_O";
					First_rui=false;
					Second_rui=false;
					Third_rui=false;
					Third_rui_num=0.0f;
					Second_rui_num=0.0f;
					First_rui_num=0.0f;
					gameset = true;
					// Line score text: a header row of innings 1 to 9 and 計, the total column,
					// then the top side's runs per inning and their sum, all separated by |. For
					// example, three runs in the first and none after end the row with |3.
					matchResult1 = "|1|2|3|4|5|6|7|8|9|計|\n|"+sO_1_ining+"|"+O_2_ining+"|"+O_3_ining+"|"+O_4_ining+"|"+O_5_ining+"|"+
													  O_6_ining+"|"+O_7_ining+"|"+O_8_ining+"|"+O_9_ining+"|"+ 
													  (sO_1_ining+O_2_ining+O_3_ining+O_4_ining+O_5_ining+O_6_ining+O_7_ining+O_8_ining+O_9_ining);
					// The bottom side's row, in the same layout with its own sum.
					matchResult2 = "|"+U_1_ining +"|"+U_2_ining +"|"+U_3_ining +"|"+U_4_ining +"|"+U_5_ining +"|"+
													  U_6_ining +"|"+U_7_ining +"|"+U_8_ining +"|"+U_9_ining +"|"+
													  (U_1_ining +U_2_ining +U_3_ining +U_4_ining +U_5_ining +U_6_ining +U_7_ining +U_8_ining +U_9_ining );
				

					//prefでの過去戦績記録＋１

					if (sO_1_ining+O_2_ining+O_3_ining+O_4_ining+O_5_ining+O_6_ining+O_7_ining+O_8_ining+O_9_ining < U_1_ining +U_2_ining +U_3_ining +U_4_ining +U_5_ining +U_6_ining +U_7_ining +U_8_ining +U_9_ining) {
						// The bottom side (com) scored more, so its team's win key and the top
						// side's (com2) loss key each go up by 1, using Start's pairing. For
						// example, pattern A credits second_Win and third_Lose.
						if ("A" == PlayerPrefs.GetString("matchPattern"))
						{
							// Counts are stored as text. Text that doesn't parse gives 0 from
							// TryParse, so that count restarts at 1.
							float.TryParse(PlayerPrefs.GetString("second_Win"), out second_Win);
							second_Win += 1;
							PlayerPrefs.SetString("second_Win", second_Win.ToString());

							float.TryParse(PlayerPrefs.GetString("third_Lose"), out third_Lose);
							third_Lose += 1;
							PlayerPrefs.SetString("third_Lose", third_Lose.ToString());
						}
						else if ("B" == PlayerPrefs.GetString("matchPattern"))
						{
							float.TryParse(PlayerPrefs.GetString("first_Win"), out first_Win);
							first_Win += 1;
							PlayerPrefs.SetString("first_Win", first_Win.ToString());

							float.TryParse(PlayerPrefs.GetString("fourth_Lose"), out fourth_Lose);
							fourth_Lose += 1;
							PlayerPrefs.SetString("fourth_Lose", fourth_Lose.ToString());
						}
						else if ("C" == PlayerPrefs.GetString("matchPattern"))
						{
							float.TryParse(PlayerPrefs.GetString("first_Win"), out first_Win);
							first_Win += 1;
							PlayerPrefs.SetString("first_Win", first_Win.ToString());

							float.TryParse(PlayerPrefs.GetString("fifth_Lose"), out fifth_Lose);
							fifth_Lose += 1;
							PlayerPrefs.SetString("fifth_Lose", fifth_Lose.ToString());
						}
						else if ("D" == PlayerPrefs.GetString("matchPattern"))
						{
							float.TryParse(PlayerPrefs.GetString("first_Win"), out first_Win);
							first_Win += 1;
							PlayerPrefs.SetString("first_Win", first_Win.ToString());

							float.TryParse(PlayerPrefs.GetString("third_Lose"), out third_Lose);
							third_Lose += 1;
							PlayerPrefs.SetString("third_Lose", third_Lose.ToString());

						}
						else if ("E" == PlayerPrefs.GetString("matchPattern"))
						{
							float.TryParse(PlayerPrefs.GetString("first_Win"), out first_Win);
							first_Win += 1;
							PlayerPrefs.SetString("first_Win", first_Win.ToString());

							float.TryParse(PlayerPrefs.GetString("second_Lose"), out second_Lose);
							second_Lose += 1;
							PlayerPrefs.SetString("second_Lose", second_Lose.ToString());
						}
					}
						
					// The top side (com2) scored more, so com2's team gets the win and com's team
					// gets the loss.
					if (sO_1_ining+O_2_ining+O_3_ining+O_4_ining+O_5_ining+O_6_ining+O_7_ining+O_8_ining+O_9_ining > U_1_ining +U_2_ining +U_3_ining +U_4_ining +U_5_ining +U_6_ining +U_7_ining +U_8_ining +U_9_ining) { 
						if ("A" == PlayerPrefs.GetString("matchPattern"))
						{
							float.TryParse(PlayerPrefs.GetString("second_Lose"), out second_Lose);
							second_Lose += 1;
							PlayerPrefs.SetString("second_Lose", second_Lose.ToString());

							float.TryParse(PlayerPrefs.GetString("third_Win"), out third_Win);
							third_Win += 1;
							PlayerPrefs.SetString("third_Win", third_Win.ToString());
						}
						else if ("B" == PlayerPrefs.GetString("matchPattern"))
						{
							float.TryParse(PlayerPrefs.GetString("first_Lose"), out first_Lose);
							first_Lose += 1;
							PlayerPrefs.SetString("first_Lose", first_Lose.ToString());

							float.TryParse(PlayerPrefs.GetString("fourth_Win"), out fourth_Win);
							fourth_Win += 1;
							PlayerPrefs.SetString("fourth_Win", fourth_Win.ToString());
						}
						else if ("C" == PlayerPrefs.GetString("matchPattern"))
						{
							float.TryParse(PlayerPrefs.GetString("first_Lose"), out first_Lose);
							first_Lose += 1;
							PlayerPrefs.SetString("first_Lose", first_Lose.ToString());

							float.TryParse(PlayerPrefs.GetString("fifth_Win"), out fifth_Win);
							fifth_Win += 1;
							PlayerPrefs.SetString("fifth_Win", fifth_Win.ToString());
						}
						else if ("D" == PlayerPrefs.GetString("matchPattern"))
						{
							float.TryParse(PlayerPrefs.GetString("first_Lose"), out first_Lose);
							first_Lose += 1;
							PlayerPrefs.SetString("first_Lose", first_Lose.ToString());

							float.TryParse(PlayerPrefs.GetString("third_Win"), out third_Win);
							third_Win += 1;
							PlayerPrefs.SetString("third_Win", third_Win.ToString());

						}
						else if ("E" == PlayerPrefs.GetString("matchPattern"))
						{
							float.TryParse(PlayerPrefs.GetString("first_Lose"), out first_Lose);
							first_Lose += 1;
							PlayerPrefs.SetString("first_Lose", first_Lose.ToString());

							float.TryParse(PlayerPrefs.GetString("second_Win"), out second_Win);
							second_Win += 1;
							PlayerPrefs.SetString("second_Win", second_Win.ToString());
						}
					}

					// Equal totals raise both teams' draw keys by 1. Exactly one of the three
					// comparisons holds, though a matchPattern other than A to E records nothing.
					if (sO_1_ining+O_2_ining+O_3_ining+O_4_ining+O_5_ining+O_6_ining+O_7_ining+O_8_ining+O_9_ining == U_1_ining +U_2_ining +U_3_ining +U_4_ining +U_5_ining +U_6_ining +U_7_ining +U_8_ining +U_9_ining) { 
						if ("A" == PlayerPrefs.GetString("matchPattern"))
						{
							float.TryParse(PlayerPrefs.GetString("second_Draw"), out second_Draw);
							second_Draw += 1;
							PlayerPrefs.SetString("second_Draw", second_Draw.ToString());

							float.TryParse(PlayerPrefs.GetString("third_Draw"), out third_Draw);
							third_Draw += 1;
							PlayerPrefs.SetString("third_Draw", third_Draw.ToString());
						}
						else if ("B" == PlayerPrefs.GetString("matchPattern"))
						{
							float.TryParse(PlayerPrefs.GetString("first_Draw"), out first_Draw);
							first_Draw += 1;
							PlayerPrefs.SetString("first_Draw", first_Draw.ToString());

							float.TryParse(PlayerPrefs.GetString("fourth_Draw"), out fourth_Draw);
							fourth_Draw += 1;
							PlayerPrefs.SetString("fourth_Draw", fourth_Draw.ToString());
						}
						else if ("C" == PlayerPrefs.GetString("matchPattern"))
						{
							float.TryParse(PlayerPrefs.GetString("first_Draw"), out first_Draw);
							first_Draw += 1;
							PlayerPrefs.SetString("first_Draw", first_Draw.ToString());

							float.TryParse(PlayerPrefs.GetString("fifth_Draw"), out fifth_Draw);
							fifth_Draw += 1;
							PlayerPrefs.SetString("fifth_Draw", fifth_Draw.ToString());
						}
						else if ("D" == PlayerPrefs.GetString("matchPattern"))
						{
							float.TryParse(PlayerPrefs.GetString("first_Draw"), out first_Draw);
							first_Draw += 1;
							PlayerPrefs.SetString("first_Draw", first_Draw.ToString());

							float.TryParse(PlayerPrefs.GetString("third_Draw"), out third_Draw);
							third_Draw += 1;
							PlayerPrefs.SetString("third_Draw", third_Draw.ToString());

						}
						else if ("E" == PlayerPrefs.GetString("matchPattern"))
						{
							float.TryParse(PlayerPrefs.GetString("first_Draw"), out first_Draw);
							first_Draw += 1;
							PlayerPrefs.SetString("first_Draw", first_Draw.ToString());

							float.TryParse(PlayerPrefs.GetString("second_Draw"), out second_Draw);
							second_Draw += 1;
							PlayerPrefs.SetString("second_Draw", second_Draw.ToString());
						}
					}
					// Static end flag, set after the result keys are written.
					GAME_SET = true;
				}
			}
		}
		// Set on every frame, so the block above runs again on the next frame until gameset
		// becomes true.
		next_batter = true;

		//if文使ったらカウントが下がるから変数作った
		if(MakingGame.GAMETIMER>=0.0f && MakingGame.GAMETIMER<0.3f) {
			// While MakingGame's GAMETIMER is in [0, 0.3), its restart time is set back to its
			// stored default on every frame.
			MakingGame.GAMETIMER_RESTART = MakingGame.GAMETIMER_RESTART_TEMP;
		}
	}
}
