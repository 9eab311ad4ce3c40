/*
 * Shows one character portrait on a GUITexture, chosen by a key string, and keeps it sized to the
 * screen. Callers pass a key to the static MigiGazou_Change, which only stores it in the shared
 * textureName. On every frame, Update reapplies the screen-scaled rectangle worked out once in
 * Start, then compares textureName with each key string and assigns the inspector-set Texture that
 * belongs to it. Because textureName is static, every instance of this component follows the same
 * key. The display-name strings are not read anywhere in this class.
 */
using UnityEngine;

/// <summary>
/// キャラの名前と画像の名前と立ち絵の変更を担当するスクリプト
/// </summary>

public class Main_story_migigazou_manager : MonoBehaviour {
	//全ての立ち絵

	
	// 通行人男キャラ
	public Texture mobotoko;
	// 通行人女キャラ
	public Texture mobonnna;
	//校長
	public Texture kouchou;
	// 襲撃者
	public Texture touka;
	//赤羽あけみキャラ
	public Texture akemi_boume;
	public Texture akemi_ikari;
	public Texture akemi_itai;
	public Texture akemi_komari;
	public Texture akemi_odoroki;
	public Texture akemi_tere;
	public Texture akemi_tuujou_hiraki;
	public Texture akemi_tuujou_toji;
	//江須太郎キャラ
	public Texture eisu_komaru;
	public Texture eisu_tuujou_hiraki;
	public Texture eisu_tuujou_toji;
	//赤坂さとみキャラ
	public Texture satomi_boume;
	public Texture satomi_itai;
	public Texture satomi_komaru;
	public Texture satomi_odoroku;
	public Texture satomi_sinken;
	public Texture satomi_tere;
	public Texture satomi_tuujou_hiraki;
	public Texture satomi_tuujou_toji;
	//田中駆キャラクター
	public Texture shujinkou_boume;
	public Texture shujinkou_boume_jarge;
	public Texture shujinkou_itai;
	public Texture shujinkou_itai_jarge;
	public Texture shujinkou_komari;
	public Texture shujinkou_komari_jarge;
	public Texture shujinkou_odoroki;
	public Texture shujinkou_odoroki_jarge;
	public Texture shujinkou_sinken;
	public Texture shujinkou_sinken_jarge;
	public Texture shujinkou_tere;
	public Texture shujinkou_tere_jarge;
	public Texture shujinkou_tuujou_hiraki;
	public Texture shujinkou_tuujou_hiraki_jarge;
	public Texture shujinkou_tuujou_toji;
	public Texture shujinkou_tuujou_toji_jargee;
	//土浦昌平キャラ
	public Texture tutiura_komaru;
	public Texture tutiura_komaru_seihukue;
	public Texture tutiura_sinken;
	public Texture tutiura_sinken_seihuku;
	public Texture tutiura_tuujou;
	public Texture tutiura_tuujou_hiraki;
	public Texture tutiura_tuujou_seihuku;
	public Texture tutiura_tuujou_seihuku_hiraki;

	public Texture tutiura_sinken_hiraku;
	public Texture tutiura_sinken_hiraku_seihuku;

	//柳井博一キャラ
	public Texture yanai_tuujou_hiraki;
	public Texture yanai_tuujou_toji;
	public Texture yanai_tuujou_warai;
	//八尾浩二キャラ
	public Texture yao_sinken;
	public Texture yao_tereru;
	public Texture yao_tuujou_hiraki;
	public Texture yao_tuujou_toji;

	/// <summary>
	/// Shared by all instances. It starts as the literal text "null", not a null reference, and
	/// matches none of the keys, so the GUITexture keeps its own texture until MigiGazou_Change
	/// stores a real key.
	/// </summary>
	public static string textureName = "null";
	
