/*
 * Shows the game-over screen once Main_story_BatterStory_BAD.gameoverFlag is set. A black 1x1
 * texture stretched over the screen fades in as cnt grows, and the "GAME OVER" label slides up
 * from below. When the label reaches its resting height, a texture button appears. Clicking it
 * clears the flag and loads the "StartPage" scene.
 */
using UnityEngine;

public class fadeout_gameover : MonoBehaviour
{
	/// <summary>
	/// Label top in 800x480 reference units. It drops by 0.5 per Update while the flag is set: 540
	/// steps take it from 500 to 230, and one more step gives 229.5, after which it stops moving.
	/// </summary>
	private float heightjoushou = 500;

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

	private string str;

	// 解像度 倍率
	private float resizeWidth;
	private float resizeHeight;
	
	// テキストサイズ 丸め込み
	private float round;
	private int intround;

	private int cnt1 = 0;

	//画像
	public Texture2D GOSTART_TEX;

	private Color color;
	private GUIStyle stylebase;
	public GUIStyleState styleState;
	/// <summary>
	/// Skin applied only to the return button, so the button can show its texture with this skin's
	/// styling.
	/// </summary>
	public  GUISkin      NOSKIN;    //  インスペクターから設定する。


	// Use this for initialization
	void Start()
	{
		// 解像度に合わせた倍率を作る
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;
		
		// テキストサイズ 丸め込み
		round = 25 * resizeWidth;
		intround = Mathf.RoundToInt(round);

		stylebase = new GUIStyle();
		stylebase.fontSize = intround;
		styleState.textColor = Color.white;
		stylebase.normal = styleState;

		// 色
		color.b = 255f;
		color.g = 255f;
		color.r = 255f;

		color.a = 255f;


		str = "GAME OVER";


	}
	void Update()
	{
		if(Main_story_BatterStory_BAD.gameoverFlag){
			cnt1 += 1;

			if(heightjoushou >= 230){
				heightjoushou += -0.5f;
			}
		}

	}
	void Awake()
	{
		//テクスチャを初期化して作成
		//引数は大きさ
		texture = new Texture2D(1,1);
		
	}
	
	/// <summary>
	/// Alpha cnt is the fade amount. It rises by 0.001 per OnGUI event, not per second, so black
	/// covers the screen after 1000 events.
	/// </summary>
	void OnGUI()
	{
		//テクスチャの0,0に、 0,0,0,cnt の色で描け
		texture.SetPixel(0,0,new Color(0,0,0,cnt));
		//実際にテクスチャを反映させる
		texture.Apply();
		//テクスチャを画面いっぱいで描け。
		//引数4つはx座標、y座標、横、縦
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height),texture);

		if(Main_story_BatterStory_BAD.gameoverFlag){

			cnt += 0.001f;
		}

		GUI.color = color;
		
		// エンドロールテキスト
		GUI.Label (new Rect ( resizeWidth * 330, resizeHeight * heightjoushou, resizeWidth * 800, resizeHeight * 10000), str,stylebase);


		// The button appears only once the label has reached its resting height, so the player
		// cannot leave before the slide ends.
		if(heightjoushou <= 230){




			GUI.skin = NOSKIN;

			if (GUI.Button (new Rect(260*resizeWidth,280*resizeHeight,300*resizeWidth,100*resizeHeight), GOSTART_TEX)) {

				// gameoverFlag is static and keeps its value across the scene load, so it is
				// cleared first. Otherwise a later instance of this component would start fading
				// and sliding immediately.
				Main_story_BatterStory_BAD.gameoverFlag = false;

				Application.LoadLevel("StartPage");
			}
		}
	
	}
	
	void OnApplicationQuit()
	{
		Destroy(texture);
	}
	

}
