/*
 * Simulates a nine-inning computer-versus-computer baseball game, one plate appearance per frame,
 * and records the result in PlayerPrefs. Start reads the stored matchPattern letter to choose
 * which team builder each FIRST_COM_1 instance runs; com2 bats in the tops and com in the bottoms.
 * Start also loads the first batter and pitcher. Each Update rolls random numbers against
 * thresholds built from the batter's and the fielding pitcher's ratings to choose a walk, a
 * fineplay out, a hit of some length or an out. It then rewrites the base flags, runner speeds,
 * out count and the live run tally. Three outs store the half-inning's runs and swap in the other
 * side's next batter and pitcher names. After the bottom of the ninth the scoreboard strings and
 * win, loss and draw counts are written and a static flag is raised; with flags from
 * MakingOtherMatch and MakingGame_Lead, this lets a later frame advance matchPattern from A
 * through E.
 */
using UnityEngine;
using System;

public class MakingOtherMatch2 : MonoBehaviour {
	/// <summary>
	/// Set once the matchPattern rotation in Update has run, so this instance advances the pattern
	/// at most one time even while the three game-over flags stay raised.
	/// </summary>
	private bool nitteionce;

	/// <summary>
	/// Raised only in the bottom-of-ninth branch and never lowered in this class; the pattern
	/// rotation at the top of Update waits for it.
	/// </summary>
	public static bool GameSet_MakingOtherMatch2 = false;//試合の通知用
	public static FIRST_COM_1 com = new FIRST_COM_1();//コンピュータのデータベース（何試合もするけど、しょっぱなしか使わない）
	/// <summary>
	/// Team that bats whenever now_ining contains "O" and fields in the other halves; com is the
	/// reverse.
	/// </summary>
	public static FIRST_COM_1 com2 = new FIRST_COM_1();


	/// <summary>
	/// Update in this class reads and resets MakingGame's timer fields, not these static ones.
	/// </summary>
	public static float GAMETIMER=0;
	public static float GAMETIMER_TEMP=0;
	public static float GAMETIMER_RESTART=15;
	public static float GAMETIMER_RESTART_TEMP=15;
	public static float GAMETIMER_PITCHSTAY=15;
	public static Vector3 TARGET_FirstBase = new Vector3 (-11690.81f, 0, -5067.947f);
	public static bool GAME_PLAYBALL=false;
	public static bool skip_one=false;
	public static bool next_batter=true; //とりあえずtrueだけど・・・

	//回数分用意かもしれない　追加のところはそのため
	public static int O_1_ining=0;
	/// <summary>
	/// O_1_ining is the live run counter for whichever half-inning is in play and is cleared at
	/// every third out. The top of the first is therefore copied into sO_1_ining, and the
	/// scoreboard reads sO_1_ining for inning 1.
	/// </summary>
	public static int sO_1_ining=0;
	/// <summary>
	/// Each U_n_ining field, and each O_n_ining from 2 to 9, receives O_1_ining's value when that
	/// half-inning ends.
	/// </summary>
	public static int U_1_ining=0;

	public static int O_2_ining=0;
	public static int U_2_ining=0;

	public static int O_3_ining=0;
	public static int U_3_ining=0;

	public static int O_4_ining=0;
	public static int U_4_ining=0;

	public static int O_5_ining=0;
	public static int U_5_ining=0;

	public static int O_6_ining=0;
	public static int U_6_ining=0;

	public static int O_7_ining=0;
	public static int U_7_ining=0;

	public static int O_8_ining=0;
	public static int U_8_ining=0;

	public static int O_9_ining=0;
	public static int U_9_ining=0;

	/// <summary>
	/// Outs in the current half-inning. A double play adds 2, so the count can pass 3 (for example
	/// 2 + 2 = 4) before the "&gt;= 3" check resets it to 0.
	/// </summary>
	public static int out_count=0;

	//ランナー出塁の変数
	public static bool First_rui=false;
	/// <summary>
	/// Base occupancy flags. Update matches the exact combination of all three, and its branches
	/// set them together with the matching *_rui_num speeds.
	/// </summary>
	public static bool Second_rui=false;
	public static bool Third_rui=false;

	/// <summary>
	/// Holds the next batter of the side not at bat: batter_hide_O for com2, batter_hide_U for com.
	/// Each is exchanged with play1Name at every third out, so each batting order resumes where it
	/// stopped.
	/// </summary>
	public string batter_hide_O=string.Empty;
	public string batter_hide_U=string.Empty;
	/// <summary>
	/// The same exchange is done for pitcher names, so pitch1Name is the name of the fielding
	/// side's pitcher. The ratings used each plate appearance come straight from the fielding
	/// FIRST_COM_1, not from these names.
	/// </summary>
	public string pitter_hide_O=string.Empty;
	public string pitter_hide_U=string.Empty;

	//status
	public static string matchResult1;
	/// <summary>
	/// Scoreboard rows built after the bottom of the ninth, both pipe-separated. matchResult1 is a
	/// header row, a newline, then the top-half runs and their total. matchResult2 holds the
	/// bottom-half runs and their total.
	/// </summary>
	public static string matchResult2;


	/// <summary>
	/// The first_ to fifth_ Win, Draw and Lose fields are scratch values: at game end one is loaded
	/// from the PlayerPrefs key of the same name, incremented, and stored back as a string.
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

	//ターゲットするもの
	public static GameObject TARGETFirstP;
	public static GameObject TARGETThirdP;
	public static GameObject TARGETSECONDP;
	public static GameObject TARGETSHORTP;
	public static GameObject TARGETCATCHP;
	public static GameObject TARGETPITCHP;
	public static GameObject TARGETBALL;



	//結果判定変数
	public float fourball=0;//四球確率
	/// <summary>
	/// Walk threshold on the 1 to 1001 scale of fourball; a roll at or below it is a walk.
	/// </summary>
	public float fourball_keisan=0;
	public float hit=0;//打球確率
	/// <summary>
	/// Hit threshold on the same 1 to 1001 scale, compared with hit only when no walk was rolled.
	/// </summary>
	public float hit_keisan=0;
	public float twobase_r=0;//2塁打かどうか
	/// <summary>
	/// Roll from 1 to 101 compared with shubi_keisan; at or below it, a would-be hit becomes a
	/// fielded out with a fineplay result.
	/// </summary>
	public float shubi_r=0;//守備に収まるかどうか
	public float shubi_keisan=0;
	/// <summary>
	/// Home run roll from 1 to 80001, compared with the batter's chouda squared.
	/// </summary>
	public float homerun_r;//ホームランかどうか
	public float homerun_keisan;
	/// <summary>
	/// Triple roll from 1 to 800001, compared with the batter's souryoku squared.
	/// </summary>
	public float sanrui_r;//3塁打かどうか
	public float sanrui_keisan;

	/// <summary>
	/// Roll from 0 to 2. A value of 1 or more makes the ball a grounder (goroFlg true); below 1 it
	/// is a fly.
	/// </summary>
	public static float goro_r;//ゴロかフライかどうか
	/// <summary>
	/// Chooses the GORO or FRI text in kekka, and decides whether runners can be doubled off on an
	/// out.
	/// </summary>
	public bool goroFlg;

	/// <summary>
	/// Direction roll. Grounders draw from 0 to 5.3 and flies from 0 to 9; each one-unit bucket
	/// names one position.
	/// </summary>
	public float dakyuu_r;//打球がどこに飛ぶか
	/// <summary>
	/// Position name put in front of the result in kekka, for example "left" + "2hit" gives
	/// "left2hit".
	/// </summary>
	public string dakyuu_vec;



	//結果
	public static string kekka="first";//結果 判定用

	//このメソッドの中で組み込むよ
	public string pitch1stamina;
	public float pitch1staminafloat;
	public string pitch1shubi;
	public string pitch1toushu_yashu_flag;
	public string pitch1rearity;

	/// <summary>
	/// Becomes true after the bottom of the ninth and stops further plate appearances in Update.
	/// </summary>
	public bool gameset=false;//プレイボール用



	//状況把握変数
	public static string now_ining;//今何回の表か裏かを判定
	public float First_rui_num=0;//どこに誰がいるのかを判断する
	/// <summary>
	/// Each holds the souryoku rating of the runner on that base, or 0 when the base is cleared.
	/// Update compares them with 120 and 130 to let fast runners take an extra base.
	/// </summary>
	public float Second_rui_num=0;
	public float Third_rui_num=0;



	//プレイヤー変数

	//プレイヤー 打者
	public string play1Name;//打者名

	public string play1Abirity;//アビリティ
	public string play2Abirity;//アビリティ

