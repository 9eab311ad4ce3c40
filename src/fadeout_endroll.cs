/*
 * Shows the closing credits: a full-screen 1x1 texture is stretched over the screen as a fade
 * layer, and a long multi-line text label scrolls upward over it. Both start moving only while
 * Main_story_BatterStory_AFTER.soundstop equals "ending". Update lowers the label's top edge and
 * OnGUI raises the fade alpha. Awake must create the texture before OnGUI draws it, and Start must
 * build the style before the label is drawn.
 */
using UnityEngine;

public class fadeout_endroll : MonoBehaviour
{
	/// <summary>
	/// Top of the label in 800x480 reference units. Starting at 700, below the 480 reference
	/// height, the text begins off-screen and rises 0.3 per Update. For example, it reaches the top
	/// edge after about 2333 updates.
	/// </summary>
	private float heightjoushou = 700;
	//テクスチャを宣言
	private Texture2D texture;
	private bool flag;
	
	// フェードイン、アウト変数
	//
	// 　「cnt」は, 0 - 1
	//
	// [Fade Out]    cnt - 0　----→　1 -
	// [Fade In] 1 -　←----　0    cnt
	//
	private float cnt = 0.0f;

	private float jikan;
	private float gametimer;
	
	// エンドロールテキスト
	private string str;

	// 解像度 倍率
	private float resizeWidth;
	private float resizeHeight;
	
	// テキストサイズ 丸め込み
	private float round;
	private int intround;

	private int cnt1 = 0;

	private Color color;
	private GUIStyle stylebase;
	public GUIStyleState styleState;
	
	// Use this for initialization
	void Start()
	{
		// 解像度に合わせた倍率を作る
		resizeWidth = Screen.width / 800f;
		// Scale factors relative to an 800x480 layout. A 1600x960 screen gives 2 and 2, so every
		// rect drawn in OnGUI doubles.
		resizeHeight = Screen.height / 480f;

		// テキストサイズ 丸め込み
		round = 25 * resizeWidth;
		// Font size follows screen width only: 25 at 800 wide, 50 at 1600 wide.
		intround = Mathf.RoundToInt(round);

		stylebase = new GUIStyle();
		stylebase.fontSize = intround;
		styleState.textColor = Color.black;
		stylebase.normal = styleState;

		// 色
		color.a = 1f;

		str = "プレーしてくれてありがとう！\n\n\n\nシナリオ\n\nゆうき\n\n\n\nプログラム\n\nゆうき\n\n\n\n画像の提供・購入元\n\n\nきまぐれアフター　様\n\nキャラクターなんとか機　様\n\n\n\n音源関係の提供・購入元\n\n\n音楽素材MusMus　様　「http://musmus.main.jp/」\n\n魔王魂　様　「http://maoudamashii.jokersounds.com/」\n\n\n\n\n\nミドリボックスは\n野球ゲームアプリの会社です。\n今後とも野球ゲームを配信して\nいくので応援お願いします。\n\n\n\n\n\n\n\nエンディングテーマ\n\n\n\n「Monochrome」\n歌：TAKERU\n\n\n\n\n\nさて、時間が余ったので、アプリ\n制作に興味がある人へのアドバイス\nでもしたいと思います。\n\n\n\n\n\n\n基本、ゲームは、絵と音と文字の\n組み合わせです。\n\n\n\n\n\n\n\nなので、まずは、絵と音の素材\nですが、無料で使わしてもらえる\nものを使ってみるといいと\n思います。\n\n\n\n\n\n次にプログラムですね。\n\n\n\n\n\n\n\n\nこれは、とりあえず本を買って\n作ってみるのが一番。\n\n\n\n\n\n\n\n理論書とか、プログラムだけの\n本は難しいです。\n\n\n\n\n\n\n\n実践で得られる経験が大事。\n\n\n\n\n\n\n\n\nそこからいろいろ勉強できます。\n今はネットがある時代ですから。\nまずは、制作型の本を手に取って\nみると良いでしょう。\n\n\n\n\n\n最後まで見てくれてありがとうございます。\n";

	}

	void Update()
	{
		if(Main_story_BatterStory_AFTER.soundstop == "ending"){
			cnt1 += 1;
			heightjoushou += -0.3f;
			
		}
	}

	/// <summary>
	/// Awake runs before Start and before any OnGUI, so the texture already exists when OnGUI first
	/// writes to it.
	/// </summary>
	void Awake()
	{
		//テクスチャを初期化して作成
		//引数は大きさ
		texture = new Texture2D(1,1);
		
	}
	
	/// <summary>
	/// OnGUI runs for each GUI event, which can be several per frame, so cnt grows per event rather
	/// than per second. It takes 1000 increments to reach 1.
	/// </summary>
	void OnGUI()
	{
		texture.SetPixel(0,0,new Color(256,256,256,cnt));
		//実際にテクスチャを反映させる
		texture.Apply();
		//テクスチャを画面いっぱいで描け。
		//引数4つはx座標、y座標、横、縦
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),texture);
		
		if(Main_story_BatterStory_AFTER.soundstop == "ending"){
			cnt += 0.001f;
		}

		// 色
		GUI.color = color;

		// エンドロールテキスト
		GUI.Label (new Rect ( resizeWidth * 50, resizeHeight * heightjoushou, resizeWidth * 800, resizeHeight * 10000), str,stylebase);
	}
	
	void OnApplicationQuit()
	{
		// The texture was created in code in Awake, so it is destroyed here explicitly.
		Destroy(texture);
	}

}