	//各キャラクターの本名
	public static string name_shujinkou = "田中駆";
	public static string name_akemi_sensei = "あけみ先生";
	public static string name_eisu = "英須太郎";
	public static string name_satomi = "赤坂さとみ";
	public static string name_tutiura = "土浦昌平";
	public static string name_yanai = "柳井博一";
	public static string name_yao = "八尾浩二";
	//キャラクターの画像指定
	public static string gazou_mob_otoko = "gazou_mob_otoko";
	public static string gazou_mob_onnna = "gazou_mob_onnna";
	public static string gazou_kouchou = "gazou_kouchou";
	public static string gazou_touka = "gazou_touka";
	public static string gazou_akemi_boume = "gazou_akemi_boume";
	public static string gazou_akemi_ikari = "gazou_akemi_ikari";
	public static string gazou_akemi_itai = "gazou_akemi_itai";
	public static string gazou_akemi_komari = "gazou_akemi_komari";
	public static string gazou_akemi_odoroki = "gazou_akemi_odoroki";
	public static string gazou_akemi_tere = "gazou_akemi_tere";
	public static string gazou_akemi_tuujou_hiraki = "gazou_akemi_tuujou_hiraki";
	public static string gazou_akemi_tuujou_toji = "gazou_akemi_tuujou_toji";
	public static string gazou_eisu_komaru = "gazou_eisu_komaru";
	public static string gazou_eisu_tuujou_hiraki = "gazou_eisu_tuujou_hiraki";
	public static string gazou_eisu_tuujou_toji = "gazou_eisu_tuujou_toji";
	public static string gazou_satomi_boume = "gazou_satomi_boume";
	public static string gazou_satomi_itai = "gazou_satomi_itai";
	public static string gazou_satomi_komaru = "gazou_satomi_komaru";
	public static string gazou_satomi_odoroku = "gazou_satomi_odoroku";
	public static string gazou_satomi_sinken = "gazou_satomi_sinken";
	public static string gazou_satomi_tere = "gazou_satomi_tere";
	public static string gazou_satomi_tuujou_hiraki = "gazou_satomi_tuujou_hiraki";
	public static string gazou_satomi_tuujou_toji = "gazou_satomi_tuujou_toji";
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

	public static string gazou_yanai_tuujou_hiraki = "gazou_yanai_tuujou_hiraki";
	public static string gazou_yanai_tuujou_toji = "gazou_yanai_tuujou_toji";
	public static string gazou_yanai_tuujou_warai = "gazou_yanai_tuujou_warai";
	public static string gazou_yao_sinken = "gazou_yao_sinken";
	public static string gazou_yao_tereru = "gazou_yao_tereru";
	public static string gazou_yao_tuujou_hiraki = "gazou_yao_tuujou_hiraki";
	public static string gazou_yao_tuujou_toji = "gazou_yao_tuujou_toji";


	/// <summary>
	/// Scale factors against an 800x480 reference screen. For example, a 1600x960 screen gives 2.0
	/// for both.
	/// </summary>
	public float resizeWidth;	//サイズ指定用　横
	public float resizeHeight; //    〃　　　縦

	/// <summary>
	/// Position and size of the portrait, in pixels, scaled from the reference layout. Update
	/// applies it as the pixelInset.
	/// </summary>
	Rect backRext; //　GUItextureのサイズ
	