	/// <summary>
	/// Each rating is kept both as the string FIRST_COM_1 returns and as the float parsed from it.
	/// float.TryParse leaves 0 when the text is not a number.
	/// </summary>
	public string play1meet;
	public float play1meetfloat;

	public string play1chouda;
	public float play1choudafloat;

	public string play1souryoku;
	public float play1souryokufloat;

	public string play1shubi_catcher;

	public string play1shubi_first;

	public string play1shubi_second;
	
	public string play1shubi_short;

	public string play1shubi_third;

	public string play1shubi_gaiya;
	/// <summary>
	/// Set only in Start, from com2's first batter, yet used as the fineplay factor in every plate
	/// appearance for both sides.
	/// </summary>
	public float play1shubi_gaiyafloat;

	public string play1toushu_yashu_flag;

	public string play1catcher_lead;
	/// <summary>
	/// Set only in Start, from com2's first batter, and added to the pitcher ratings in the hit
	/// formula for every plate appearance.
	/// </summary>
	public float play1catcher_leadfloat;

	public string play1sennkyuu;
	public float play1sennkyuufloat;

	public string play1bant;//バント技術

	public string play1rearity;//レアリティ

	
	//投手

	public string pitch1Name;//投手名

	public string pitch1kyuusoku;
	public float pitch1kyuusokufloat;

	public string pitch1kire;
	public float pitch1kirefloat;
	
	public string pitch1henkakyuu;
	public float pitch1henkakyuufloat;
	
	public string pitch1seikyuu;
	public float pitch1seikyuufloat;


	//for Vsplayer Vspitcher
	public string Vsplay1Name;//打者名
	public string Vsplay2Name;//打者名



	public string Vsplay1Abirity;//アビリティ
	public string Vsplay2Abirity;//アビリティ


