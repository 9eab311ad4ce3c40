/*
 * Plays a short scripted conversation for the current in-game month and then switches to the
 * MenuPage scene. Start reads the month and the saved cast names from PlayerPrefs, resolves the
 * cast roles, and sets the opening speaker and line. Start also marks that month's scene as read.
 * In month 4 it first reassigns the roles and saves them again. Update adds one to the static
 * messege_cnt on each mouse-button release or ended touch, and swaps in that month's speaker and
 * line for the new count. At a month-specific count it loads MenuPage instead. OnGUI draws the
 * message window and the speaker and line labels, and at count 3 it adds three reply buttons that
 * also advance the count.
 */
using System;
using System.Text;
using UnityEngine;

public class Mainstory3 : MonoBehaviour
{
	public static string nennsuu;

	/// <summary>
	/// Current month as text, "1" to "12", read from PlayerPrefs in Start. Every dialogue branch
	/// compares it as a string, so a value such as "04" matches no branch. Month "2" has no branch
	/// in this class, so no line is assigned for it.
	/// </summary>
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
	/// This and the next three fixed names are used directly as speaker labels in some months.
	/// namerival is also inserted into its own line in month 5.
	/// </summary>
	public static string nameboss = "ボス";

	public static string namerival = "高司翔";

	public static string manager1 = "高坂あかね";

	public static string manager2 = "柊ゆい";

	/// <summary>
	/// Written in Start from I8resultint: 1 gives "safe" and 2 gives "out".
	/// </summary>
	public static string I8result = string.Empty;

	/// <summary>
	/// Cast roles for the story. PlayerPrefs holds each role as Base64 text of its UTF-16
	/// (Encoding.Unicode) bytes. Once Start succeeds, these fields hold the decoded names, which
	/// are used as speakers and spliced into lines.
	/// </summary>
	public static string mainstory1Shujinkou = string.Empty;

	public static string mainstory1SenPaiA = string.Empty;

	public static string mainstory1SenPaiB = string.Empty;

	public static string mainstory1SenPaiC = string.Empty;

	public static string mainstory1DoukyuuA = string.Empty;

	public static string mainstory1DoukyuuB = string.Empty;

	public static string mainstory1DoukyuuC = string.Empty;

	public static string mainstory1KouhaiA = string.Empty;

	public static string mainstory1KouhaiB = string.Empty;

	public static string mainstory1KouhaiC = string.Empty;

	private Touch tch;

	/// <summary>
	/// name1 to name9 hold the nine player names from PlayerDataLoad in an order chosen by rand in
	/// Start. Only month 4 copies them into the cast roles.
	/// </summary>
	private string name1;

	private string name2;

	private string name3;

	private string name4;

	private string name5;

	private string name6;

	private string name7;

	private string name8;

	private string name9;

	/// <summary>
	/// Chooses the name ordering in Start. Random.Range with int bounds excludes the upper bound,
	/// so Range(1, 4) yields 1, 2 or 3.
	/// </summary>
	private int rand;

	/// <summary>
	/// Set to 1 or 2 in Start. It selects which button block OnGUI draws at count 3.
	/// </summary>
	private int randkaiwa;

	public GUIStyleState styleState;

	private GUIStyle style;

	private GUIStyle stylebase;

	/// <summary>
	/// Current line text and speaker name drawn by OnGUI. Both are static, so they keep their last
	/// values across scene loads. If Start assigns nothing (as in month "2"), the previous scene's
	/// line remains.
	/// </summary>
	public static string message;

	public static string character;

	/// <summary>
	/// Label font size scaled with screen width: 25 at the 800-wide reference, so a 1280-wide
	/// screen gives 25 * 1.6 = 40.
	/// </summary>
	private float round;

	private int intround;

	private int money;

	private int plusmoney;

	private int minusmoney;

	private bool once;

	/// <summary>
	/// Position in the month's script. 0 is the opening line set in Start, and each click or reply
	/// button adds one.
	/// </summary>
	public static int messege_cnt;

