/*
 * Shows one character portrait on this object's GUITexture, picked by a static string key. Start
 * scales a fixed placement rectangle from an 800x480 layout to the current screen. Each frame,
 * Update reapplies that rectangle and compares the shared textureName against every gazou_ key,
 * copying the paired Texture field onto the GUITexture. Other code changes the picture by calling
 * HidariGazou_Change. Because textureName is static, the new value reaches every instance of this
 * component on its next Update.
 */
using UnityEngine;

/// <summary>
/// Each public Texture below is set in the inspector and pairs with one gazou_ key through the
/// if-blocks in Update, not through its name.
/// </summary>
public class Main_story_hidarigazou_manager : MonoBehaviour {
	/// <summary>
	/// mobotoko and mobonnna are reached by the keys gazou_mob_otoko and gazou_mob_onnna, whose
	/// spelling differs from these fields, so renaming one side means editing the matching if-block
	/// by hand.
	/// </summary>
	public Texture mobotoko;
	public Texture mobonnna;
	public Texture kouchou;
	public Texture touka;
	public Texture akemi_boume;
	public Texture akemi_ikari;
	public Texture akemi_itai;
	public Texture akemi_komari;
	public Texture akemi_odoroki;
	public Texture akemi_tere;
	public Texture akemi_tuujou_hiraki;
	public Texture akemi_tuujou_toji;
	public Texture eisu_komaru;
	public Texture eisu_tuujou_hiraki;
	public Texture eisu_tuujou_toji;
	public Texture satomi_boume;
	public Texture satomi_itai;
	public Texture satomi_komaru;
	public Texture satomi_odoroku;
	public Texture satomi_sinken;
	public Texture satomi_tere;
	public Texture satomi_tuujou_hiraki;
	public Texture satomi_tuujou_toji;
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
	/// <summary>
	/// The doubled "ee" is repeated in the key gazou_shujinkou_tuujou_toji_jargee, and the two
	/// spellings must stay identical for the match to succeed.
	/// </summary>
	public Texture shujinkou_tuujou_toji_jargee;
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
	public Texture yanai_tuujou_hiraki;
	public Texture yanai_tuujou_toji;
	public Texture yanai_tuujou_warai;
	public Texture yao_sinken;
	public Texture yao_tereru;
	public Texture yao_tuujou_hiraki;
	public Texture yao_tuujou_toji;

	/// <summary>
	/// One value is shared by every instance, and any code can overwrite it. The starting text
	/// "null" is an ordinary string that equals no key, so the GUITexture keeps whatever texture it
	/// had until a real key arrives.
	/// </summary>
	public static string textureName = "null";
	
	/// <summary>
	/// These display-name strings are static so other code can read them without a reference to
	/// this component; none of this class's methods reads them.
	/// </summary>
	public static string name_shujinkou = "田中駆";
	public static string name_akemi_sensei = "あけみ先生";
	public static string name_eisu = "英須太郎";
	public static string name_satomi = "赤坂さとみ";
	public static string name_tutiura = "土浦昌平";
	public static string name_yanai = "柳井博一";
	public static string name_yao = "八尾浩二";
	
	/// <summary>
	/// Each key's text equals its own field name, so every key is distinct and at most one if-block
	/// in Update can match a given textureName. The keys are static and not readonly, so
	/// reassigning one changes which requests Update recognizes.
	/// </summary>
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
	/// These hold the ratio of the screen to an 800x480 layout, and Start overwrites any inspector
	/// value. For example, a 1600x960 screen gives 2.0 for both.
	/// </summary>
	public float resizeWidth;
	public float resizeHeight;
	
	/// <summary>
	/// This pixel-inset rectangle is computed once in Start, so a later change of screen size is
	/// not reflected.
	/// </summary>
	private Rect backRext;
	
	
	// Use this for initialization
	void Start () {
	
		// The divisor 800.0f forces float division, because Screen.width is an int. With an
		// integer divisor, 1024/800 would truncate to 1 instead of 1.28.
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		// At 800x480 this is x=-300, y=-200, w=300, h=400, relative to the GUITexture's position.
		// The image then lies left of that point and is centred on it vertically. At 1600x960 the
		// same rectangle becomes (-600, -400, 600, 800).
		backRext = new Rect ( resizeWidth * -300, resizeHeight * -200, resizeWidth * 300, resizeHeight * 400);
	
	}
	
