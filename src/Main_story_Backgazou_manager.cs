/*
 * Shows a full-screen story background through a GUITexture and swaps its texture by name. Other
 * code calls the static Back_Change with a background name, which is kept in the shared static
 * textureName. Every frame, Update compares that name with fixed strings and assigns the matching
 * Texture field set in the inspector. Start scales an 800x480 layout rectangle to the current
 * screen once, and Update reapplies it each frame. Because textureName is static, every instance
 * of this component shows the same selected background.
 */
using UnityEngine;

public class Main_story_Backgazou_manager : MonoBehaviour {

	public Texture kyousitu;																		//教室背景
	public Texture mati;																			//街背景
	public Texture ground;																			//グラウンド背景
	public Texture gakkou_rouka;																	//学校廊下背景
	public Texture busitu;																			//部室背景
	public Texture kouchousitu;																		//校長室背景
	public Texture touka;																			//登下校坂背景
	public Texture byouin;																			//病院前背景
	public Texture shukusha;																		//宿舎背景
	public Texture kouen;																			//公園背景
	public Texture kyuujou_takou;																	//岳地区高校
	public Texture kyuujou_tihou;																	//岳地区高校（地方系部活ver.）
	public Texture kyuujou_kesshou;																	//岳地区高校（決勝系部活ver.）
	public Texture kyuujou_kousien;																	//岳地区高校（高専ver.）
	public Texture kyuujou_yobi;																	//岳地区高校（埠頭ver.）
	
	/// <summary>
	/// Starts as the text "null", which matches no branch in Update, so the GUITexture keeps its
	/// existing texture until Back_Change sets a known name.
	/// </summary>
	public static string textureName =  "null";														//テクスチャ変更用に何の背景かを保持
	
	/// <summary>
	/// Update compares against string literals, not these fields, so any change here must be
	/// matched by the corresponding comparison there.
	/// </summary>
	public static string name_kyousitu = "kyousitu";												//教室を変更するときに渡す名前
	public static string name_mati = "mati";														//町を変更するときに渡す名前
	public static string name_ground = "ground";													//グラウンドを変更するときに渡す名前
	public static string name_gakkou_rouka = "gakkou_rouka";										//学校の廊下を変更するときに渡す名前
	public static string name_busitu = "busitu";													//部室を変更するときに渡す名前
	public static string name_kouchousitu = "kouchousitu";											//校長室を変更するときに渡す名前
	public static string name_touka = "touka";														//登下校坂を変更するときに渡す名前
	public static string name_byouin = "byouin";													//病院前を変更するときに渡す名前
	public static string name_shukusha = "shukusha";												//宿舎を変更するときに渡す名前
	public static string name_kouen = "kouen";														//公園を変更するときに渡す名前
	public static string name_kyuujou_takou = "kyuujou_takou";										//岳地区高校を変更するときに渡す名前
	public static string name_kyuujou_tihou = "kyuujou_tihou";										//岳地区高校（地方系部活ver.）を変更するときに渡す名前
	public static string name_kyuujou_kesshou = "kyuujou_kesshou";									//岳地区高校（決勝系部活ver.）を変更するときに渡す名前
	public static string name_kyuujou_kousien = "kyuujou_kousien";									//岳地区高校（高専ver.）を変更するときに渡す名前
	public static string name_kyuujou_yobi = "kyuujou_yobi";										//岳地区高校（埠頭ver.）を変更するときに渡す名前
	
	
	//--レスポンシブデザイン用変数定義ここから
	public float resizeWidth;
	public float resizeHeight;

	Rect backRext;		//背景のRect

	//--レスポンシブデザイン用変数定義ここまで
	
	// Use this for initialization
	void Start () {
		//--レスポンシブデザインこっから
		//32:20アスペクト比を生かしたまま画面の大きさに合わせる
		//実画像サイズ800pxを現在のウィンドウサイズにして割り出す
		resizeWidth = Screen.width  / 800.0F;
		// Width and height are scaled independently to fill the screen: at 1280x720 the factors
		// are 1.6 and 1.5.
		resizeHeight = Screen.height / 480.0F;
		// Offsetting by minus half the size centres the rectangle on the GUITexture's position: at
		// 1600x960 it becomes (-800, -480, 1600, 960).
		backRext = new Rect (resizeWidth*-400, resizeHeight*-240, resizeWidth*800, resizeHeight*480);
	}
	
	// Update is called once per frame
	void Update () {
		//Rectを反映させる
		guiTexture.pixelInset = backRext;
		
		
		//--背景変更ここから
		if (textureName == "kyousitu") {											//背景を教室に変更
			// The checks are independent and run every frame, so the matching texture is
			// reassigned for as long as the name holds. A name that matches nothing leaves the
			// last assigned texture in place.
			guiTexture.texture = kyousitu;
		}
		
		if (textureName == "mati") {												//背景を街に変更
			guiTexture.texture = mati;
		}
		
		if (textureName == "busitu") {												//背景を部室に変更
			guiTexture.texture = busitu;
		}
		
		if (textureName == "gakkou_rouka") {										//背景を学校廊下に変更
			guiTexture.texture = gakkou_rouka;
		}
	
		if (textureName == "ground") {												//背景をグラウンドに変更
			guiTexture.texture = ground;
		}
		
		if (textureName == "touka") {												//背景を登下校坂
			guiTexture.texture = touka;
		}
		
		if (textureName == "kouchousitu") {											//背景を校長室に変更
			guiTexture.texture = kouchousitu;
		}
		
		if (textureName == "byouin") {												//背景を病院前に変更
			guiTexture.texture = byouin;
		}
		
		if (textureName == "shukusha") {											//背景を宿舎に変更
			guiTexture.texture = shukusha;
		}
		
		if (textureName == "kouen") {												//背景を公園に変更
			guiTexture.texture = kouen;
		}
		
		if (textureName == "kyuujou_takou") {										//背景を岳地区高校に変更
			guiTexture.texture = kyuujou_takou;
		}
		
		if (textureName == "kyuujou_tihou") {										//背景を岳地区高校（地方系部活ver.）に変更
			guiTexture.texture = kyuujou_tihou;
		}
		
		if (textureName == "kyuujou_kesshou") {											//背景を岳地区高校（決勝系部活ver.）に変更
			guiTexture.texture = kyuujou_kesshou;
		}
		
		if (textureName == "kyuujou_kousien" ) {									//背景を岳地区高校（高専ver.）に変更
			guiTexture.texture = kyuujou_kousien;
		}
		
		if (textureName == "kyuujou_yobi") {										//背景を岳地区高校（埠頭ver.）に変更
			guiTexture.texture = kyuujou_yobi;
		}
		//--背景変更ここまで
	}
	
	
	//背景切り替えメソッド--------------------------------------
	public static void Back_Change(string backName) {
		// Only the name is stored; the visible background changes on the next Update.
		textureName = backName ;		//変更する背景名を格納
		
	}
	
	
	//変更する背景ごとに名前を用意してあるので、独自で背景を差し込む場合は、背景名を指定した文字列をBack_Change()に引数として渡してください。
	
}