	/// <summary>
	/// Anchor rectangles for the speaker label (base0) and the line label (base1). Update rebuilds
	/// them every frame from the screen size.
	/// </summary>
	private Rect base0;

	private Rect base1;

	public Texture2D backwindow;

	public Texture2D messagewindow;

	/// <summary>
	/// Scale factors from the 800x480 reference layout to the actual screen. They are recomputed
	/// each frame, so every rectangle follows resolution changes.
	/// </summary>
	public float resizeWidth;

	public float resizeHeight;

	public GUISkin guiSkin;

	public GUISkin guiSkinback;

	public GUISkin guiSkinbutton;

	/// <summary>
	/// Random 1 or 2 drawn in Start, and the source of I8result.
	/// </summary>
	public static int I8resultint;

	// Use this for initialization
	private void Start()
	{
		// Save data is read before any role is resolved, because the month value decides below
		// whether the roles are reassigned.
		nennsuu = PlayerPrefs.GetString("nennsuu");
		tuki = PlayerPrefs.GetString("tuki");
		nittei48 = PlayerPrefs.GetString("nittei48");
		PTeamName = PlayerDataLoad.PTeamName;
		RTeamName = PlayerDataLoad.RTeamName;
		PNameF = PlayerDataLoad.PNameF;
		PNameS = PlayerDataLoad.PNameS;
		// Stops time-scaled progress while the scene is open. Update and OnGUI are still called
		// every frame, so clicking through the dialogue keeps working.
		Time.timeScale = 0f;
		style = new GUIStyle();
		stylebase = new GUIStyle();
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		// styleState is an inspector field. Update assigns it as the normal state of both styles
		// each frame, so the labels draw in this white.
		styleState.textColor = Color.white;
		// Range(1, 3) yields 1 or 2, so the result is an even coin flip.
		rand = UnityEngine.Random.Range(1, 4);
		randkaiwa = UnityEngine.Random.Range(1, 3);
		I8resultint = UnityEngine.Random.Range(1, 3);
		if (I8resultint == 1)
		{
			I8result = "safe";
		}
		else
		{
			I8result = "out";
		}

		// Each ordering keeps most players in place and swaps one into the first slot. rand 2
		// swaps players 1 and 3, and rand 3 swaps players 1 and 5. Slot 2 always holds play2Name,
		// so in month 4 the protagonist role is always that player.
		if (rand == 1)
		{
			name1 = PlayerDataLoad.play1Name;
			name2 = PlayerDataLoad.play2Name;
			name3 = PlayerDataLoad.play3Name;
			name4 = PlayerDataLoad.play4Name;
			name5 = PlayerDataLoad.play5Name;
			name6 = PlayerDataLoad.play6Name;
			name7 = PlayerDataLoad.play7Name;
			name8 = PlayerDataLoad.play8Name;
			name9 = PlayerDataLoad.play9Name;
		}

		if (rand == 2)
		{
			name1 = PlayerDataLoad.play3Name;
			name2 = PlayerDataLoad.play2Name;
			name3 = PlayerDataLoad.play1Name;
			name4 = PlayerDataLoad.play4Name;
			name5 = PlayerDataLoad.play5Name;
			name6 = PlayerDataLoad.play6Name;
			name7 = PlayerDataLoad.play7Name;
			name8 = PlayerDataLoad.play8Name;
			name9 = PlayerDataLoad.play9Name;
		}

		if (rand == 3)
		{
			name1 = PlayerDataLoad.play5Name;
			name2 = PlayerDataLoad.play2Name;
			name3 = PlayerDataLoad.play3Name;
			name4 = PlayerDataLoad.play4Name;
			name5 = PlayerDataLoad.play1Name;
			name6 = PlayerDataLoad.play6Name;
			name7 = PlayerDataLoad.play7Name;
			name8 = PlayerDataLoad.play8Name;
			name9 = PlayerDataLoad.play9Name;
		}

		if (rand == 4)
		{
			name1 = PlayerDataLoad.play8Name;
			name2 = PlayerDataLoad.play2Name;
			name3 = PlayerDataLoad.play3Name;
			name4 = PlayerDataLoad.play4Name;
			name5 = PlayerDataLoad.play5Name;
			name6 = PlayerDataLoad.play6Name;
			name7 = PlayerDataLoad.play7Name;
			name8 = PlayerDataLoad.play1Name;
			name9 = PlayerDataLoad.play9Name;
		}

		// Roles saved by earlier scenes. The stored values are Base64 text and are decoded in the
		// try block below.
		mainstory1Shujinkou = PlayerPrefs.GetString("mainstory1Shujinkou");
		mainstory1SenPaiA = PlayerPrefs.GetString("mainstory1SenPaiA");
		mainstory1SenPaiB = PlayerPrefs.GetString("mainstory1SenPaiB");
		mainstory1SenPaiC = PlayerPrefs.GetString("mainstory1SenPaiC");
		mainstory1DoukyuuA = PlayerPrefs.GetString("mainstory1DoukyuuA");
		mainstory1DoukyuuB = PlayerPrefs.GetString("mainstory1DoukyuuB");
		mainstory1DoukyuuC = PlayerPrefs.GetString("mainstory1DoukyuuC");
		// Convert.FromBase64String throws FormatException on text that is not valid Base64. When
		// that happens, control jumps to the catch with only the earlier fields decoded.
		try
		{
			mainstory1Shujinkou = Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1Shujinkou));
			mainstory1SenPaiA = Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1SenPaiA));
			mainstory1SenPaiB = Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1SenPaiB));
			mainstory1SenPaiC = Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1SenPaiC));
			mainstory1DoukyuuA = Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1DoukyuuA));
			mainstory1DoukyuuB = Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1DoukyuuB));
			mainstory1DoukyuuC = Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1DoukyuuC));
		}
		catch
		{
			// On a decode failure, each role's current value is encoded and written back, so every
			// key afterwards holds valid Base64 text.
			mainstory1Shujinkou = Convert.ToBase64String(Encoding.Unicode.GetBytes(mainstory1Shujinkou));
			PlayerPrefs.SetString("mainstory1Shujinkou", mainstory1Shujinkou);
			mainstory1SenPaiA = Convert.ToBase64String(Encoding.Unicode.GetBytes(mainstory1SenPaiA));
			PlayerPrefs.SetString("mainstory1SenPaiA", mainstory1SenPaiA);
			mainstory1SenPaiB = Convert.ToBase64String(Encoding.Unicode.GetBytes(mainstory1SenPaiB));
			PlayerPrefs.SetString("mainstory1SenPaiB", mainstory1SenPaiB);
			mainstory1SenPaiC = Convert.ToBase64String(Encoding.Unicode.GetBytes(mainstory1SenPaiC));
			PlayerPrefs.SetString("mainstory1SenPaiC", mainstory1SenPaiC);
			mainstory1DoukyuuA = Convert.ToBase64String(Encoding.Unicode.GetBytes(mainstory1DoukyuuA));
			PlayerPrefs.SetString("mainstory1DoukyuuA", mainstory1DoukyuuA);
			mainstory1DoukyuuB = Convert.ToBase64String(Encoding.Unicode.GetBytes(mainstory1DoukyuuB));
			PlayerPrefs.SetString("mainstory1DoukyuuB", mainstory1DoukyuuB);
			mainstory1DoukyuuC = Convert.ToBase64String(Encoding.Unicode.GetBytes(mainstory1DoukyuuC));
			PlayerPrefs.SetString("mainstory1DoukyuuC", mainstory1DoukyuuC);
		}

		// Month 4 reassigns all roles from the shuffled names. With rand 2, for example, SenPaiA =
		// play3Name, SenPaiC = play1Name and DoukyuuA = play5Name. With rand 3, SenPaiC =
		// play3Name and DoukyuuA = play1Name. Each role is saved as Base64 and then decoded back,
		// so the field holds plain text while PlayerPrefs holds the encoded form.
		if (tuki == "4")
		{
			mainstory1SenPaiA = name1;
			mainstory1SenPaiB = name4;
			mainstory1SenPaiC = name3;
			mainstory1DoukyuuA = name5;
			mainstory1DoukyuuB = name6;
			mainstory1DoukyuuC = name7;
			mainstory1Shujinkou = name2;
			mainstory1Shujinkou = Convert.ToBase64String(Encoding.Unicode.GetBytes(mainstory1Shujinkou));
			PlayerPrefs.SetString("mainstory1Shujinkou", mainstory1Shujinkou);
			mainstory1Shujinkou = Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1Shujinkou));
			mainstory1SenPaiA = Convert.ToBase64String(Encoding.Unicode.GetBytes(mainstory1SenPaiA));
			PlayerPrefs.SetString("mainstory1SenPaiA", mainstory1SenPaiA);
			mainstory1SenPaiA = Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1SenPaiA));
			mainstory1SenPaiB = Convert.ToBase64String(Encoding.Unicode.GetBytes(mainstory1SenPaiB));
			PlayerPrefs.SetString("mainstory1SenPaiB", mainstory1SenPaiB);
			mainstory1SenPaiB = Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1SenPaiB));
			mainstory1SenPaiC = Convert.ToBase64String(Encoding.Unicode.GetBytes(mainstory1SenPaiC));
			PlayerPrefs.SetString("mainstory1SenPaiC", mainstory1SenPaiC);
			mainstory1SenPaiC = Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1SenPaiC));
			mainstory1DoukyuuA = Convert.ToBase64String(Encoding.Unicode.GetBytes(mainstory1DoukyuuA));
			PlayerPrefs.SetString("mainstory1DoukyuuA", mainstory1DoukyuuA);
			mainstory1DoukyuuA = Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1DoukyuuA));
			mainstory1DoukyuuB = Convert.ToBase64String(Encoding.Unicode.GetBytes(mainstory1DoukyuuB));
			PlayerPrefs.SetString("mainstory1DoukyuuB", mainstory1DoukyuuB);
			mainstory1DoukyuuB = Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1DoukyuuB));
			mainstory1DoukyuuC = Convert.ToBase64String(Encoding.Unicode.GetBytes(mainstory1DoukyuuC));
			PlayerPrefs.SetString("mainstory1DoukyuuC", mainstory1DoukyuuC);
			mainstory1DoukyuuC = Encoding.Unicode.GetString(Convert.FromBase64String(mainstory1DoukyuuC));
		}

		Debug.Log(mainstory1SenPaiA + "mainstory1SenPaiAaaaaaaaaaaaa");
		// Resets the script to its first line. The opening lines below are the content for count
		// 0.
		messege_cnt = 0;
		// Sets the opening line for each month and stores "kidoku" under a per-month key. Months 4
		// to 12 map to M3_1 to M3_9, month 1 to M3_10 and month 3 to M3_11.
		if (tuki == "4")
		{
			character = mainstory1Shujinkou;
			message = "いよいよ、俺も3年か……\n絶対にマリージアで優勝したい。\n";
			PlayerPrefs.SetString("M3_1", "kidoku");
		}
		if (tuki == "5")
		{
			character = manager2;
			message = "こんにちは！！\n" + mainstory1DoukyuuA + "さんいますか？\n";
			PlayerPrefs.SetString("M3_2", "kidoku");
		}
		if (tuki == "6")
		{
			character = mainstory1Shujinkou;
			message = "……強いチームの条件ってなんだと思う？\n\n";
			PlayerPrefs.SetString("M3_3", "kidoku");
		}
		if (tuki == "7")
		{
			character = mainstory1Shujinkou;
			message = "……もう7月か…\n\n";
			PlayerPrefs.SetString("M3_4", "kidoku");
		}
		if (tuki == "8")
		{
			character = mainstory1DoukyuuC;
			message = "……\n\n";
			PlayerPrefs.SetString("M3_5", "kidoku");
		}
		if (tuki == "9")
		{
			character = mainstory1Shujinkou;
			message = "……もう秋か…\n俺の高校野球もあっという間だったな…\n";
			PlayerPrefs.SetString("M3_6", "kidoku");
		}
		if (tuki == "10")
		{
			character = mainstory1Shujinkou;
			message = "……あー、寒くなってきたな…\n\n";
			PlayerPrefs.SetString("M3_7", "kidoku");
		}
		if (tuki == "11")
		{
			character = manager2;
			message = "……せんぱーい！！\n\n";
			PlayerPrefs.SetString("M3_8", "kidoku");
		}
		if (tuki == "12")
		{
			character = mainstory1Shujinkou;
			message = "……（今年も終わりか…）\n\n";
			PlayerPrefs.SetString("M3_9", "kidoku");
		}
		if (tuki == "1")
		{
			character = mainstory1Shujinkou;
			message = "……いよいよ、2月の春大会で俺達の高校野球は\n最後になる…\n";
			PlayerPrefs.SetString("M3_10", "kidoku");
		}
		if (tuki == "3")
		{
			character = mainstory1Shujinkou;
			message = "……ええ、今日はだな…\n\n";
			PlayerPrefs.SetString("M3_11", "kidoku");
		}
	}

	// Update is called once per frame
	private void Update()
	{
		// Recomputed every frame so that a resize is picked up. For example, a 1600x960 screen
		// gives factors of 2 and 2.
		resizeWidth = (float)Screen.width / 800f;
		resizeHeight = (float)Screen.height / 480f;
		round = 25f * resizeWidth;
		intround = Mathf.RoundToInt(round);
		// Only stylebase's font size is scaled, and OnGUI draws both labels with stylebase.
		stylebase.fontSize = intround;
		style.normal = styleState;
		stylebase.normal = styleState;
		// The speaker label sits 100 reference units from the left and 300 from the top (800 - 700
		// and 480 - 180). The line label sits at 70 and 350.
		base0 = new Rect((float)Screen.width - 700f * resizeWidth, (float)Screen.height - 180f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
		base1 = new Rect((float)Screen.width - 730f * resizeWidth, (float)Screen.height - 130f * resizeHeight, 10f * resizeWidth, 10f * resizeHeight);
		// A left-button release or an ended touch advances one line. If a month has no entry for
		// the new count, the previous speaker and line stay on screen.
		if (Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended)
		{
			messege_cnt++;
			if (messege_cnt == 1)
			{
				if (tuki == "4")
				{
					character = mainstory1Shujinkou;
					message = "そのためには…\n\n";
				}
				if (tuki == "5")
				{
					character = manager2;
					message = "あ…いた…\nキャー、超かっこいいんですけど！！\n";
				}
				if (tuki == "6")
				{
					character = mainstory1DoukyuuA;
					message = "うーん…なんだろな。\n規律とか？\n";
				}
				if (tuki == "7")
				{
					character = mainstory1Shujinkou;
					message = "夏の大会と春が最後のチャンスだ…\nみんなのためにも絶対に活躍するぞ！！\n";
				}
				if (tuki == "8")
				{
					character = mainstory1DoukyuuC;
					message = "……ブン！！ブン！！\n\n";
				}
				if (tuki == "9")
				{
					character = manager1;
					message = "……何しんみりしてるのｗｗｗ\n\n";
				}
				if (tuki == "10")
				{
					character = mainstory1Shujinkou;
					message = "……あ、ホットのコーヒーがこんなとこに…\n飲んじゃってもいいよな…\n";
				}
				if (tuki == "11")
				{
					character = manager1;
					message = "どうしたの？\n\n";
				}
				if (tuki == "12")
				{
					character = mainstory1Shujinkou;
					message = "来年絶対にマリージアに行けますように…\n\n";
				}
				if (tuki == "1")
				{
					character = mainstory1Shujinkou;
					message = "みんな、全力で毎日を過ごして欲しい。\n\n";
				}
				if (tuki == "3")
				{
					character = mainstory1Shujinkou;
					message = "いよいよ、俺たちは引退する。\n\n";
				}
			}
			if (messege_cnt == 2)
			{
				if (tuki == "4")
				{
					character = manager1;
					message = "よっ！！！！！！！！！！\n\n";
				}
				if (tuki == "5")
				{
					character = manager1;
					message = manager2 + "さん…\n騒ぐのもいいけど、マネージャーの仕事も\nお願いね！！\n";
				}
				if (tuki == "6")
				{
					character = mainstory1Shujinkou;
					message = "うむ。そういうわけで、\nお前、遅刻したから外周10周なｗｗｗ\n";
				}
				if (tuki == "7")
				{
					// Month 7's script ends after two clicks. Each month has its own count at
					// which the first Application.LoadLevel call returns to MenuPage: 10 at 2, 12
					// at 3, 6, 8 and 1 at 4, 9, 11 and 3 at 5, 4 at 8 and 5 at 9.
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "8")
				{
					character = mainstory1Shujinkou;
					message = "あいつ、いつも遅くまで練習してるな…\n\n";
				}
				if (tuki == "9")
				{
					character = mainstory1Shujinkou;
					message = "……あぁ、いや、長いようで短いというか…\n後悔しないようにしないとな…\n";
				}
				if (tuki == "10")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "11")
				{
					character = manager2;
					message = "私" + mainstory1DoukyuuA + "さんにコーヒーをいつも差し入れて\nるんですけど、最近知らない間に誰かが飲んでるらしいんですよ…\n";
				}
				if (tuki == "12")
				{
					character = mainstory1Shujinkou;
					message = "絶対に負けられないな！\n\n";
				}
				if (tuki == "1")
				{
					character = mainstory1Shujinkou;
					message = "この1か月、本当に勝負になるぞ！！\n\n";
				}
				if (tuki == "3")
				{
					character = mainstory1Shujinkou;
					message = "本当にみんなありがとう。\n\n";
				}
			}
			if (messege_cnt == 3)
			{
				if (tuki == "4")
				{
					character = mainstory1Shujinkou;
					message = "うわああああああああ！！\nびっくりするじゃないか！！\n";
				}
				if (tuki == "5")
				{
					character = manager2;
					message = "はーい！\nほどほどにやりまーす！！\n";
				}
				if (tuki == "6")
				{
					character = mainstory1DoukyuuA;
					message = "…\n\n";
				}
				if (tuki == "7")
				{
					character = mainstory1Shujinkou;
					message = "…\n\n";
				}
				if (tuki == "8")
				{
					character = mainstory1Shujinkou;
					message = "…なんか尋常じゃない雰囲気だ…\n\n";
				}
				if (tuki == "9")
				{
					character = manager1;
					message = "……そうだよ！！\nマリージア楽しみにしてるんだからねｗｗ\n";
				}
				if (tuki == "10")
				{
					character = mainstory1SenPaiB;
					message = "……さぁなぁ。\n高校野球で活躍できるのが一握りの奴って\n悟っちまったからな…";
				}
				if (tuki == "11")
				{
					character = manager2;
					message = "これって…盗難ですかね…\nなんかこわーい…\n";
				}
				if (tuki == "12")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "1")
				{
					// A fixed group label is used as the speaker here instead of a cast role.
					character = "選手たち";
					message = "…おおおおおお！！\n\n";
				}
				if (tuki == "3")
				{
					character = mainstory1Shujinkou;
					message = "みんなと過ごした時間。\n一生忘れない！！\n";
				}
			}
			if (messege_cnt == 4)
			{
				if (tuki == "4")
				{
					character = manager1;
					message = "ごめん、ごめんｗｗｗ\nでもびびりすぎｗｗｗまた考え事？\n";
				}
				if (tuki == "5")
				{
					character = manager1;
					message = "…\n\n";
				}
				if (tuki == "6")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "7")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "8")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "9")
				{
					character = mainstory1Shujinkou;
					message = "全力は尽くすよ…\n連れていけるよう頑張る…\n";
				}
				if (tuki == "10")
				{
					character = mainstory1SenPaiA;
					message = "……確かにそうだ。\nでもよ、俺たちってそれ胸張って言えるかな。\n努力をやめちまった俺たちが…";
				}
				if (tuki == "11")
				{
					character = mainstory1Shujinkou;
					message = "……\n…後で謝っとこう…\n";
				}
				if (tuki == "12")
				{
					character = manager1;
					message = "あはは！！！\n驚きすぎでしょｗｗｗ\n";
				}
				if (tuki == "1")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "3")
				{
					character = mainstory1Shujinkou;
					message = "本当にありがとう！\n\n";
				}
			}
			if (messege_cnt == 5)
			{
				if (tuki == "4")
				{
					character = mainstory1Shujinkou;
					message = "まあな…\n俺も今年が最後だからよ…\n";
				}
				if (tuki == "5")
				{
					character = namerival;
					message = "…\n\n";
				}
				if (tuki == "6")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "7")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "8")
				{
					character = mainstory1Shujinkou;
					message = "おい！！……\nホント無愛想な奴だな。\n";
				}
				if (tuki == "9")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "10")
				{
					character = mainstory1SenPaiB;
					message = "……\n";
				}
				if (tuki == "11")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "12")
				{
					character = mainstory1Shujinkou;
					message = "…\n\n";
				}
				if (tuki == "1")
				{
					character = nameboss;
					message = "ふっきれたみたいですね。彼。\n今年の春は楽しみですね。\n";
				}
				if (tuki == "3")
				{
					Application.LoadLevel("MenuPage");
				}
			}
			if (messege_cnt == 6)
			{
				if (tuki == "4")
				{
					character = mainstory1Shujinkou;
					message = "まあ…がんばるしかないよな…\n\n";
				}
				if (tuki == "5")
				{
					character = namerival;
					// The rival's name is inserted into the line itself as well as shown as the
					// speaker.
					message = "…聞いたことねーな。雑魚だろお前…\n俺の名前は" + namerival + "だ。いずれマリージアで伝説になる男だ。\n";
				}
				if (tuki == "8")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "9")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "10")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "12")
				{
					character = manager1;
					message = "…ちょっと怒らないでよ…\nごめん…\n";
				}
				if (tuki == "1")
				{
					Application.LoadLevel("MenuPage");
				}
			}
			if (messege_cnt == 7)
			{
				if (tuki == "4")
				{
					character = manager1;
					message = "そうだよぉ！！\nがんばっていこうね！！\n";
				}
				if (tuki == "5")
				{
					character = mainstory1Shujinkou;
					message = "誰が、雑魚だ！！この野郎…\nん？どっかで聴いた名前だな、お前。\n";
				}
				if (tuki == "8")
				{
					character = mainstory1SenPaiB;
					message = "そうそう。\n君もこっちの世界にこようｗｗｗ\n";
				}
				if (tuki == "12")
				{
					character = mainstory1Shujinkou;
					message = "…いや、怒ってない。\nごめん…考え事してた。\n";
				}
			}
			if (messege_cnt == 8)
			{
				if (tuki == "4")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "5")
				{
					character = mainstory1Shujinkou;
					message = "おい…\n行っちまったよ、あいつ…\n";
				}
				if (tuki == "12")
				{
					character = manager1;
					// The protagonist's decoded name is spliced into this line, which relies on
					// Start having decoded it.
					message = "…考えるのもいいけどさ。\n" + mainstory1Shujinkou + "は考え過ぎｗｗ\n";
				}
			}
			if (messege_cnt == 9)
			{
				if (tuki == "4")
				{
					character = mainstory1Shujinkou;
					message = "……（なんか調子狂うな…）\n\n";
				}
				if (tuki == "5")
				{
					character = mainstory1Shujinkou;
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "8")
				{
					character = mainstory1Shujinkou;
					message = "どうすりゃいいんだ…\nマジで…\n";
				}
				if (tuki == "12")
				{
					character = manager1;
					message = "もっと自分を信じてやれば？\nそっちの方が上手くいく場合もあるよ…\n";
				}
			}
			if (messege_cnt == 10)
			{
				if (tuki == "4")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "5")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "8")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "12")
				{
					character = mainstory1Shujinkou;
					message = "…\nそうかもな…考えてみる。ありがとう。\n";
				}
			}
			if (messege_cnt == 11)
			{
				if (tuki == "4")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "5")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "8")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "12")
				{
					character = manager1;
					message = "もう…ｗｗｗまた考えるのかよｗｗｗ\n\n";
				}
			}
			// Count 12 is the highest value handled. Any larger count changes neither the line nor
			// the scene.
			if (messege_cnt == 12)
			{
				if (tuki == "4")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "5")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "8")
				{
					Application.LoadLevel("MenuPage");
				}
				if (tuki == "12")
				{
					Application.LoadLevel("MenuPage");
				}
			}
		}
	}

	private void OnGUI()
	{
		// Recomputed here so that OnGUI's rectangles use the current screen size independently of
		// Update.
		resizeWidth = (float)Screen.width / 800f;
		resizeHeight = (float)Screen.height / 480f;
		GUI.skin = guiSkin;
		// A full-width message window, 800x200 reference units, along the bottom of the screen. It
		// is drawn as a button with an empty handler, so clicking it only advances through the
		// Mouse0 release that Update detects.
		if (GUI.Button(new Rect((float)Screen.width - 800f * resizeWidth, (float)Screen.height - 200f * resizeHeight, 800f * resizeWidth, 200f * resizeHeight), messagewindow))
		{
		}
		GUI.skin = guiSkinbutton;

		// At count 3, three reply buttons are stacked above the window at 280, 330 and 380 units
		// from the bottom. Each one simply adds one to messege_cnt, so every choice leads to the
		// same next line. Both randkaiwa values draw these same three buttons.
		if (messege_cnt == 3)
		{
			if (randkaiwa == 1)
			{
				if (GUI.Button(new Rect((float)Screen.width - 650f * resizeWidth, (float)Screen.height - 280f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "ワガママ言う女は無視で良い！"))
				{
					messege_cnt++;
				}
				if (GUI.Button(new Rect((float)Screen.width - 650f * resizeWidth, (float)Screen.height - 330f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "俺こそが正義なのだ！！。"))
				{
					messege_cnt++;
				}
				if (GUI.Button(new Rect((float)Screen.width - 650f * resizeWidth, (float)Screen.height - 380f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "謝ろう、許してもらうまで、それが俺のスタイルだ！！"))
				{
					messege_cnt++;
				}
			}
			if (randkaiwa == 2)
			{
				if (GUI.Button(new Rect((float)Screen.width - 650f * resizeWidth, (float)Screen.height - 280f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "ワガママ言う女は無視で良い！"))
				{
					messege_cnt++;
				}
				if (GUI.Button(new Rect((float)Screen.width - 650f * resizeWidth, (float)Screen.height - 330f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "俺こそが正義なのだ！！。"))
				{
					messege_cnt++;
				}
				if (GUI.Button(new Rect((float)Screen.width - 650f * resizeWidth, (float)Screen.height - 380f * resizeHeight, 500f * resizeWidth, 30f * resizeHeight), "謝ろう、許してもらうまで、それが俺のスタイルだ！！"))
				{
					messege_cnt++;
				}
			}
		}
		// The labels are drawn after the window and buttons so that they appear on top. They use
		// stylebase, whose size and colour Update sets.
		GUI.skin = guiSkin;
		GUI.Label(base0, character, stylebase);
		GUI.Label(base1, message, stylebase);
	}
}