	/// <summary>
	/// Works out the scale only once. A resolution change after start-up is not picked up.
	/// Screen.width is an int, but dividing by 800.0f makes this float division, so 1024 gives 1.28
	/// rather than 1.
	/// </summary>
	void Start () {
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		//画像のサイズの初期化
		
		backRext = new Rect(resizeWidth * -10.0f, resizeHeight * -200.0f, 
		                    resizeWidth * 300.0f, resizeHeight * 400.0f);
		
	}
	/// <summary>
	/// Reapplies backRext every frame, so any pixelInset set elsewhere is overwritten on the next
	/// frame. Every key is then tested with independent ifs, not else-if. Each key text is
	/// different, so a given textureName selects one Texture field. If nothing matches, the texture
	/// from the last match stays on screen.
	/// </summary>
	void Update(){
				
		//画像のサイズの変更を行う
		guiTexture.pixelInset=backRext;

		//選択によりgui_textureの画像が変わる
		//襲撃者
		if (textureName == gazou_touka) {
			// Touka's key is tested again near the end of Update with the same assignment, so the
			// result is the same either way.
			guiTexture.texture=touka;
		}

		//赤坂あけみ
		if (textureName == gazou_akemi_boume) {
				// Each of these portrait blocks needs its own key string, its own Texture field
				// and its own if below. A portrait that lacks any one of the three can never be
				// shown.
				guiTexture.texture=akemi_boume;
		}
		if (textureName == gazou_akemi_ikari) {
				guiTexture.texture=akemi_ikari;
		}
		if (textureName == gazou_akemi_itai) {
				guiTexture.texture=akemi_itai;
				
		}
		if (textureName == gazou_akemi_komari) {
				guiTexture.texture=akemi_komari;
		}
		if (textureName == gazou_akemi_odoroki) {
				guiTexture.texture=akemi_odoroki;
		}
		if (textureName == gazou_akemi_tere) {
				guiTexture.texture=akemi_tere;
		}
		if (textureName == gazou_akemi_tuujou_hiraki) {
				guiTexture.texture=akemi_tuujou_hiraki;
		}
		if (textureName == gazou_akemi_tuujou_toji) {
				guiTexture.texture=akemi_tuujou_toji;
		}
		//江須太郎
		if (textureName == gazou_eisu_komaru) {
				guiTexture.texture=eisu_komaru;
		}
		if (textureName == gazou_eisu_tuujou_hiraki) {
				guiTexture.texture=eisu_tuujou_hiraki;
		}
		if (textureName == gazou_eisu_tuujou_toji) {
				guiTexture.texture=eisu_tuujou_toji;
		}
		//赤坂さとみ
		if (textureName == gazou_satomi_boume) {
				guiTexture.texture=satomi_boume;
		}
		if (textureName == gazou_satomi_itai) {
				guiTexture.texture=satomi_itai;
		}
		if (textureName == gazou_satomi_komaru) {
				guiTexture.texture=satomi_komaru;
		}
		if (textureName == gazou_satomi_odoroku) {
				guiTexture.texture=satomi_odoroku;
		}
		if (textureName == gazou_satomi_sinken) {
				guiTexture.texture=satomi_sinken;
		}
		if (textureName == gazou_satomi_tere) {
				guiTexture.texture=satomi_tere;
		}
		if (textureName == gazou_satomi_tuujou_hiraki) {
				guiTexture.texture=satomi_tuujou_hiraki;
		}
		if (textureName == gazou_satomi_tuujou_toji) {
				guiTexture.texture=satomi_tuujou_toji;
		}
		//主人公
		if (textureName == gazou_shujinkou_boume) {
				guiTexture.texture=shujinkou_boume;
		}
		if (textureName == gazou_shujinkou_boume_jarge) {
				guiTexture.texture=shujinkou_boume_jarge;
		}
		if (textureName == gazou_shujinkou_itai) {
				guiTexture.texture=shujinkou_itai;
		}
		if (textureName == gazou_shujinkou_itai_jarge) {
				guiTexture.texture=shujinkou_itai_jarge;
		}
		if (textureName == gazou_shujinkou_komari) {
				guiTexture.texture=shujinkou_komari;
		}
		if (textureName == gazou_shujinkou_komari_jarge) {
				guiTexture.texture=shujinkou_komari_jarge;
		}
		if (textureName == gazou_shujinkou_odoroki) {
				guiTexture.texture=shujinkou_odoroki;
		}
		if (textureName == gazou_shujinkou_odoroki_jarge) {
				guiTexture.texture=shujinkou_odoroki_jarge;
		}
		if (textureName == gazou_shujinkou_sinken) {
				guiTexture.texture=shujinkou_sinken;
		}
		if (textureName == gazou_shujinkou_sinken_jarge) {
				guiTexture.texture=shujinkou_sinken_jarge;
		}
		if (textureName == gazou_shujinkou_tere) {
				guiTexture.texture=shujinkou_tere;
		}
		if (textureName == gazou_shujinkou_tere_jarge) {
				guiTexture.texture=shujinkou_tere_jarge;
		}
		if (textureName == gazou_shujinkou_tuujou_hiraki) {
				guiTexture.texture=shujinkou_tuujou_hiraki;
		}
		if (textureName == gazou_shujinkou_tuujou_hiraki_jarge) {
				guiTexture.texture=shujinkou_tuujou_hiraki_jarge;
		}
		if (textureName == gazou_shujinkou_tuujou_toji) {
				guiTexture.texture=shujinkou_tuujou_toji;
		}
		// The key and the field are both spelled with "jargee", unlike the other "_jarge" keys.
		// Passing "gazou_shujinkou_tuujou_toji_jarge" matches nothing and keeps the previous
		// image.
		if (textureName == gazou_shujinkou_tuujou_toji_jargee) {
				guiTexture.texture=shujinkou_tuujou_toji_jargee;
		}
		//土浦昌平
		if (textureName == gazou_tutiura_komaru) {
				guiTexture.texture=tutiura_komaru;
		}
		// The key and the field are both spelled "seihukue", unlike the other "seihuku" keys.
		// Callers must pass this exact text.
		if (textureName == gazou_tutiura_komaru_seihukue) {
				guiTexture.texture=tutiura_komaru_seihukue;
		}
		if (textureName == gazou_tutiura_sinken) {
				guiTexture.texture=tutiura_sinken;
		}
		if (textureName == gazou_tutiura_sinken_seihuku) {
				guiTexture.texture=tutiura_sinken_seihuku;
		}
		// There is both a "tutiura_tuujou" key and a "tutiura_tuujou_hiraki" key. The comparison
		// is exact equality, so the shorter key never matches the longer one.
		if (textureName == gazou_tutiura_tuujou) {
				guiTexture.texture=tutiura_tuujou;
		}
		if (textureName == gazou_tutiura_tuujou_hiraki) {
				guiTexture.texture=tutiura_tuujou_hiraki;
		}
		if (textureName == gazou_tutiura_tuujou_seihuku) {
				guiTexture.texture=tutiura_tuujou_seihuku;
		}
		if (textureName == gazou_tutiura_tuujou_seihuku_hiraki) {
				guiTexture.texture=tutiura_tuujou_seihuku_hiraki;
		}


		// These two keys end in "hiraku", not the "hiraki" used elsewhere. A caller writing
		// "hiraki" gets no match.
		if (textureName == gazou_tutiura_sinken_hiraku) {
			guiTexture.texture=tutiura_sinken_hiraku;
		}
		if (textureName == gazou_tutiura_sinken_hiraku_seihuku) {
			guiTexture.texture=tutiura_sinken_hiraku_seihuku;
		}


		//柳井博一
		if (textureName == gazou_yanai_tuujou_hiraki) {
				guiTexture.texture=yanai_tuujou_hiraki;
		}
		if (textureName == gazou_yanai_tuujou_toji) {
				guiTexture.texture=yanai_tuujou_toji;
		}
		// Only three yanai variants are matched. Any other yanai key leaves the image unchanged.
		if (textureName == gazou_yanai_tuujou_warai) {
				guiTexture.texture=yanai_tuujou_warai;

		}
		//八尾浩二
		if (textureName == gazou_yao_sinken) {
				guiTexture.texture=yao_sinken;
		}
		if (textureName == gazou_yao_tereru) {
				guiTexture.texture=yao_tereru;
		}
		if (textureName == gazou_yao_tuujou_hiraki) {
				guiTexture.texture=yao_tuujou_hiraki;
		}
		if (textureName == gazou_yao_tuujou_toji) {
				guiTexture.texture=yao_tuujou_toji;
		}

		if (textureName == gazou_touka) {
			guiTexture.texture=touka;
		}
		
		
		// The principal, the passer-by portraits and touka's second check are tested last. Their
		// keys never equal a character key, so the order does not change the result.
		if (textureName == gazou_kouchou) {
			guiTexture.texture=kouchou;
	
			
		}
		
		
		if (textureName == gazou_mob_otoko) {
			guiTexture.texture=mobotoko;
		}
		
		
		if (textureName == gazou_mob_onnna) {
			guiTexture.texture=mobonnna;
		}


	}


	//画面中央の絵変更
	public static void MigiGazou_Change(string backName){

		textureName = backName;		

	}


}
