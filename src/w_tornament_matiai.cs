/*
 * Shows the next story match: its title, the opposing school and the opposing pitcher. Each frame,
 * Update lays out label rectangles against an 800 by 480 layout and reads the pass key from
 * PlayerPrefs. For known pass values it writes the title into nextMatch and opponent data into
 * static fields on z_out and Main_story_BatterStory_BEFORE_sentence, which OnGUI then reads. Start
 * must create the styles before OnGUI draws.
 */
using UnityEngine;

public class w_tornament_matiai : MonoBehaviour {
	public GUIStyleState styleState;
	private GUIStyle style;
	private GUIStyle stylebase;

	public float resizeWidth;	
	public float resizeHeight;
	public string nextMatch;
	public string pass;
	private bool once1;
	private float round;
	private int intround;
	private Rect base0;
	private Rect base1;
	private Rect base2;
	private Rect base3;
	private Rect base4;
	private Rect base5;
	private Rect base6;
	private Rect base7;
	private Rect base8;
	private Rect base9;

	void Start(){
		style = new GUIStyle ();
		stylebase = new GUIStyle ();
		
		style.fontSize = 10;
		stylebase.fontSize = 10;
		
		// Only stylebase is resized in Update, and every label here uses stylebase.
		style.fontStyle = FontStyle.Bold;
		
		styleState.textColor = Color.black;
	}
	