	/// <summary>
	/// Builds both teams from the stored matchPattern. Letters A to E pair the teams fourth-fifth,
	/// third-fifth, second-fourth, second-fifth and third-fourth, with the first of each pair on
	/// com. A letter outside A to E runs no builder. Start then seeds the hidden names, loads
	/// com2's first batter and com's pitcher, and starts at the top of the first.
	/// </summary>
	void Start () {

		// The letter tests are mutually exclusive, so at most one pairing is built.
		if (UnityEngine.PlayerPrefs.GetString ("matchPattern") == "A") {
			com.Maiking_Fruit_fourth_team ();
			com2.Maiking_Fruit_fifth_team ();
		}
		if (UnityEngine.PlayerPrefs.GetString ("matchPattern") == "B") {
			com.Maiking_Fruit_third_team ();
			com2.Maiking_Fruit_fifth_team ();
		}
		if (UnityEngine.PlayerPrefs.GetString ("matchPattern") == "C") {
			com.Maiking_Fruit_second_team ();
			com2.Maiking_Fruit_fourth_team ();
		} 
		if (UnityEngine.PlayerPrefs.GetString ("matchPattern") == "D") {
			com.Maiking_Fruit_second_team ();
			com2.Maiking_Fruit_fifth_team ();
		}
		if (UnityEngine.PlayerPrefs.GetString ("matchPattern") == "E") {
			com.Maiking_Fruit_third_team ();
			com2.Maiking_Fruit_fourth_team ();
		}
		// Before the first pitch the hidden names hold each side's first batter and first pitcher.
		// The first half-inning change brings in batter_hide_U and pitter_hide_O.
		batter_hide_O=com2.GetComplay1Name();
		batter_hide_U=com.GetComplay1Name();
		pitter_hide_O=com2.Getpitch1Name();
		pitter_hide_U= com.Getpitch1Name();
		//変数を入れる　打者の先頭判定
		play1Name=com2.GetComplay1Name();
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

		float.TryParse(play1shubi_gaiya,out play1shubi_gaiyafloat);

		play1toushu_yashu_flag=com2.Getplay1toushu_yashu_flag();

		play1catcher_lead=com2.Getplay1catcher_lead();

		float.TryParse(play1catcher_lead,out play1catcher_leadfloat);

		play1sennkyuu=com2.Getplay1sennkyuu();

		float.TryParse(play1sennkyuu,out play1sennkyuufloat);

		play1bant=com2.Getplay1bant();

		play1rearity=com2.Getplay1rearity();


		//ここから投手データの定義

		//変数を入れる　投手の先頭判定
		pitch1Name=com.Getpitch1Name();

		pitch1kyuusoku=com.Getpitch1kyuusoku();

		float.TryParse(pitch1kyuusoku,out pitch1kyuusokufloat);

		pitch1kire=com.Getpitch1kire();

		float.TryParse(pitch1kire,out pitch1kirefloat);

		pitch1henkakyuu=com.Getpitch1henkakyuu();

		float.TryParse(pitch1henkakyuu,out pitch1henkakyuufloat);

		pitch1seikyuu=com.Getpitch1seikyuu();

		float.TryParse(pitch1seikyuu,out pitch1seikyuufloat);

		pitch1stamina=com.Getpitch1stamina();//体力

		pitch1shubi=com.Getpitch1shubi();//投手の守備

		pitch1toushu_yashu_flag=com.Getpitch1toushu_yashu_flag();//野手が投手をやるか

		pitch1rearity=com.Getpitch1rearity();//レアリティ


		// Update tests this string for "O" to pick com2 as the batting side. The three-out chain
		// moves it through 1_U, 2_O and so on up to 9_U.
		now_ining="1_O";//イニングをスタートしておく


	}

	
	// Update is called once per frame
	void Update () {
		// Advances matchPattern A→B→C→D→E→A only once per instance, guarded by nitteionce, after
		// this game, MakingOtherMatch and MakingGame_Lead report they are over.
		if (MakingOtherMatch.GAME_SET && nitteionce == false && GameSet_MakingOtherMatch2 && MakingGame_Lead.matchEndFlag) {
			// The rotation is checked before this frame's plate appearance, so results written in
			// the bottom-of-ninth branch are filed under the pattern of the game just played. Only
			// Start reads the letter, so the next pairing takes effect when Start runs again.
			if (UnityEngine.PlayerPrefs.GetString ("matchPattern") == "A") {
				UnityEngine.PlayerPrefs.SetString ("matchPattern", "B");
			} else if (UnityEngine.PlayerPrefs.GetString ("matchPattern") == "B") {
				UnityEngine.PlayerPrefs.SetString ("matchPattern", "C");
			} else if (UnityEngine.PlayerPrefs.GetString ("matchPattern") == "C") {
				UnityEngine.PlayerPrefs.SetString ("matchPattern", "D");
			} else if (UnityEngine.PlayerPrefs.GetString ("matchPattern") == "D") {
				UnityEngine.PlayerPrefs.SetString ("matchPattern", "E");
			} else if (UnityEngine.PlayerPrefs.GetString ("matchPattern") == "E") {
				UnityEngine.PlayerPrefs.SetString ("matchPattern", "A");
			}
			// Without this flag the pattern would advance on every frame while the three flags
			// stay true, for example A to B to C in two frames.
			nitteionce = true;
		}
		// next_batter is cleared here and set true again at the end of every Update, so while
		// gameset is false one plate appearance is played per frame.
		if (gameset == false && next_batter==true) {
				next_batter = false;
			// Each plate appearance reads the ratings of the batter at the plate, from the side at bat
			// (com2 in the tops, com in the bottoms), and of the pitcher of the other side.
			FIRST_COM_1 bat = now_ining.Contains("O") ? com2 : com;
			FIRST_COM_1 field = now_ining.Contains("O") ? com : com2;
			// Finds the batter's slot in the batting side's order; the four ratings below come
			// from the same slot. play1Name must be one of these nine names, since IndexOf gives
			// -1 otherwise and indexing an array with -1 throws. A repeated name resolves to its
			// first slot.
			int index = Array.IndexOf(new string[] { bat.GetComplay1Name(), bat.GetComplay2Name(), bat.GetComplay3Name(), bat.GetComplay4Name(), bat.GetComplay5Name(), bat.GetComplay6Name(), bat.GetComplay7Name(), bat.GetComplay8Name(), bat.GetComplay9Name() }, play1Name);
			// Only meet, chouda, souryoku and sennkyuu are reread per batter; the other batter
			// fields keep the values Start gave them.
			play1meet = new string[] { bat.Getplay1meet(), bat.Getplay2meet(), bat.Getplay3meet(), bat.Getplay4meet(), bat.Getplay5meet(), bat.Getplay6meet(), bat.Getplay7meet(), bat.Getplay8meet(), bat.Getplay9meet() }[index];
			play1chouda = new string[] { bat.Getplay1chouda(), bat.Getplay2chouda(), bat.Getplay3chouda(), bat.Getplay4chouda(), bat.Getplay5chouda(), bat.Getplay6chouda(), bat.Getplay7chouda(), bat.Getplay8chouda(), bat.Getplay9chouda() }[index];
			play1souryoku = new string[] { bat.Getplay1souryoku(), bat.Getplay2souryoku(), bat.Getplay3souryoku(), bat.Getplay4souryoku(), bat.Getplay5souryoku(), bat.Getplay6souryoku(), bat.Getplay7souryoku(), bat.Getplay8souryoku(), bat.Getplay9souryoku() }[index];
			play1sennkyuu = new string[] { bat.Getplay1sennkyuu(), bat.Getplay2sennkyuu(), bat.Getplay3sennkyuu(), bat.Getplay4sennkyuu(), bat.Getplay5sennkyuu(), bat.Getplay6sennkyuu(), bat.Getplay7sennkyuu(), bat.Getplay8sennkyuu(), bat.Getplay9sennkyuu() }[index];
			float.TryParse(play1meet,out play1meetfloat);
			float.TryParse(play1chouda,out play1choudafloat);
			float.TryParse(play1souryoku,out play1souryokufloat);
			float.TryParse(play1sennkyuu,out play1sennkyuufloat);
			// Pitcher ratings always come from the fielding side's first pitcher slot.
			float.TryParse(field.Getpitch1kyuusoku(),out pitch1kyuusokufloat);
			float.TryParse(field.Getpitch1kire(),out pitch1kirefloat);
			float.TryParse(field.Getpitch1henkakyuu(),out pitch1henkakyuufloat);
			float.TryParse(field.Getpitch1seikyuu(),out pitch1seikyuufloat);

			//こことゲームタイムAtBat 自分の手番が回ってきたらすぐ判定するか、15秒後にするかで迷う
			//自分の手番じゃないときは・・・。


			//打者データによる係数の計算
			//ボールフォアの確率
			fourball_keisan = play1sennkyuufloat / pitch1seikyuufloat * 0.05f * 1000;

			//打球確率
			hit_keisan = play1meetfloat / (pitch1kyuusokufloat + pitch1kirefloat + pitch1henkakyuufloat + pitch1seikyuufloat + play1catcher_leadfloat) / 5 * 0.23f * 10000 * 2.4f;


			//ホームランの確率　
			homerun_keisan = play1choudafloat * play1choudafloat;

			//選手の守備が確率にかかわるのは
			//守備が高ければ、ヒットにダメージを与えられる

			//守備　守備力 / 20で確率0.1 ~ 5%かな

			shubi_keisan = play1shubi_gaiyafloat / 20;

			// Triples also need sanrui_keisan of at least 20000, so only souryoku above about
			// 141.4 can triple. Souryoku 150 gives 22500, about 2.8% of sanrui_r draws.
			sanrui_keisan=play1souryokufloat*play1souryokufloat;


			//ここで判定開始  fourball  ・  fourball_keisanで決めていくよ


			fourball = UnityEngine.Random.Range (1.0f, 1001);
			hit = UnityEngine.Random.Range (1.0f, 1001);
			// A twobase_r of 3 or less, about 20% of draws, sends a hit into the extra-base
			// branch.
			twobase_r = UnityEngine.Random.Range (1.0f, 11);
			shubi_r = UnityEngine.Random.Range (1.0f, 101);
			homerun_r = UnityEngine.Random.Range (1.0f, 80001f);
			sanrui_r = UnityEngine.Random.Range (1.0f, 800001f);

			goro_r = UnityEngine.Random.Range (0.0f, 2f);
			if (goro_r >= 1) {
				goroFlg = true;
				// Grounders never reach the outfield. Values above 5 up to 5.3 fall in the pitcher
				// bucket, so that direction is rarer than the other five. A draw of exactly 0
				// matches no bucket and leaves dakyuu_vec as it was.
				dakyuu_r = UnityEngine.Random.Range (0.0f, 5.3f);
				if (dakyuu_r > 0 && dakyuu_r <= 1) {
					dakyuu_vec = "catch";
				} else if (dakyuu_r > 1 && dakyuu_r <= 2) {
					dakyuu_vec = "first";
				} else if (dakyuu_r > 2 && dakyuu_r <= 3) {
					dakyuu_vec = "second";
				} else if (dakyuu_r > 3 && dakyuu_r <= 4) {
					dakyuu_vec = "short";
				} else if (dakyuu_r > 4 && dakyuu_r <= 5) {
					dakyuu_vec = "third";
				} else if (dakyuu_r > 5 && dakyuu_r <= 6) {
					dakyuu_vec = "pitcher";
				}
			} else {
				goroFlg = false;
				// Fly balls add the three outfield directions, each covering one unit of the 0 to
				// 9 range.
				dakyuu_r = UnityEngine.Random.Range (0.0f, 9f);
				if (dakyuu_r > 0 && dakyuu_r <= 1) {
					dakyuu_vec = "catch";
				} else if (dakyuu_r > 1 && dakyuu_r <= 2) {
					dakyuu_vec = "first";
				} else if (dakyuu_r > 2 && dakyuu_r <= 3) {
					dakyuu_vec = "second";
				} else if (dakyuu_r > 3 && dakyuu_r <= 4) {
					dakyuu_vec = "short";
				} else if (dakyuu_r > 4 && dakyuu_r <= 5) {
					dakyuu_vec = "third";
				} else if (dakyuu_r > 5 && dakyuu_r <= 6) {
					dakyuu_vec = "pitcher";
				} else if (dakyuu_r > 6 && dakyuu_r <= 7) {
					dakyuu_vec = "left";
				} else if (dakyuu_r > 7 && dakyuu_r <= 8) {
					dakyuu_vec = "center";
				} else if (dakyuu_r > 8 && dakyuu_r <= 9) {
					dakyuu_vec = "right";
				}
			}



			// Decision order is walk, then hit, then out. A hit further splits into fineplay out,
			// extra-base hit, home run and single, in that order. All rolls are drawn before any
			// branch.
			if (fourball <= fourball_keisan) {
				//fourball img + ルール
				kekka = "fourball";

				//ランナーが１人もいない時
				if (First_rui == false && Second_rui == false && Third_rui == false) {
					//First_rui true 入る
					First_rui = true;
					Second_rui = false;
					Third_rui = false;
					//それぞれの number 引き継ぎ
					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=play1souryokufloat;
				} else if (First_rui == true && Second_rui == false && Third_rui == false) {
					First_rui = true;
					Second_rui = true;
					Third_rui = false;
					Third_rui_num=0;
					// Example: runner on first with souryoku 110 when the batter walks; 110 moves
					// to Second_rui_num and the batter's souryoku becomes First_rui_num.
					Second_rui_num=First_rui_num;
					First_rui_num=play1souryokufloat;
				} else if (First_rui == false && Second_rui == true && Third_rui == false) {
					First_rui = true;
					Second_rui = true;
					Third_rui = false;
					Third_rui_num=0;
					Second_rui_num=Second_rui_num;
					First_rui_num=play1souryokufloat;
				} else if (First_rui == false && Second_rui == false && Third_rui == true) {
					First_rui = true;
					Second_rui = false;
					Third_rui = true;
					Third_rui_num=Third_rui_num;
					Second_rui_num=0;
					First_rui_num=play1souryokufloat;
				} else if (First_rui == true && Second_rui == true && Third_rui == false) {
					First_rui = true;
					Second_rui = true;
					Third_rui = true;
					// First and second occupied: everyone moves up one base, so the speeds shift
					// third from second, second from first, and first from the batter.
					Third_rui_num=Second_rui_num;
					Second_rui_num=First_rui_num;
					First_rui_num=play1souryokufloat;
				} else if (First_rui == true && Second_rui == false && Third_rui == true) {
					First_rui = true;
					Second_rui = true;
					Third_rui = true;
					// First and third occupied: the runner on third is not forced and stays, while
					// the runner from first goes to second.
					Third_rui_num=Third_rui_num;
					Second_rui_num=First_rui_num;
					First_rui_num=play1souryokufloat;
				} else if (First_rui == false && Second_rui == true && Third_rui == true) {
					First_rui = true;
					Second_rui = true;
					Third_rui = true;
					Third_rui_num=Third_rui_num;
					Second_rui_num=Second_rui_num;
					First_rui_num=play1souryokufloat;
				} else if (First_rui == true && Second_rui == true && Third_rui == true) {
					First_rui = true;
					Second_rui = true;
					Third_rui = true;
					Third_rui_num=Second_rui_num;
					Second_rui_num=First_rui_num;
					First_rui_num=play1souryokufloat;
					// With the bases loaded the runner from third is forced home, so one run is
					// added to the live counter.
					O_1_ining++;
				}
			} else if (hit <= hit_keisan) {
				// The fineplay check runs before any hit is granted and turns the ball into a
				// fielded out. Its runner handling matches the plain-out branch further down,
				// branch for branch.
				if (shubi_r <= shubi_keisan) {
						//守備範囲内だった...
						if (goroFlg == true) {
							kekka = dakyuu_vec + "GORO_fineplay";
						} else {
							kekka = dakyuu_vec + "FRI_fineplay";
						}


						if (First_rui == false && Second_rui == false && Third_rui == false) {
							First_rui = false;
							Second_rui = false;
							Third_rui = false;
							// Bases empty: only the out is recorded.
							out_count ++;
						} else if (First_rui == true && Second_rui == false && Third_rui == false) {
			
							if (goroFlg == true) {
								// The test uses play1souryokufloat, the batter's speed. At 120 or
								// more the batter is safe at first and one out is recorded;
								// otherwise both runner and batter are out and the bases clear.
								if (play1souryokufloat >= 120) {
									//トップランナーが足が速い　犠牲打にする anotherout 
									First_rui = true;
									Second_rui = false;
									Third_rui = false;
									Third_rui_num=0;
									Second_rui_num=0;
									First_rui_num=play1souryokufloat;
									out_count ++;
								} else {
									//ゴロからのダブルプレー yourout

									First_rui = false;
									Second_rui = false;
									Third_rui = false;
									Third_rui_num=0;
									Second_rui_num=0;
									First_rui_num=0;
									// Adding 2 can take the count past 3; the three-out handling
									// only tests for ">= 3".
									out_count+=2;
								}
							} else {
								//普通にアウトワントップランナーに進塁 anotherout

								First_rui = true;
								Second_rui = false;
								Third_rui = false;
								out_count ++;
							}
						} else if (First_rui == false && Second_rui == true && Third_rui == false) {
							//普通にアウトワン進塁 anotherout
							First_rui = false;
							Second_rui = true;
							Third_rui = false;
							out_count ++;
						} else if (First_rui == false && Second_rui == false && Third_rui == true) {
							//普通にアウトワン進塁 anotherout
							First_rui = false;
							Second_rui = false;
							Third_rui = true;
							out_count ++;
						} else if (First_rui == true && Second_rui == true && Third_rui == false) {
							// First and second, grounder: the runner from first is removed in both
							// cases and the runner from second goes to third. At batter speed 120
							// or more the batter is safe at first with one out; otherwise the
							// batter is also out, for two outs.
							if (goroFlg == true) {
								if (play1souryokufloat >= 120) {
									//トップランナーが足が速い スリーランナーもいないのでダブルプレー
									First_rui = true;
									Second_rui = false;
									Third_rui = true;
									Third_rui_num=Second_rui_num;
									Second_rui_num=0;
									First_rui_num=play1souryokufloat;
									out_count ++;
								} else {
									//ゴロからのダブルプレー　3ラン目も入れないことになるな
									First_rui = false;
									Second_rui = false;
									Third_rui = true;
									Third_rui_num=Second_rui_num;
									Second_rui_num=0;
									First_rui_num=0;
									out_count+=2;
								}

							} else {
								//普通にアウト yourout
								First_rui = true;
								Second_rui = true;
								Third_rui = false;
								out_count ++;
							}
						} else if (First_rui == true && Second_rui == false && Third_rui == true) {


							// First and third, grounder: the runner on third stays. At batter
							// speed 120 or more it is one out with the batter on first; otherwise
							// it is two outs and only third stays occupied.
							if (goroFlg == true) {
								if (play1souryokufloat >= 120) {
									//トップランナーが足が速い スリーランナーもいないのでダブルプレー
			
									First_rui = true;
									Second_rui = false;
									Third_rui = true;
									Third_rui_num=Third_rui_num;
									Second_rui_num=0;
									First_rui_num=play1souryokufloat;
									out_count ++;
								} else {
									//ゴロからのダブルプレー　3ラン目も入れないことになるな
									First_rui = false;
									Second_rui = false;
									Third_rui = true;
									Third_rui_num=Third_rui_num;
									Second_rui_num=0;
									First_rui_num=0;
									out_count+=2;
								}

							} else {
								//普通にアウト yourout
								First_rui = true;
								Second_rui = false;
								Third_rui = true;
								out_count ++;
							}
						} else if (First_rui == false && Second_rui == true && Third_rui == true) {

							if (goroFlg == true) {
								// Second and third, grounder: here the speed tested is the runner
								// on third. At 120 or more the batter is out, the runner from
								// second takes third, and the runner from third scores if
								// out_count is 2 or less after this out. Otherwise the batter
								// reaches first and the runner from third is the out.
								if (Third_rui_num >= 120) {
									//トップランナーが足が速い スリーランナーもいないのでダブルプレー
									First_rui = false;
									Second_rui = false;
									Third_rui = true;
									Third_rui_num=Second_rui_num;
									Second_rui_num=0;
									First_rui_num=0;
									out_count ++;
									if (out_count <= 2) {
										//+1
										O_1_ining++;
									}
								} else {
									//ゴロからのダブルプレー　1ラン目も入れる
									First_rui = true;
									Second_rui = false;
									Third_rui = true;
									Third_rui_num=Second_rui_num;
									Second_rui_num=0;
									First_rui_num=play1souryokufloat;
									out_count ++;
								}

							} else {
								//普通にアウト yourout

								First_rui = false;
								Second_rui = true;
								Third_rui = true;
								out_count ++;
							}
						} else if (First_rui == true && Second_rui == true && Third_rui == true) {
							if (goroFlg == true) {
								// Bases loaded, grounder. If the runner on third has 120 or more,
								// the batter is out, the others move up, and that runner scores
								// while out_count is 2 or less. Otherwise the batter and the
								// runner from third are both out, the others move up, and no run
								// scores.
								if (Third_rui_num >= 120) {
									//トップランナーが足が速い スリーランナーもいないのでダブルプレー
									First_rui = false;
									Second_rui = true;
									Third_rui = true;
									Third_rui_num=Second_rui_num;
									Second_rui_num=First_rui_num;
									First_rui_num=0;

									out_count ++;

									if (out_count <= 2) {
										//+1
										O_1_ining++;
									}
								} else {
									//ゴロからのダブルプレー　1ラン目も入れない
									First_rui = false;
									Second_rui = true;
									Third_rui = true;
									Third_rui_num=Second_rui_num;
									Second_rui_num=First_rui_num;
									First_rui_num=0;
									out_count+=2;
								}

							} else {
								//普通にアウト yourout
								First_rui = true;
								Second_rui = true;
								Third_rui = true;

								Third_rui_num=Third_rui_num;
								Second_rui_num=Second_rui_num;
								First_rui_num=First_rui_num;
								out_count ++;
							}
						}
				} else if (twobase_r <= 3) {
					//2ベースヒット

					if (sanrui_r <= sanrui_keisan && sanrui_keisan>=20000) {

						// On a triple every runner scores and the batter takes third, so the runs
						// added equal the number of runners; for example, first and third give 2.
						kekka = dakyuu_vec + "3hit";
						if (First_rui == false && Second_rui == false && Third_rui == false) {
							First_rui = false;
							Second_rui = false;
							Third_rui = true;


							// Third_rui_num takes the batter's speed so that a later single or out
							// can test it.
							Third_rui_num=play1souryokufloat;
							Second_rui_num=0;
							First_rui_num=0;
						} else if (First_rui == true && Second_rui == false && Third_rui == false) {
							First_rui = false;
							Second_rui = false;
							Third_rui = true;

							O_1_ining++;
							Third_rui_num=play1souryokufloat;
							Second_rui_num=0;
							First_rui_num=0;
						} else if (First_rui == false && Second_rui == true && Third_rui == false) {
							First_rui = false;
							Second_rui = false;
							Third_rui = true;

							O_1_ining++;
							Third_rui_num=play1souryokufloat;
							Second_rui_num=0;
							First_rui_num=0;
						} else if (First_rui == false && Second_rui == false && Third_rui == true) {
							First_rui = false;
							Second_rui = false;
							Third_rui = true;

							O_1_ining++;
							Third_rui_num=play1souryokufloat;
							Second_rui_num=0;
							First_rui_num=0;
						} else if (First_rui == true && Second_rui == true && Third_rui == false) {
							First_rui = false;
							Second_rui = false;
							Third_rui = true;

							O_1_ining = O_1_ining + 2;
							Third_rui_num=play1souryokufloat;
							Second_rui_num=0;
							First_rui_num=0;
						} else if (First_rui == true && Second_rui == false && Third_rui == true) {
							First_rui = false;
							Second_rui = false;
							Third_rui = true;

							O_1_ining += 2;
							Third_rui_num=play1souryokufloat;
							Second_rui_num=0;
							First_rui_num=0;
						} else if (First_rui == false && Second_rui == true && Third_rui == true) {
							First_rui = false;
							Second_rui = false;
							Third_rui = true;

							O_1_ining += 2;
							Third_rui_num=play1souryokufloat;
							Second_rui_num=0;
							First_rui_num=0;
						} else if (First_rui == true && Second_rui == true && Third_rui == true) {
							First_rui = false;
							Second_rui = false;
							Third_rui = true;

							O_1_ining += 3;
							Third_rui_num=play1souryokufloat;
							Second_rui_num=0;
							First_rui_num=0;
						}
					} else {
						//2ベースの判定
						kekka = dakyuu_vec + "2hit";

						if (First_rui == false && Second_rui == false && Third_rui == false) {
							First_rui = false;
							Second_rui = true;
							Third_rui = false;
							Third_rui_num=0;
							Second_rui_num=play1souryokufloat;
							First_rui_num=0;
						} else if (First_rui == true && Second_rui == false && Third_rui == false) {
							First_rui = false;
							Second_rui = true;
							Third_rui = true;
							// On a double, a runner from first with souryoku 130 or more scores,
							// while slower runners stop at third. The batter's speed goes to
							// second.
							if (First_rui_num >= 130) {
								//スーパーランナー
								First_rui = false;
								Second_rui = true;
								Third_rui = false;
								Third_rui_num=0;
								Second_rui_num=play1souryokufloat;
								First_rui_num=0;

								O_1_ining++;

							} else {
								First_rui = false;
								Second_rui = true;
								Third_rui = true;
								Third_rui_num=First_rui_num;
								Second_rui_num=play1souryokufloat;
								First_rui_num=0;
							}
						} else if (First_rui == false && Second_rui == true && Third_rui == false) {
							// A runner already on second, or already on third, scores on a double.
							O_1_ining++;
							First_rui = false;
							Second_rui = true;
							Third_rui = false;
							Third_rui_num=0;
							Second_rui_num=play1souryokufloat;
							First_rui_num=0;
						} else if (First_rui == false && Second_rui == false && Third_rui == true) {
							O_1_ining++;
							First_rui = false;
							Second_rui = true;
							Third_rui = false;
							Third_rui_num=0;
							Second_rui_num=play1souryokufloat;
							First_rui_num=0;
						} else if (First_rui == true && Second_rui == true && Third_rui == false) {

							O_1_ining++;
							First_rui = false;
							Second_rui = true;
							Third_rui = true;

						} else if (First_rui == true && Second_rui == false && Third_rui == true) {
							// First and third on a double: the runner from third scores. A runner
							// from first at 130 or more also scores, which is why that branch
							// increments twice; slower runners stop at third.
							if (First_rui_num >= 130) {
								O_1_ining++;
								//スーパーランナー
								First_rui = false;
								Second_rui = true;
								Third_rui = false;
								Third_rui_num=0;
								Second_rui_num=play1souryokufloat;
								First_rui_num=0;
								
								O_1_ining++;
							} else {
								First_rui = false;
								Second_rui = true;
								Third_rui = true;
								Third_rui_num=First_rui_num;
								Second_rui_num=play1souryokufloat;
								First_rui_num=0;
								O_1_ining++;
							}
						} else if (First_rui == false && Second_rui == true && Third_rui == true) {
							// Second and third on a double: both runners score and the batter
							// stands on second.
							First_rui = false;
							Second_rui = true;
							Third_rui = false;
							O_1_ining += 2;
						} else if (First_rui == true && Second_rui == true && Third_rui == true) {
							// Bases loaded on a double: the runners from second and third score,
							// plus the runner from first when that runner's souryoku is 130 or
							// more, giving 3 runs instead of 2.
							if (First_rui_num >= 130) {
								//スーパーランナー
								First_rui = false;
								Second_rui = true;
								Third_rui = false;
								Third_rui_num=0;
								Second_rui_num=play1souryokufloat;
								First_rui_num=0;

								O_1_ining+=3;
							} else {
								First_rui = false;
								Second_rui = true;
								Third_rui = true;
								Third_rui_num=First_rui_num;
								Second_rui_num=play1souryokufloat;
								First_rui_num=0;
								O_1_ining+=2;
							}
						}
					}
				} else if (homerun_r <= homerun_keisan) {
					//ホームランの判定

					kekka = dakyuu_vec + "homerun";

					// Home run: one run for the batter plus one per runner, from 1 with the bases
					// empty to 4 with them loaded, and every base flag is cleared.
					if (First_rui == false && Second_rui == false && Third_rui == false) {
						First_rui = false;
						Second_rui = false;
						Third_rui = false;
						O_1_ining++;
						//1点 チェック
					} else if (First_rui == true && Second_rui == false && Third_rui == false) {
						First_rui = false;
						Second_rui = false;
						Third_rui = false;
						O_1_ining += 2;
						//2点 チェック
					} else if (First_rui == false && Second_rui == true && Third_rui == false) {
						First_rui = false;
						Second_rui = false;
						Third_rui = false;
						O_1_ining += 2;
						//2点 チェック
					} else if (First_rui == false && Second_rui == false && Third_rui == true) {
						First_rui = false;
						Second_rui = false;
						Third_rui = false;
						O_1_ining += 2;
						//2点 チェック
					} else if (First_rui == true && Second_rui == true && Third_rui == false) {
						First_rui = false;
						Second_rui = false;
						Third_rui = false;
						O_1_ining += 3;
						//3点 チェック
					} else if (First_rui == true && Second_rui == false && Third_rui == true) {
						First_rui = false;
						Second_rui = false;
						Third_rui = false;
						O_1_ining += 3;
						//3点 チェック
					} else if (First_rui == false && Second_rui == true && Third_rui == true) {
						First_rui = false;
						Second_rui = false;
						Third_rui = false;
						O_1_ining += 3;
						//3点 チェック
					} else if (First_rui == true && Second_rui == true && Third_rui == true) {
						First_rui = false;
						Second_rui = false;
						Third_rui = false;
						O_1_ining += 4;
						//4点 チェック
					}
				} else {
					//ヒットの判定

					kekka = dakyuu_vec + "hit";

					// Single: the batter takes first with their speed and a runner on first moves
					// to second. A runner on second with souryoku 120 or more scores while slower
					// ones stop at third; a runner already on third always scores.
					if (First_rui == false && Second_rui == false && Third_rui == false) {
						First_rui = true;
						Second_rui = false;
						Third_rui = false;
						Third_rui_num=0;
						Second_rui_num=0;
						First_rui_num=play1souryokufloat;
					} else if (First_rui == true && Second_rui == false && Third_rui == false) {
						First_rui = true;
						Second_rui = true;
						Third_rui = false;
						Third_rui_num=0;
						Second_rui_num=First_rui_num;
						First_rui_num=play1souryokufloat;
					} else if (First_rui == false && Second_rui == true && Third_rui == false) {
						if (Second_rui_num >= 120) {
							First_rui = true;
							Second_rui = false;
							Third_rui = false;
							Third_rui_num=0;
							Second_rui_num=0;
							First_rui_num=play1souryokufloat;
							O_1_ining++;
						} else {
							First_rui = true;
							Second_rui = false;
							Third_rui = true;
							Third_rui_num=Second_rui_num;
							Second_rui_num=0;
							First_rui_num=play1souryokufloat;
						}

					} else if (First_rui == false && Second_rui == false && Third_rui == true) {
						First_rui = true;
						Second_rui = false;
						Third_rui = false;
						Third_rui_num=0;
						Second_rui_num=0;
						First_rui_num=play1souryokufloat;
						O_1_ining++;
					} else if (First_rui == true && Second_rui == true && Third_rui == false) {
						if (Second_rui_num >= 120) {
							First_rui = true;
							Second_rui = true;
							Third_rui = false;
							Third_rui_num=0;
							Second_rui_num=First_rui_num;
							First_rui_num=play1souryokufloat;
							O_1_ining++;
						} else {
							First_rui = true;
							Second_rui = true;
							Third_rui = true;
							Third_rui_num=Second_rui_num;
							Second_rui_num=First_rui_num;
							First_rui_num=play1souryokufloat;
							O_1_ining=O_1_ining;
						}

					} else if (First_rui == true && Second_rui == false && Third_rui == true) {
						First_rui = true;
						Second_rui = true;
						Third_rui = false;
						Third_rui_num=0;
						Second_rui_num=First_rui_num;
						First_rui_num=play1souryokufloat;
						O_1_ining++;
					} else if (First_rui == false && Second_rui == true && Third_rui == true) {
						if (Second_rui_num >= 120) {
							First_rui = true;
							Second_rui = false;
							Third_rui = false;
							Third_rui_num=0;
							Second_rui_num=0;
							First_rui_num=play1souryokufloat;
							O_1_ining+=2;
						} else {
							First_rui = true;
							Second_rui = false;
							Third_rui = true;
							Third_rui_num=Second_rui_num;
							Second_rui_num=0;
							First_rui_num=play1souryokufloat;
							O_1_ining++;
						}
					} else if (First_rui == true && Second_rui == true && Third_rui == true) {
						// Example: bases loaded with a runner on second of souryoku 125. The
						// runners from third and second score (2 runs) and third is left empty. At
						// 110, only the runner from third scores and the bases stay loaded.
						if (Second_rui_num >= 120) {
							First_rui = true;
							Second_rui = true;
							Third_rui = false;
							Third_rui_num=0;
							Second_rui_num=First_rui_num;
							First_rui_num=play1souryokufloat;
							O_1_ining+=2;
						} else {
							First_rui = true;
							Second_rui = true;
							Third_rui = true;
							Third_rui_num=Second_rui_num;
							Second_rui_num=First_rui_num;
							First_rui_num=play1souryokufloat;
							O_1_ining++;
						}
					}
				}



			} else {
				//out
				
				if (goroFlg == true) {
					// Plain outs use the same runner rules as the fineplay case, branch for
					// branch; only kekka differs, ending in GORO_out or FRI_out.
					kekka = dakyuu_vec + "GORO_out";
				} else {
					kekka = dakyuu_vec + "FRI_out";
				}
				//out img


				if (First_rui == false && Second_rui == false && Third_rui == false) {
					First_rui = false;
					Second_rui = false;
					Third_rui = false;
					out_count ++;
				} else if (First_rui == true && Second_rui == false && Third_rui == false) {

					if (goroFlg == true) {
						// Same batter-speed test as in the fineplay branch: 120 or more leaves one
						// out with the batter on first.
						if (play1souryokufloat >= 120) {
							//トップランナーが足が速い　犠牲打にする anotherout
							First_rui = true;
							Second_rui = false;
							Third_rui = false;
							Third_rui_num=0;
							Second_rui_num=0;
							First_rui_num=play1souryokufloat;
							out_count ++;
						} else {
							//ゴロからのダブルプレー yourout

							First_rui = false;
							Second_rui = false;
							Third_rui = false;
							Third_rui_num=0;
							Second_rui_num=0;
							First_rui_num=0;
							out_count+=2;
						}
					} else {
						//普通にアウトワントップランナーに進塁 anotherout

						First_rui = true;
						Second_rui = false;
						Third_rui = false;
						out_count ++;
					}

				} else if (First_rui == false && Second_rui == true && Third_rui == false) {
					//普通にアウトワン進塁 anotherout
					First_rui = false;
					Second_rui = true;
					Third_rui = false;
					out_count ++;
				} else if (First_rui == false && Second_rui == false && Third_rui == true) {
					//普通にアウトワン進塁 anotherout
					First_rui = false;
					Second_rui = false;
					Third_rui = true;
					out_count ++;
				} else if (First_rui == true && Second_rui == true && Third_rui == false) {
					if (goroFlg == true) {
						if (play1souryokufloat >= 120) {
							//トップランナーが足が速い スリーランナーもいないのでダブルプレー
							First_rui = true;
							Second_rui = false;
							Third_rui = true;
							Third_rui_num=Second_rui_num;
							Second_rui_num=0;
							First_rui_num=play1souryokufloat;
							out_count ++;
						} else {
							//ゴロからのダブルプレー　3ラン目も入れないことになるな
							First_rui = false;
							Second_rui = false;
							Third_rui = true;
							Third_rui_num=Second_rui_num;
							Second_rui_num=0;
							First_rui_num=0;
							out_count+=2;
						}

					} else {
						//普通にアウト yourout
						First_rui = true;
						Second_rui = true;
						Third_rui = false;
						out_count ++;
					}
				} else if (First_rui == true && Second_rui == false && Third_rui == true) {


					if (goroFlg == true) {
						if (play1souryokufloat >= 120) {
							//トップランナーが足が速い スリーランナーもいないのでダブルプレー
			
							First_rui = true;
							Second_rui = false;
							Third_rui = true;
							Third_rui_num=Third_rui_num;
							Second_rui_num=0;
							First_rui_num=play1souryokufloat;
							out_count ++;
						} else {
							//ゴロからのダブルプレー　3ラン目も入れないことになるな
							First_rui = false;
							Second_rui = false;
							Third_rui = true;
							Third_rui_num=Third_rui_num;
							Second_rui_num=0;
							First_rui_num=0;
							out_count+=2;
						}

					} else {
						//普通にアウト yourout
						First_rui = true;
						Second_rui = false;
						Third_rui = true;
						out_count ++;
					}
				} else if (First_rui == false && Second_rui == true && Third_rui == true) {

					if (goroFlg == true) {
						if (Third_rui_num >= 120) {
							//トップランナーが足が速い スリーランナーもいないのでダブルプレー
							First_rui = false;
							Second_rui = false;
							Third_rui = true;
							Third_rui_num=Second_rui_num;
							Second_rui_num=0;
							First_rui_num=0;
							out_count ++;
							// Example: with one out before the play, out_count becomes 2 here and
							// the runner from third adds a run. With two outs before, it becomes 3
							// and no run is added.
							if (out_count <= 2) {
								//+1
								O_1_ining++;
							}
						} else {
							First_rui = true;
							Second_rui = false;
							Third_rui = true;
							Third_rui_num=Second_rui_num;
							Second_rui_num=0;
							First_rui_num=play1souryokufloat;
							out_count ++;
						}

					} else {
						//普通にアウト yourout

						First_rui = false;
						Second_rui = true;
						Third_rui = true;
						out_count ++;
					}
				} else if (First_rui == true && Second_rui == true && Third_rui == true) {
					if (goroFlg == true) {
						if (Third_rui_num >= 120) {
							//トップランナーが足が速い スリーランナーもいないのでダブルプレー
							First_rui = false;
							Second_rui = true;
							Third_rui = true;
							Third_rui_num=Second_rui_num;
							Second_rui_num=First_rui_num;
							First_rui_num=0;

							out_count ++;

							if (out_count <= 2) {
								//+1
								O_1_ining++;
							}
						} else {
							//ゴロからのダブルプレー　1ラン目も入れない
							First_rui = false;
							Second_rui = true;
							Third_rui = true;
							Third_rui_num=Second_rui_num;
							Second_rui_num=First_rui_num;
							First_rui_num=0;
							out_count+=2;
						}

					} else {
						//普通にアウト yourout
						First_rui = true;
						Second_rui = true;
						Third_rui = true;

						Third_rui_num=Third_rui_num;
						Second_rui_num=Second_rui_num;
						First_rui_num=First_rui_num;
						out_count ++;
					}
				}	

			}



			// Moves play1Name to the next name in com2's order, wrapping from 9 to 1. If the name
			// is not in that list it stays unchanged.
			if (play1Name == com2.GetComplay1Name ()) {
				play1Name = com2.GetComplay2Name ();
			} else if (play1Name == com2.GetComplay2Name ()) {
				play1Name = com2.GetComplay3Name ();
			} else if (play1Name == com2.GetComplay3Name ()) {
				play1Name = com2.GetComplay4Name ();
			} else if (play1Name == com2.GetComplay4Name ()) {
				play1Name = com2.GetComplay5Name ();
			} else if (play1Name == com2.GetComplay5Name ()) {
				play1Name = com2.GetComplay6Name ();
			} else if (play1Name == com2.GetComplay6Name ()) {
				play1Name = com2.GetComplay7Name ();
			} else if (play1Name == com2.GetComplay7Name ()) {
				play1Name = com2.GetComplay8Name ();
			} else if (play1Name == com2.GetComplay8Name ()) {
				play1Name = com2.GetComplay9Name ();
			} else if (play1Name == com2.GetComplay9Name ()) {
				play1Name = com2.GetComplay1Name ();
			}



			// Runs only when com2's chain did not move the name.
			else if (play1Name == com.GetComplay1Name ()) {
				// A bottom-half batter is found in com's list because com2's chain matched
				// nothing. The name chosen here is the one IndexOf resolves in the next frame.
				play1Name = com.GetComplay2Name ();
			} else if (play1Name == com.GetComplay2Name ()) {
				play1Name = com.GetComplay3Name ();
			} else if (play1Name == com.GetComplay3Name ()) {
				play1Name = com.GetComplay4Name ();
			} else if (play1Name == com.GetComplay4Name ()) {
				play1Name = com.GetComplay5Name ();
			} else if (play1Name == com.GetComplay5Name ()) {
				play1Name = com.GetComplay6Name ();
			} else if (play1Name == com.GetComplay6Name ()) {
				play1Name = com.GetComplay7Name ();
			} else if (play1Name == com.GetComplay7Name ()) {
				play1Name = com.GetComplay8Name ();
			} else if (play1Name == com.GetComplay8Name ()) {
				play1Name = com.GetComplay9Name ();
			} else if (play1Name == com.GetComplay9Name ()) {
				play1Name = com.GetComplay1Name ();
			}
			// Only three or more outs trigger anything; with 0, 1 or 2 outs the next frame's
			// batter simply comes up.
			if (out_count == 0) {
			} else if (out_count == 1) {
			} else if (out_count == 2) {
			} else if (out_count >= 3) {
				// Each half-inning end follows the same steps. Copy the live counter into that
				// half's field; clear runs, outs, bases and speeds; advance now_ining. Then park
				// play1Name (already the next batter) in the hidden slot of the side leaving the
				// plate, bring in the other side's hidden batter, and swap pitcher names the same
				// way.
				if (now_ining == "1_O") {
					// The top of the first goes to sO_1_ining because O_1_ining itself keeps
					// serving as the live counter.
					sO_1_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "1_U";


					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					// Example: if com2's fourth batter made the third out, play1Name already names
					// the fifth, who is saved here and leads off the top of the second.
					batter_hide_O=play1Name;
					play1Name = batter_hide_U;
					
					pitter_hide_U=pitch1Name;
					pitch1Name = pitter_hide_O;

					//初回守備へ
					
				} else if (now_ining == "1_U") {
					// Bottom halves save play1Name into batter_hide_U and restore com2's next
					// batter from batter_hide_O.
					U_1_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "2_O";


					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_U=play1Name;
					play1Name = batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name = pitter_hide_U;

					//スコアボードへ点入る

				} else if (now_ining == "2_O") {
					O_2_ining=O_1_ining;
					O_1_ining = 0;
					out_count= 0;
					now_ining = "2_U";


					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_O=play1Name;
					play1Name = batter_hide_U;
					
					pitter_hide_U=pitch1Name;
					pitch1Name = pitter_hide_O;
					
					//裏の2回
				} else if (now_ining == "2_U") {
					U_2_ining=O_1_ining;
					O_1_ining = 0;
					out_count= 0;
					now_ining = "3_O";


					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_U=play1Name;
					play1Name = batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name = pitter_hide_U;
					
					//次の3回へ
					
				} else if (now_ining == "3_O") {
					O_3_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "3_U";


					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_O=play1Name;
					play1Name = batter_hide_U;
					
					pitter_hide_U=pitch1Name;
					pitch1Name = pitter_hide_O;

					//裏の3回へ

				} else if (now_ining == "3_U") {
					U_3_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "4_O";


					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_U=play1Name;
					play1Name = batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name = pitter_hide_U;

					//次の4回へ

				} else if (now_ining == "4_O") {
					O_4_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "4_U";

	
					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_O=play1Name;
					play1Name = batter_hide_U;
					
					pitter_hide_U=pitch1Name;
					pitch1Name = pitter_hide_O;


					//裏の4回へ

				} else if (now_ining == "4_U") {
					U_4_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "5_O";


					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_U=play1Name;
					play1Name = batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name = pitter_hide_U;

					//次の5回へ
					
				} else if (now_ining == "5_O") {
					O_5_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "5_U";

					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_O=play1Name;
					play1Name = batter_hide_U;
					
					pitter_hide_U=pitch1Name;
					pitch1Name = pitter_hide_O;

					//裏の5回へ

				} else if (now_ining == "5_U") {
					U_5_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "6_O";


					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_U=play1Name;
					play1Name = batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name = pitter_hide_U;

					//次の6回へ

				} else if (now_ining == "6_O") {
					O_6_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "6_U";

					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_O=play1Name;
					play1Name = batter_hide_U;
					
					pitter_hide_U=pitch1Name;
					pitch1Name = pitter_hide_O;

					//裏の6回へ

				} else if (now_ining == "6_U") {
					U_6_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "7_O";


					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_U=play1Name;
					play1Name = batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name = pitter_hide_U;

					//次の7回へ

				} else if (now_ining == "7_O") {
					O_7_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "7_U";


					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_O=play1Name;
					play1Name = batter_hide_U;
					
					pitter_hide_U=pitch1Name;
					pitch1Name = pitter_hide_O;

					//裏の7回へ

				} else if (now_ining == "7_U") {
					U_7_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "8_O";

					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_U=play1Name;
					play1Name = batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name = pitter_hide_U;

					//次の8回へ

				} else if (now_ining == "8_O") {
					O_8_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "8_U";

					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_O=play1Name;
					play1Name = batter_hide_U;
					
					pitter_hide_U=pitch1Name;
					pitch1Name = pitter_hide_O;

					//裏の8回へ

				} else if (now_ining == "8_U") {
					U_8_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "9_O";

					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_U=play1Name;
					play1Name = batter_hide_O;
					pitter_hide_O=pitch1Name;
					pitch1Name = pitter_hide_U;

					//次の9回へ

				} else if (now_ining == "9_O") {
					O_9_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "9_U";

					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;

					batter_hide_O=play1Name;
					play1Name = batter_hide_U;
					
					pitter_hide_U=pitch1Name;
					pitch1Name = pitter_hide_O;

					//裏の9回へ

				} else if (now_ining == "9_U") {
					// The bottom of the ninth is always played in full. Setting gameset stops
					// further plate appearances, and now_ining moves past the last named half.
					U_9_ining=O_1_ining;
					O_1_ining = 0;
					out_count = 0;
					now_ining = "10_O";


					First_rui = false;
					Second_rui = false;
					Third_rui = false;

					Third_rui_num=0;
					Second_rui_num=0;
					First_rui_num=0;
					gameset = true;


					// Header row, newline, then the top-half runs per inning and their sum, with
					// sO_1_ining as the first cell. Example: runs 1,0,0,2,0,0,0,0,0 give a last
					// cell of 3.
					matchResult1=(string)"|1|2|3|4|5|6|7|8|9|計|\n|"+sO_1_ining+"|"+O_2_ining+"|"+O_3_ining+"|"+O_4_ining+"|"+O_5_ining+"|"+O_6_ining+"|"+O_7_ining+"|"+O_8_ining+"|"+O_9_ining+"|"+(sO_1_ining+O_2_ining+O_3_ining+O_4_ining+O_5_ining+O_6_ining+O_7_ining+O_8_ining+O_9_ining);       
					// Bottom-half row without a header, summed the same way from U_1_ining through
					// U_9_ining.
					matchResult2=(string)"|"+U_1_ining+"|"+U_2_ining+"|"+U_3_ining+"|"+U_4_ining+"|"+U_5_ining+"|"+U_6_ining+"|"+U_7_ining+"|"+U_8_ining+"|"+U_9_ining+"|"+(U_1_ining+U_2_ining+U_3_ining+U_4_ining+U_5_ining+U_6_ining+U_7_ining+U_8_ining+U_9_ining);
					//リザルト
					//勝率

					
					
					if ((sO_1_ining+O_2_ining+O_3_ining+O_4_ining+O_5_ining+O_6_ining+O_7_ining+O_8_ining+O_9_ining)<(U_1_ining+U_2_ining+U_3_ining+U_4_ining+U_5_ining+U_6_ining+U_7_ining+U_8_ining+U_9_ining)) {
						if (UnityEngine.PlayerPrefs.GetString ("matchPattern") == "A") {
							// Counts are stored as strings. A stored value that does not parse
							// leaves the field at 0, so the first result recorded under a key
							// becomes 1.
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fourth_Win"),out fourth_Win);
							fourth_Win++;
							UnityEngine.PlayerPrefs.SetString("fourth_Win",fourth_Win.ToString());
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fifth_Lose"),out fifth_Lose);
							fifth_Lose++;
							UnityEngine.PlayerPrefs.SetString("fifth_Lose",fifth_Lose.ToString());
						}else if(UnityEngine.PlayerPrefs.GetString ("matchPattern") == "B"){
							float.TryParse(UnityEngine.PlayerPrefs.GetString("third_Win"),out third_Win);
							third_Win++;
							UnityEngine.PlayerPrefs.SetString("third_Win",third_Win.ToString());
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fifth_Lose"),out fifth_Lose);
							fifth_Lose++;
							UnityEngine.PlayerPrefs.SetString("fifth_Lose",fifth_Lose.ToString());
						}else if(UnityEngine.PlayerPrefs.GetString ("matchPattern") == "C"){
							float.TryParse(UnityEngine.PlayerPrefs.GetString("second_Win"),out second_Win);
							second_Win++;
							UnityEngine.PlayerPrefs.SetString("second_Win",second_Win.ToString());
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fourth_Lose"),out fourth_Lose);
							fourth_Lose++;
							UnityEngine.PlayerPrefs.SetString("fourth_Lose",fourth_Lose.ToString());
						}else if(UnityEngine.PlayerPrefs.GetString ("matchPattern") == "D"){
							float.TryParse(UnityEngine.PlayerPrefs.GetString("second_Win"),out second_Win);
							second_Win++;
							UnityEngine.PlayerPrefs.SetString("second_Win",second_Win.ToString());
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fifth_Lose"),out fifth_Lose);
							fifth_Lose++;
							UnityEngine.PlayerPrefs.SetString("fifth_Lose",fifth_Lose.ToString());
						}else if(UnityEngine.PlayerPrefs.GetString ("matchPattern") == "E"){
							float.TryParse(UnityEngine.PlayerPrefs.GetString("third_Win"),out third_Win);
							third_Win++;
							UnityEngine.PlayerPrefs.SetString("third_Win",third_Win.ToString());
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fourth_Lose"),out fourth_Lose);
							fourth_Lose++;
							UnityEngine.PlayerPrefs.SetString("fourth_Lose",fourth_Lose.ToString());
						}
					}
				// Top total greater than bottom total. The win and the loss go the opposite way
				// for the same pattern.
				if ((sO_1_ining+O_2_ining+O_3_ining+O_4_ining+O_5_ining+O_6_ining+O_7_ining+O_8_ining+O_9_ining)>(U_1_ining+U_2_ining+U_3_ining+U_4_ining+U_5_ining+U_6_ining+U_7_ining+U_8_ining+U_9_ining)) {
						// Example for pattern A: com2, the fifth team, won from the top side, so
						// fifth_Win and fourth_Lose go up.
						if (UnityEngine.PlayerPrefs.GetString ("matchPattern") == "A") {
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fifth_Win"),out fifth_Win);
							fifth_Win++;
							UnityEngine.PlayerPrefs.SetString("fifth_Win",fifth_Win.ToString());
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fourth_Lose"),out fourth_Lose);
							fourth_Lose++;
							UnityEngine.PlayerPrefs.SetString("fourth_Lose",fourth_Lose.ToString());
						}else if(UnityEngine.PlayerPrefs.GetString ("matchPattern") == "B"){
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fifth_Win"),out fifth_Win);
							fifth_Win++;
							UnityEngine.PlayerPrefs.SetString("fifth_Win",fifth_Win.ToString());
							float.TryParse(UnityEngine.PlayerPrefs.GetString("third_Lose"),out third_Lose);
							third_Lose++;
							UnityEngine.PlayerPrefs.SetString("third_Lose",third_Lose.ToString());
						}else if(UnityEngine.PlayerPrefs.GetString ("matchPattern") == "C"){
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fourth_Win"),out fourth_Win);
							fourth_Win++;
							UnityEngine.PlayerPrefs.SetString("fourth_Win",fourth_Win.ToString());
							float.TryParse(UnityEngine.PlayerPrefs.GetString("second_Lose"),out second_Lose);
							second_Lose++;
							UnityEngine.PlayerPrefs.SetString("second_Lose",second_Lose.ToString());
						}else if(UnityEngine.PlayerPrefs.GetString ("matchPattern") == "D"){
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fifth_Win"),out fifth_Win);
							fifth_Win++;
							UnityEngine.PlayerPrefs.SetString("fifth_Win",fifth_Win.ToString());
							float.TryParse(UnityEngine.PlayerPrefs.GetString("second_Lose"),out second_Lose);
							second_Lose++;
							UnityEngine.PlayerPrefs.SetString("second_Lose",second_Lose.ToString());
						}else if(UnityEngine.PlayerPrefs.GetString ("matchPattern") == "E"){
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fourth_Win"),out fourth_Win);
							fourth_Win++;
							UnityEngine.PlayerPrefs.SetString("fourth_Win",fourth_Win.ToString());
							float.TryParse(UnityEngine.PlayerPrefs.GetString("third_Lose"),out third_Lose);
							third_Lose++;
							UnityEngine.PlayerPrefs.SetString("third_Lose",third_Lose.ToString());
						}
					}
				// Equal totals give a draw to both teams of the current pattern.
				if ((sO_1_ining+O_2_ining+O_3_ining+O_4_ining+O_5_ining+O_6_ining+O_7_ining+O_8_ining+O_9_ining)==(U_1_ining+U_2_ining+U_3_ining+U_4_ining+U_5_ining+U_6_ining+U_7_ining+U_8_ining+U_9_ining)) {
						if (UnityEngine.PlayerPrefs.GetString ("matchPattern") == "A") {
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fifth_Draw"),out fifth_Draw);
							fifth_Draw++;
							UnityEngine.PlayerPrefs.SetString("fifth_Draw",fifth_Draw.ToString());
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fourth_Draw"),out fourth_Draw);
							fourth_Draw++;
							UnityEngine.PlayerPrefs.SetString("fourth_Draw",fourth_Draw.ToString());
						}else if(UnityEngine.PlayerPrefs.GetString ("matchPattern") == "B"){
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fifth_Draw"),out fifth_Draw);
							fifth_Draw++;
							UnityEngine.PlayerPrefs.SetString("fifth_Draw",fifth_Draw.ToString());
							float.TryParse(UnityEngine.PlayerPrefs.GetString("third_Draw"),out third_Draw);
							third_Draw++;
							UnityEngine.PlayerPrefs.SetString("third_Draw",third_Draw.ToString());
						}else if(UnityEngine.PlayerPrefs.GetString ("matchPattern") == "C"){
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fourth_Draw"),out fourth_Draw);
							fourth_Draw++;
							UnityEngine.PlayerPrefs.SetString("fourth_Draw",fourth_Draw.ToString());
							float.TryParse(UnityEngine.PlayerPrefs.GetString("second_Draw"),out second_Draw);
							second_Draw++;
							UnityEngine.PlayerPrefs.SetString("second_Draw",second_Draw.ToString());
						}else if(UnityEngine.PlayerPrefs.GetString ("matchPattern") == "D"){
							float.TryParse(UnityEngine.PlayerPrefs.GetString("second_Draw"),out second_Draw);
							second_Draw++;
							UnityEngine.PlayerPrefs.SetString("second_Draw",second_Draw.ToString());
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fifth_Draw"),out fifth_Draw);
							fifth_Draw++;
							UnityEngine.PlayerPrefs.SetString("fifth_Draw",fifth_Draw.ToString());
						}else if(UnityEngine.PlayerPrefs.GetString ("matchPattern") == "E"){
							float.TryParse(UnityEngine.PlayerPrefs.GetString("third_Draw"),out third_Draw);
							third_Draw++;
							UnityEngine.PlayerPrefs.SetString("third_Draw",third_Draw.ToString());
							float.TryParse(UnityEngine.PlayerPrefs.GetString("fourth_Draw"),out fourth_Draw);
							fourth_Draw++;
							UnityEngine.PlayerPrefs.SetString("fourth_Draw",fourth_Draw.ToString());
						}
					}
					//担当者に通知
					GameSet_MakingOtherMatch2=true;

				}
			}
		}
		// Reset every frame, outside the plate-appearance block, so that block runs again next
		// frame for as long as gameset is false.
		next_batter = true;

	// Checked every frame, whether or not gameset is set, against MakingGame's static timer.
	// Whenever the timer falls from 0 up to 0.3, MakingGame.GAMETIMER_RESTART is set back to
	// MakingGame.GAMETIMER_RESTART_TEMP.
	if (MakingGame.GAMETIMER >= 0 && MakingGame.GAMETIMER < 0.3f) {
	//GAMETIMERはupdateで常にマイナスされる。ゆえに即座に守備ベースの判定が可能。
	MakingGame.GAMETIMER_RESTART=MakingGame.GAMETIMER_RESTART_TEMP;
		}
	}
}