	// Update is called once per frame
	void Update () {
	
		// The inset is written every frame, so any other change to pixelInset on this GUITexture
		// is replaced on the next Update.
		guiTexture.pixelInset = backRext;
		
		// The blocks are independent ifs, not an else-if chain, so every comparison runs each
		// frame. C# string == compares contents, so a key built at runtime with the same text
		// still matches. When nothing matches, including when textureName is null, no assignment
		// happens and the previous texture stays.
		if(textureName == gazou_touka){
			guiTexture.texture = touka;
		}
		
		if(textureName == gazou_akemi_boume){
			guiTexture.texture = akemi_boume;
		}
		
		if(textureName == gazou_akemi_ikari){
			guiTexture.texture = akemi_ikari;
		}
		
		if(textureName == gazou_akemi_itai){
			guiTexture.texture = akemi_itai;
		}
		
		if(textureName == gazou_akemi_komari){
			guiTexture.texture = akemi_komari;
		}
		
		if(textureName == gazou_akemi_odoroki){
			guiTexture.texture = akemi_odoroki;
		}
		
		if(textureName == gazou_akemi_tere){
			guiTexture.texture = akemi_tere;
		}
		
		if(textureName == gazou_akemi_tuujou_hiraki){
			guiTexture.texture = akemi_tuujou_hiraki;
		}
		
		if(textureName == gazou_akemi_tuujou_toji){
			guiTexture.texture = akemi_tuujou_toji;
		}
		
		// The eisu set has no boume or tere variants, so requesting such a key for this character
		// leaves the current picture in place.
		if(textureName == gazou_eisu_komaru){
			guiTexture.texture = eisu_komaru;
		}
		
		if(textureName == gazou_eisu_tuujou_hiraki){
			guiTexture.texture = eisu_tuujou_hiraki;
		}
		
		if(textureName == gazou_eisu_tuujou_toji){
			guiTexture.texture = eisu_tuujou_toji;
		}
		
		if(textureName == gazou_satomi_boume){
			guiTexture.texture = satomi_boume;
		}
		
		if(textureName == gazou_satomi_itai){
			guiTexture.texture = satomi_itai;
		}
		
		if(textureName == gazou_satomi_komaru){
			guiTexture.texture = satomi_komaru;
		}
		
		if(textureName == gazou_satomi_odoroku){
			guiTexture.texture = satomi_odoroku;
		}
		
		if(textureName == gazou_satomi_sinken){
			guiTexture.texture = satomi_sinken;
		}
		
		if(textureName == gazou_satomi_tere){
			guiTexture.texture = satomi_tere;
		}
		
		if(textureName == gazou_satomi_tuujou_hiraki){
			guiTexture.texture = satomi_tuujou_hiraki;
		}
		
		if(textureName == gazou_satomi_tuujou_toji){
			guiTexture.texture = satomi_tuujou_toji;
		}
		
		if(textureName == gazou_shujinkou_boume){
			guiTexture.texture = shujinkou_boume;
		}
		
		// Each _jarge key is its own entry, with its own texture, alongside the plain shujinkou
		// key of the same expression.
		if(textureName == gazou_shujinkou_boume_jarge){
			guiTexture.texture = shujinkou_boume_jarge;
		}
		
		if(textureName == gazou_shujinkou_itai){
			guiTexture.texture = shujinkou_itai;
		}
		
		if(textureName == gazou_shujinkou_itai_jarge){
			guiTexture.texture = shujinkou_itai_jarge;
		}
		
		if(textureName == gazou_shujinkou_komari){
			guiTexture.texture = shujinkou_komari;
		}
		
		if(textureName == gazou_shujinkou_komari_jarge){
			guiTexture.texture = shujinkou_komari_jarge;
		}
		
		if(textureName == gazou_shujinkou_odoroki){
			guiTexture.texture = shujinkou_odoroki;
		}
		
		if(textureName == gazou_shujinkou_odoroki_jarge){
			guiTexture.texture = shujinkou_odoroki_jarge;
		}
		
		if(textureName == gazou_shujinkou_sinken){
			guiTexture.texture = shujinkou_sinken;
		}
		
		if(textureName == gazou_shujinkou_sinken_jarge){
			guiTexture.texture = shujinkou_sinken_jarge;
		}
		
		if(textureName == gazou_shujinkou_tere){
			guiTexture.texture = shujinkou_tere;
		}
		
		if(textureName == gazou_shujinkou_tere_jarge){
			guiTexture.texture = shujinkou_tere_jarge;
		}
		
		if(textureName == gazou_shujinkou_tuujou_hiraki){
			guiTexture.texture = shujinkou_tuujou_hiraki;
		}
		
		if(textureName == gazou_shujinkou_tuujou_hiraki_jarge){
			guiTexture.texture = shujinkou_tuujou_hiraki_jarge;
		}
		
		if(textureName == gazou_shujinkou_tuujou_toji){
			guiTexture.texture = shujinkou_tuujou_toji;
		}
		
		if(textureName == gazou_shujinkou_tuujou_toji_jargee){
			guiTexture.texture = shujinkou_tuujou_toji_jargee;
		}
		
		if(textureName == gazou_tutiura_komaru){
			guiTexture.texture = tutiura_komaru;
		}
		
		// The key and field both carry the trailing "e" in seihukue, unlike the other seihuku
		// keys, and a caller must use that exact text.
		if(textureName == gazou_tutiura_komaru_seihukue){
			guiTexture.texture = tutiura_komaru_seihukue;
		}
		
		if(textureName == gazou_tutiura_sinken){
			guiTexture.texture = tutiura_sinken;
		}
		
		if(textureName == gazou_tutiura_sinken_seihuku){
			guiTexture.texture = tutiura_sinken_seihuku;
		}
		
		if(textureName == gazou_tutiura_tuujou){
			guiTexture.texture = tutiura_tuujou;
		}
		
		if(textureName == gazou_tutiura_tuujou_hiraki ){
			guiTexture.texture = tutiura_tuujou_hiraki;
		}
		
		if(textureName == gazou_tutiura_tuujou_seihuku){
			guiTexture.texture = tutiura_tuujou_seihuku;
		}
		
		if(textureName == gazou_tutiura_tuujou_seihuku_hiraki){
			guiTexture.texture = tutiura_tuujou_seihuku_hiraki;
		}
		
		// The sinken pair uses hiraku while the tuujou pairs use hiraki. A caller passing the
		// other spelling matches nothing.
		if(textureName == gazou_tutiura_sinken_hiraku){
			guiTexture.texture = tutiura_sinken_hiraku;
		}
		
		if(textureName == gazou_tutiura_sinken_hiraku_seihuku){
			guiTexture.texture = tutiura_sinken_hiraku_seihuku;
		}
		
		if(textureName == gazou_yanai_tuujou_hiraki){
			guiTexture.texture = yanai_tuujou_hiraki;
		}
		
		if(textureName == gazou_yanai_tuujou_toji){
			guiTexture.texture = yanai_tuujou_toji;
		}
		
		if(textureName == gazou_yanai_tuujou_warai){
			guiTexture.texture = yanai_tuujou_warai;
		}
		
		if(textureName == gazou_yao_sinken){
			guiTexture.texture = yao_sinken;
		}
		
		if(textureName == gazou_yao_tereru){
			guiTexture.texture = yao_tereru;
		}
		
		if(textureName == gazou_yao_tuujou_hiraki){
			guiTexture.texture = yao_tuujou_hiraki;
		}
		
		if(textureName == gazou_yao_tuujou_toji){
			guiTexture.texture = yao_tuujou_toji;
		}
		
		// gazou_touka is tested here as well as at the top of Update; both blocks assign the same
		// texture, so the result is the same.
		if(textureName == gazou_touka){
			guiTexture.texture = touka;
		}
		
		if(textureName == gazou_kouchou){
			guiTexture.texture = kouchou;
		}
		
		// This mob key maps to the differently spelled field mobotoko, as noted at the field
		// declaration.
		if(textureName == gazou_mob_otoko){
			guiTexture.texture = mobotoko;
		}
		
		if(textureName == gazou_mob_onnna){
			guiTexture.texture = mobonnna;
		}
	
	}
	
	/// <summary>
	/// This only stores the key. The visible texture changes on each instance's next Update, not
	/// during this call. Any string is accepted, and one that equals no key leaves the current
	/// picture unchanged.
	/// </summary>
	public static void HidariGazou_Change(string backName){
		textureName = backName;
	}
}
