/*
 * Runs a year-end review dialogue. Start reads the saved money and three tournament result codes
 * from PlayerPrefs, grades each one E to A (or S), adds the grades into a point total and derives
 * an overall grade. Update advances a shared static step counter on each left mouse-button release
 * and picks the speaker and message text for that step from those grades. OnGUI draws the message
 * window and the two labels that Update positions. Scaled time is paused while the scene runs, and
 * the last step clears the text and loads the MenuPage scene.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using System.Text;

public class I2tuusinnbo_gui_text : MonoBehaviour
{
	private Touch tch;

	private string name1;
	private string name2;
	private int rand;

	//反映

	public GUIStyleState styleState;
	private GUIStyle style;
	private GUIStyle stylebase;

	/// <summary>
	/// Text drawn by OnGUI's two labels; being static, it is reachable through the class name
	/// rather than an instance.
	/// </summary>
	public static string message;
	public static string character;

	private float round;
	private int intround;

	//データ呼び出し判定用
	private int money;
	private int plusmoney;
	private int minusmoney;

	private bool once;

	/// <summary>
	/// Dialogue step index: reset to 0 in Start and raised by one per click release in Update; each
	/// value selects one message, and 19 ends the scene.
	/// </summary>
	public static int messege_cnt;

	private Rect base0;
	private Rect base1;

	public Texture2D backwindow;
	public Texture2D messagewindow;

	public float resizeWidth;
	public float resizeHeight;

	public GUISkin guiSkin;
	public GUISkin guiSkinback;

	public static string nennsuu;
	public static string tuki;
	public static string nittei48;

	public static string PTeamName;
	public static string RTeamName;
	public static string PNameF;
	public static string PNameS;
	public static string nameF = "長谷川";
	public static string nameS = "修";
	public static string nameP = "育星";

	/// <summary>
	/// These grade and result strings are static and are only written when Start finds a matching
	/// case, so an unmatched input leaves whatever value they already held.
	/// </summary>
	public static string moneyHyouka = string.Empty;
	public static string summer_match = string.Empty;
	public static string natuTHyouka = string.Empty;
	public static string summer_result = string.Empty;

	public static string mini_autumn_match = string.Empty;
	public static string autumnTHyouka = string.Empty;
	public static string autumn_result = string.Empty;

	public static string spring_match = string.Empty;
	public static string springTHyouka = string.Empty;
	public static string spring_result = string.Empty;

	/// <summary>
	/// Sum of the four grade points (money 1–5, summer 1–6, autumn 1–5, spring 1–6), so it ranges
	/// from 0 to 22.
	/// </summary>
	public static int sougouPoint;
	public static string sougouHyouka = string.Empty;
	public static string sougou_result = string.Empty;

	public static string mati_seito_meisei_Hyouka = string.Empty;

	void Start ()
	{

		// Stores the string already under the key I2tuusinnbo before the rest of Start runs.
		PlayerPrefs.SetString ("I2tuusinnbo", "already");

		nennsuu = PlayerPrefs.GetString ("nennsuu");
		tuki = PlayerPrefs.GetString ("tuki");
		nittei48 = PlayerPrefs.GetString ("nittei48");

		PTeamName = PlayerDataLoad.PTeamName;
		RTeamName = PlayerDataLoad.RTeamName;
		PNameF = PlayerDataLoad.PNameF;
		PNameS = PlayerDataLoad.PNameS;

		// Freezes scaled time; Update and OnGUI still run every frame, so the click-driven
		// dialogue keeps working.
		Time.timeScale = 0f;

		style = new GUIStyle ();
		stylebase = new GUIStyle ();
	
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		// styleState is a serialized field, and Update assigns it as the normal state of both
		// styles, so this white text color reaches the labels.
		styleState.textColor = Color.white;


		rand = UnityEngine.Random.Range (1, 4);
		if (rand == 1) {
			name1 = PlayerDataLoad.play1Name;
			name2 = PlayerDataLoad.play2Name;
		}
		
		if (rand == 2) {
			name1 = PlayerDataLoad.play3Name;
			name2 = PlayerDataLoad.play2Name;
		}
		
		if (rand == 3) {
			name1 = PlayerDataLoad.play5Name;
			name2 = PlayerDataLoad.play2Name;
		}
		
		if (rand == 4) {
			name1 = PlayerDataLoad.play8Name;
			name2 = PlayerDataLoad.play2Name;
		}
		
		// The greeting set here is the same text as step 0, so the first click leaves the greeting
		// on screen.
		messege_cnt = 0;
		
		character = "ボス";
		message = "やぁやぁ、1年間、お疲れ雅でした。" + "\n" + "ちょっと総括してみましょうか？" + "\n";

		once = false;

		sougouPoint = 0;

		// A missing or non-numeric money value leaves money at 0, which matches no band below, so
		// no money grade or point is added.
		Int32.TryParse (PlayerPrefs.GetString ("money"), out money);

		// Bands are 10000 wide, with an exclusive lower bound and an inclusive upper bound: for
		// example, 25000 falls in (20000, 30000] and earns C with 3 points.
		if (money <= 10000 && money > 0) {
			moneyHyouka = "E";
			sougouPoint += 1;
			
		} else if (money <= 20000 && money > 10000) {
			moneyHyouka = "D";
			sougouPoint += 2;
			
		} else if (money <= 30000 && money > 20000) {
			moneyHyouka = "C";
			sougouPoint += 3;
			
		} else if (money <= 40000 && money > 30000) {
			moneyHyouka = "B";
			sougouPoint += 4;
			
		} else if (money > 40000) {
			moneyHyouka = "A";
			sougouPoint += 5;
		}

		summer_match = PlayerPrefs.GetString ("summer_match");

		// The grade chain and the result-text chain below are keyed separately on the same code,
		// so a new code has to be added to both.
		if (summer_match == "1_0" || summer_match == "1_1" || summer_match == "1_2") {

			natuTHyouka = "E";
			sougouPoint += 1;

		} else if (summer_match == "1_3" || summer_match == "1_4" || summer_match == "1_5") {
			natuTHyouka = "D";
			sougouPoint += 2;

		} else if (summer_match == "1_6") {
			natuTHyouka = "C";
			sougouPoint += 3;

		} else if (summer_match == "2_1" || summer_match == "2_2" || summer_match == "2_3") {
			natuTHyouka = "B";
			sougouPoint += 4;

		} else if (summer_match == "2_4" || summer_match == "2_5") {
			natuTHyouka = "A";
			sougouPoint += 5;

		} else if (summer_match == "2_6") {
			natuTHyouka = "S";
			sougouPoint += 6;
		}

		if (summer_match == "1_0") {
			summer_result = "予選初戦敗退";
		} else if (summer_match == "1_1") {
			summer_result = "予選2回戦敗退";
		} else if (summer_match == "1_2") {
			summer_result = "予選3回戦敗退";
		} else if (summer_match == "1_3") {
			summer_result = "予選4回戦敗退";
		} else if (summer_match == "1_4") {
			summer_result = "予選5回戦敗退";
		} else if (summer_match == "1_5") {
			summer_result = "予選準決勝敗退";
		} else if (summer_match == "1_6") {
			summer_result = "予選決勝敗退";

		} else if (summer_match == "2_1") {
			summer_result = "マリージア出場";
		} else if (summer_match == "2_2") {
			summer_result = "マリージア2回戦敗退";
		} else if (summer_match == "2_3") {
			summer_result = "マリージア3回戦敗退";
		} else if (summer_match == "2_4") {
			summer_result = "マリージアベスト4";
		} else if (summer_match == "2_5") {
			summer_result = "マリージア準優勝";
		} else if (summer_match == "2_6") {
			summer_result = "マリージア優勝";
		}

		// Autumn codes run only from 1_1 to 1_5 and earn 1 to 5 points, so no autumn S grade
		// exists.
		mini_autumn_match = PlayerPrefs.GetString ("mini_autumn_match");

		if (mini_autumn_match == "1_1") {
			autumnTHyouka = "E";
			sougouPoint += 1;
		} else if (mini_autumn_match == "1_2") {
			autumnTHyouka = "D";
			sougouPoint += 2;
		} else if (mini_autumn_match == "1_3") {
			autumnTHyouka = "C";
			sougouPoint += 3;
		} else if (mini_autumn_match == "1_4") {
			autumnTHyouka = "B";
			sougouPoint += 4;
		} else if (mini_autumn_match == "1_5") {
			autumnTHyouka = "A";
			sougouPoint += 5;
		}

		if (mini_autumn_match == "1_1") {
			autumn_result = "初戦敗退";
		} else if (mini_autumn_match == "1_2") {
			autumn_result = "2回戦敗退";
		} else if (mini_autumn_match == "1_3") {
			autumn_result = "ベスト4";
		} else if (mini_autumn_match == "1_4") {
			autumn_result = "準優勝";
		} else if (mini_autumn_match == "1_5") {
			autumn_result = "優勝";
		}

		spring_match = PlayerPrefs.GetString ("spring_match");
		
		// Spring uses the same codes, grades, points and result texts as summer.
		if (spring_match == "1_0" || spring_match == "1_1" || spring_match == "1_2") {
			
			springTHyouka = "E";
			sougouPoint += 1;
			
		} else if (spring_match == "1_3" || spring_match == "1_4" || spring_match == "1_5") {
			springTHyouka = "D";
			sougouPoint += 2;
			
		} else if (spring_match == "1_6") {
			springTHyouka = "C";
			sougouPoint += 3;
			
		} else if (spring_match == "2_1" || spring_match == "2_2" || spring_match == "2_3") {
			springTHyouka = "B";
			sougouPoint += 4;
			
		} else if (spring_match == "2_4" || spring_match == "2_5") {
			springTHyouka = "A";
			sougouPoint += 5;
			
		} else if (spring_match == "2_6") {
			springTHyouka = "S";
			sougouPoint += 6;
		}
		
		if (spring_match == "1_0") {
			spring_result = "予選初戦敗退";
		} else if (spring_match == "1_1") {
			spring_result = "予選2回戦敗退";
		} else if (spring_match == "1_2") {
			spring_result = "予選3回戦敗退";
		} else if (spring_match == "1_3") {
			spring_result = "予選4回戦敗退";
		} else if (spring_match == "1_4") {
			spring_result = "予選5回戦敗退";
		} else if (spring_match == "1_5") {
			spring_result = "予選準決勝敗退";
		} else if (spring_match == "1_6") {
			spring_result = "予選決勝敗退";
			
		} else if (spring_match == "2_1") {
			spring_result = "マリージア出場";
		} else if (spring_match == "2_2") {
			spring_result = "マリージア2回戦敗退";
		} else if (spring_match == "2_3") {
			spring_result = "マリージア3回戦敗退";
		} else if (spring_match == "2_4") {
			spring_result = "マリージアベスト4";
		} else if (spring_match == "2_5") {
			spring_result = "マリージア準優勝";
		} else if (spring_match == "2_6") {
			spring_result = "マリージア優勝";
		}

		// Overall bands are 4 points wide: for example, money C (3) + summer A (5) + autumn C (3)
		// + spring C (3) = 14, which falls in (12, 16] and gives B. A total of 0 gets no grade.
		if (sougouPoint > 0 && sougouPoint <= 4) {
			sougouHyouka = "E";
		} else if (sougouPoint > 4 && sougouPoint <= 8) {
			sougouHyouka = "D";
		} else if (sougouPoint > 8 && sougouPoint <= 12) {
			sougouHyouka = "C";
		} else if (sougouPoint > 12 && sougouPoint <= 16) {
			sougouHyouka = "B";
		} else if (sougouPoint > 16 && sougouPoint <= 20) {
			sougouHyouka = "A";
		} else if (sougouPoint > 20) {
			sougouHyouka = "S";
		}
	}

	void Update ()
	{
		// Scale factors against an 800x480 reference layout; at 1600x960 both equal 2.
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;
		
		// Font size follows the width scale only: 25 at 800 pixels wide, 50 at 1600.
		round = 25f * resizeWidth;
		intround = (int)Mathf.RoundToInt (round);
		stylebase.fontSize = intround;
		
		style.normal = styleState;
		stylebase.normal = styleState;

		// Label anchors are measured back from the bottom-right corner; at 800x480, base0 starts
		// at (100, 300) and base1 at (70, 350), inside the window OnGUI draws from y 280.
		base0 = new Rect (Screen.width - 700f * resizeWidth, Screen.height - 180f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
		base1 = new Rect (Screen.width - 730f * resizeWidth, Screen.height - 130f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);

		// Acts on the release of the left mouse button, so one click advances exactly one step.
		if (Input.GetKeyUp (KeyCode.Mouse0) || tch.phase == TouchPhase.Ended) {
			
			// Each block writes the text for the current count, and the increment comes at the
			// end, so the click that finds step N shows message N.
			if (messege_cnt == 0) {
				character = "ボス";
				message = "やぁやぁ、1年間、お疲れ雅でした。" + "\n" + "ちょっと総括してみましょうか？" + "\n";
				
			}

			//---資金繰り---

			if (messege_cnt == 1) {
				
				message = "まずは現在の持ち金ですねぇ。\n金銭感覚は大事ですよ。\n";
				
			}
			
			if (messege_cnt == 2) {
				
				// Shows the amount read in Start together with its grade letter.
				message = money + "ペリチョですか。\n" + "評価は" + moneyHyouka + "と言ったところですか。\n";
				
			}

			if (messege_cnt == 3) {
				
				// The reply follows the money grade; when no grade was set, no branch matches and
				// the previous message stays shown.
				if (moneyHyouka == "E") {
					
					message = "うーん、いけませんねぇ。無駄遣いしていませんか？" + "\n" + "資金管理も大事な仕事ですよぉ。話になりません。" + "\n";
					
				} else if (moneyHyouka == "D") {
					
					message = "まだまだですねぇ。これでは困ります。\nもうちょっと頑張ってください。\n";
					
				} else if (moneyHyouka == "C") {
					
					message = "まずまずですかねぇ。満足してもらっちゃ\n困りますが。\n";
					
				} else if (moneyHyouka == "B") {
					
					message = "そこそこでしょうかねぇ。見れる数字ではあります。\n" + "いいでしょう。\n";
				} else if (moneyHyouka == "A") {
					
					message = "うーん、ワンダフル！！この調子でお願いします。\nいいですよ。\n";
					
				}
			}

			//---夏大会---

			if (messege_cnt == 4) {
				
				message = "次は夏大会ですねぇ。\n結果を見てみましょう。\n";
				
			}
			
			if (messege_cnt == 5) {
				
				message = summer_result + "ですかぁ。\n評価は" + natuTHyouka + "ですかねぇ。\n";
				
			}

			if (messege_cnt == 6) {
				
				if (natuTHyouka == "E" ) {
					
					message = "はっきり言って、お話になりません。\n仕事ちゃんとしてますか？キレちゃいますよ？\n";
					
				} else if (natuTHyouka == "D") {
					
					message = "まだまだですねぇ。これでは困ります。\nもうちょっと頑張ってください。\n";
					
				} else if (natuTHyouka == "C") {
					
					message = "まずまずですかねぇ。満足してもらっちゃ\n困りますが。\n";
					
				} else if (natuTHyouka == "B") {
					
					message = "そこそこでしょうかねぇ。見れる数字ではあります。\n" + "いいでしょう。\n";
					
				} else if (natuTHyouka == "A") {
					
					message = "うーん、ワンダフル！！この調子でお願いします。\nいいですよ。\n";
					
				}
				
				else if (natuTHyouka == "S") {
					
					message = "良く頑張りました！" + "\n" + "目標を見事に達成してくれましたね。\n";
				}
			}

			if (messege_cnt == 7) {
			
				message = "うん、ここまでは…\nじゃあ、次いきましょう。\n";
			
			}

			//---ミニ秋大会---

			if (messege_cnt == 8) {
				
				message = "ミニ秋大会についての評価です。\n" + "小さい、大会ですがね、評価しておきましょう。\n";
				
			}
			
			if (messege_cnt == 9) {
				
				message = autumn_result + "ですかぁ。\n評価は" + autumnTHyouka + "ですかねぇ。\n";
				
			}

			if (messege_cnt == 10) {
				
				// Autumn replies cover E to A only, matching the grades the autumn chain can
				// produce.
				if (autumnTHyouka == "E" ) {
					
					message = "ミニ大会とはいえ、お話になりません。\n逆にミニだからこそ圧倒的な勝利が必要なのですよ？\n";
					
				} else if (autumnTHyouka == "D") {
					
					message = "この程度なのですか？\nもうちょっと頑張ってください。\n";
					
				} else if (autumnTHyouka == "C") {
					
					message = "良くないです。\nもっと勝ってくれないとダメですよ。\n";
					
				} else if (autumnTHyouka == "B") {
					
					message = "うーん、ダメですねぇ。\nこの程度ではマリージアで優勝はできません。\n";
					
				} else if (autumnTHyouka == "A") {
					
					message = "マリージアに向けて準備はできていたようですね。\nこの調子でいきましょう。\n";
					
				}
			}

			if (messege_cnt == 11) {
				
				message = "ふー、ここまではふむ…\n" + "じゃあ、春の大会評価もしてみましょうか。\n";
				
			}

			//---春大会---

			if (messege_cnt == 12) {
				
				message = spring_result + "ですかぁ。\n評価は" + springTHyouka + "ですかねぇ。\n";
				
			}
			
			if (messege_cnt == 13) {
				
				if (springTHyouka == "E" ) {
					
					message = "はっきり言って、お話になりません。\n仕事ちゃんとしてますか？キレちゃいますよ？\n";
					
				} else if (springTHyouka == "D") {
					
					message = "まだまだですねぇ。これでは困ります。\nもうちょっと頑張ってください。\n";
					
				} else if (springTHyouka == "C") {
					
					message = "まずまずですかねぇ。満足してもらっちゃ\n困りますが。\n";
					
				} else if (springTHyouka == "B") {
					
					message = "そこそこでしょうかねぇ。見れる数字ではあります。\nいいでしょう。\n";
					
				} else if (springTHyouka == "A") {
					
					message = "うーん、ワンダフル！！この調子でお願いします。\nいいですよ。\n";
					
				}
				
				else if (springTHyouka == "S") {
					
					message = "良く頑張りました！\n目標を見事に達成してくれましたね。\n";
				}
			}

			//---総評---

			if (messege_cnt == 14) {
				
				message = "まあ、評価はこんなとこですかね。\nじゃあ、総合評価してみましょうか。\n";
				
			}

			if (messege_cnt == 15) {
				
				// The overall reply puts the grade letter before the same wording used for the
				// summer grades.
				if (sougouHyouka == "E") {
					
					message = "Eですか…" + "はっきり言って、お話になりません。\n" + "仕事ちゃんとしてますか？キレちゃいますよ？\n";
					
				} else if (sougouHyouka == "D") {
					
					message = "Dですか…" + "まだまだですねぇ。これでは困ります。\n" + "もうちょっと頑張ってください。\n";
					
				} else if (sougouHyouka == "C") {
					
					message = "Cですか…" + "まずまずですかねぇ。満足してもらっちゃ\n困りますが。\n";
					
				} else if (sougouHyouka == "B") {
					
					message = "Bですか…" + "そこそこでしょうかねぇ。見れる数字ではあります。\n" + "いいでしょう。\n";
					
				} else if (sougouHyouka == "A") {
					
					message = "Aですか…" + "うーん、ワンダフル！！この調子でお願いします。\nいいですよ。\n";
					
				}
				
				else if (sougouHyouka == "S") {
					
					message = "Sですか…" + "良く頑張りました！" + "\n" + "目標を見事に達成してくれましたね。\n";
				}
			}

			
			if (messege_cnt == 16) {
				
				message = "まあ、来年度も頑張りましょうね。" + "\n" + "期待していますよ。\n";
				
			}

			//---ご褒美---

			if (messege_cnt == 17) {
				
				message = "これは私からのプレゼントです。" + "\n" + "どうぞ。\n";
				
			}

			if (messege_cnt == 18) {
				
				// The reward line shows 1 to 6 for grades E to S; only the message text is set
				// here, and money is not changed in this method.
				if (sougouHyouka == "E") {
					
					message = "1ペリチョもらった。" + "\n" + "\n";
					
				} else if (sougouHyouka == "D") {
					
					message = "2ペリチョもらった。" + "\n" + "\n";
					
				} else if (sougouHyouka == "C") {
					
					message = "3ペリチョもらった。" + "\n" + "\n";
					
				} else if (sougouHyouka == "B") {
					
					message = "4ペリチョもらった。" + "\n" + "\n";
					
				} else if (sougouHyouka == "A") {
					
					message = "5ペリチョもらった。" + "\n" + "\n";
					
				}
				
				else if (sougouHyouka == "S") {
					
					message = "6ペリチョもらった。" + "\n" + "\n";
				}
				

			}

			// Final step: clears the shared static texts, then requests the MenuPage scene.
			if (messege_cnt == 19) {
				
				character = string.Empty;
				message = string.Empty;
				Application.LoadLevel ("MenuPage");
				
			}
			// Runs after every branch, including step 19, so the counter is already 20 once the
			// scene load is requested.
			messege_cnt += 1;
		}
	}

	void OnGUI ()
	{
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;
		
		// Draws the message window as a full-width 800x200 button texture along the bottom; its
		// click body is empty because steps advance from Update's input check.
		GUI.skin = guiSkin;
		
		//メッセージ
		if (GUI.Button (new Rect (Screen.width - 800f * resizeWidth, Screen.height - 200f * resizeHeight, 800f * resizeWidth, 200f * resizeHeight), messagewindow)) {
			
		}
		
		// At step 100, an OK button appears, and pressing it moves the counter on by one.
		if (messege_cnt == 100)
		{
			//卒業生用

			Rect graduate1 = new Rect (Screen.width - 550f * resizeWidth, Screen.height - 380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight);
			Rect graduate2 = new Rect (Screen.width - 400f * resizeWidth, Screen.height - 380f * resizeHeight, 150f * resizeWidth, 50f * resizeHeight);

			if (GUI.Button (new Rect (Screen.width - 450f * resizeWidth, Screen.height - 320f * resizeHeight, 100f * resizeWidth, 30f * resizeHeight), "OK")) {
				messege_cnt += 1;
			}
		}
		
		// Labels are drawn after the window so they sit on top of it; both use the rects and font
		// size computed in the latest Update.
		GUI.Label (base0, character, stylebase);
		GUI.Label (base1, message, stylebase);
	}
}