	void Update () {
		
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		round=30.0f*resizeWidth;
		intround=Mathf.RoundToInt(round);
		
		stylebase.fontSize = intround;
		style.normal = styleState;
		stylebase.normal = styleState;
		
		// x works out to one sixteenth of the screen width; the three drawn labels sit at 50, 120
		// and 190 reference units down.
		base0.x=Screen.width - 750.0f*resizeWidth;
		base0.y = 50.0f*resizeHeight;
		base0.width = 100.0f*resizeWidth;
		base0.height = 100.0f*resizeHeight;
		
		base1.x=Screen.width - 750.0f*resizeWidth;
		base1.y = 120.0f*resizeHeight;
		base1.width = 100.0f*resizeWidth;
		base1.height = 100.0f*resizeHeight;
		
		base2.x=Screen.width - 750.0f*resizeWidth;
		base2.y = 190.0f*resizeHeight;
		base2.width = 100.0f*resizeWidth;
		base2.height = 100.0f*resizeHeight;
		
		base3.x=Screen.width - 750.0f*resizeWidth;
		base3.y = 240.0f*resizeHeight;
		base3.width = 100.0f*resizeWidth;
		base3.height = 100.0f*resizeHeight;
		
		base4.x=Screen.width - 750.0f*resizeWidth;
		base4.y = 310.0f*resizeHeight;
		base4.width = 100.0f*resizeWidth;
		base4.height = 100.0f*resizeHeight;
		
		base5.x=Screen.width - 750.0f*resizeWidth;
		base5.y = 380.0f*resizeHeight;
		base5.width = 100.0f*resizeWidth;
		base5.height = 100.0f*resizeHeight;
		
		base6.x=Screen.width - 750.0f*resizeWidth;
		base6.y = 450.0f*resizeHeight;
		base6.width = 100.0f*resizeWidth;
		base6.height = 100.0f*resizeHeight;
		
		base7.x=Screen.width - 200.0f*resizeWidth;
		base7.y = 100.0f*resizeHeight;
		base7.width = 100.0f*resizeWidth;
		base7.height = 100.0f*resizeHeight;
		
		base8.x=Screen.width - 200.0f*resizeWidth;
		base8.y = 150.0f*resizeHeight;
		base8.width = 100.0f*resizeWidth;
		
		base8.height = 100.0f*resizeHeight;
		
		base9.x=Screen.width - 200.0f*resizeWidth;
		base9.y = 200.0f*resizeHeight;
		base9.width = 100.0f*resizeWidth;
		base9.height = 100.0f*resizeHeight;

		// pass is re-read every frame, so the screen follows a change to the key without a reload.
		pass = PlayerPrefs.GetString("pass");

		// The pass checks are separate ifs, but their values are distinct, so at most one branch
		// runs per frame. Any value outside BEFORE2 to BEFORE11 changes nothing, and the labels
		// keep whatever those fields already hold, such as the inspector value of nextMatch.
		if(pass == "BEFORE2"){
			nextMatch = "レギュラー奪取試験";
			// koukouName gets the same value in every branch from BEFORE2 to BEFORE10; senkouName
			// is the school shown by OnGUI.
			z_out.senkouName = "試験チーム";
			z_out.koukouName = "トンガリ";
			// These writes repeat every frame, so while pass matches a branch, any other change to
			// these static fields is replaced on the next Update.
			Main_story_BatterStory_BEFORE_sentence.name_pitch = "風間ユキジ";
			// Pitch values are stored as strings, here 90 and 10, so any code that reads them must
			// parse them.
			Main_story_BatterStory_BEFORE_sentence.kyusoku_pitch = "90";
			Main_story_BatterStory_BEFORE_sentence.henka_pitch = "10";

		}
		
		if(pass == "BEFORE3"){
			nextMatch = "練習試合";
			z_out.senkouName = "富士高校";
			z_out.koukouName = "トンガリ";
			Main_story_BatterStory_BEFORE_sentence.name_pitch = "みのずさん";
			Main_story_BatterStory_BEFORE_sentence.kyusoku_pitch = "120";
			Main_story_BatterStory_BEFORE_sentence.henka_pitch = "10";
		}
		
		if(pass == "BEFORE4"){
			nextMatch = "地区予選第一試合";
			z_out.senkouName = "経済高校";
			z_out.koukouName = "トンガリ";
			Main_story_BatterStory_BEFORE_sentence.name_pitch = "アダムスミス";
			Main_story_BatterStory_BEFORE_sentence.kyusoku_pitch = "120";
			Main_story_BatterStory_BEFORE_sentence.henka_pitch = "30";
		}
		
		if(pass == "BEFORE5"){
			nextMatch = "地区予選第二試合";
			z_out.senkouName = "関取高校";
			z_out.koukouName = "トンガリ";
			Main_story_BatterStory_BEFORE_sentence.name_pitch = "朝青竜輝";
			Main_story_BatterStory_BEFORE_sentence.kyusoku_pitch = "100";
			Main_story_BatterStory_BEFORE_sentence.henka_pitch = "50";
		}
		
		if(pass == "BEFORE6"){
			nextMatch = "地区予選準決勝";
			z_out.senkouName = "反勝高校";
			z_out.koukouName = "トンガリ";
			Main_story_BatterStory_BEFORE_sentence.name_pitch = "阿藤勇気";
			Main_story_BatterStory_BEFORE_sentence.kyusoku_pitch = "130";
			Main_story_BatterStory_BEFORE_sentence.henka_pitch = "80";
		}
		
		if(pass == "BEFORE7"){
			nextMatch = "地区予選決勝";
			z_out.senkouName = "目邪亜高校";
			z_out.koukouName = "トンガリ";
			Main_story_BatterStory_BEFORE_sentence.name_pitch = "ダルビッチェ";
			Main_story_BatterStory_BEFORE_sentence.kyusoku_pitch = "150";
			Main_story_BatterStory_BEFORE_sentence.henka_pitch = "120";
		}
		
		if(pass == "BEFORE8"){
			nextMatch = "本大会第一試合";
			z_out.senkouName = "浦金高校";
			z_out.koukouName = "トンガリ";
			Main_story_BatterStory_BEFORE_sentence.name_pitch = "すぐる";
			Main_story_BatterStory_BEFORE_sentence.kyusoku_pitch = "150";
			Main_story_BatterStory_BEFORE_sentence.henka_pitch = "120";
		}

		if(pass == "BEFORE9"){
			nextMatch = "本大会準決勝";
			z_out.senkouName = "縦縞高校";
			z_out.koukouName = "トンガリ";
			Main_story_BatterStory_BEFORE_sentence.name_pitch = "富士新太郎";
			Main_story_BatterStory_BEFORE_sentence.kyusoku_pitch = "130";
			Main_story_BatterStory_BEFORE_sentence.henka_pitch = "120";
		}

		if(pass == "BEFORE10"){
			nextMatch = "本大会決勝";
			z_out.senkouName = "楽園学園";
			z_out.koukouName = "トンガリ";
			Main_story_BatterStory_BEFORE_sentence.name_pitch = "魔亜勲";
			Main_story_BatterStory_BEFORE_sentence.kyusoku_pitch = "157";
			Main_story_BatterStory_BEFORE_sentence.henka_pitch = "150";
		}

		// BEFORE11 repeats the BEFORE10 title and pitcher but leaves senkouName and koukouName
		// untouched, so the school label shows whatever value was left there before.
		if(pass == "BEFORE11"){
			nextMatch = "本大会決勝";
			Main_story_BatterStory_BEFORE_sentence.name_pitch = "魔亜勲";
			Main_story_BatterStory_BEFORE_sentence.kyusoku_pitch = "157";
			Main_story_BatterStory_BEFORE_sentence.henka_pitch = "150";
		}

	}
	
	
	/// <summary>
	/// OnGUI only reads state; nextMatch and the static names must already have been set by Update
	/// or elsewhere, or the labels show empty or earlier text.
	/// </summary>
	void OnGUI () {
		
		GUI.Label (base0, 
		           nextMatch

		           , stylebase);
		GUI.Label (base1, 
		           "対戦高校　:　" + z_out.senkouName

		           , stylebase);
		GUI.Label (base2, 
		           "対戦投手　:　" + Main_story_BatterStory_BEFORE_sentence.name_pitch

		           , stylebase);
		
	}
	
	
}
