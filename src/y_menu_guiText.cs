/*
 * Draws the captions under the training buttons of y_gui_menu. It applies the same nittei48 test
 * to its own PlayerPrefs read, so both scripts show the same set. Update rescales a 15-point font
 * and the caption rectangles every frame against an 800 by 480 layout.
 */
using UnityEngine;

public class y_menu_guiText : MonoBehaviour {
	
	public GUIStyleState styleState;
	private GUIStyle style;
	private GUIStyle stylebase;
	public float resizeWidth;	
	public float resizeHeight;
	private bool once1;
	private float round;
	private int intround;
	private Rect base1;
	private Rect base2;
	private Rect base3;
	private Rect base4;
	private Rect base5;
	private Rect base6;
	private Rect baseNittei;
	private string nennsuu=string.Empty;
	private string tuki=string.Empty;
	private string nittei48=string.Empty;
	private string gatunannniti=string.Empty;
	
	// Use this for initialization
	void Start () {
		style = new GUIStyle ();
		stylebase = new GUIStyle ();
		
		style.fontSize = 10;
		stylebase.fontSize = 10;
		// style is set up here, but all captions use stylebase, whose size Update sets.
		style.fontStyle = FontStyle.Bold;
		
		styleState.textColor = Color.black;

		nennsuu = PlayerPrefs.GetString("nennsuu");
		tuki = PlayerPrefs.GetString("tuki");
		nittei48 = PlayerPrefs.GetString("nittei48");

	}
	
	void Update () {
		
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		round=15.0f*resizeWidth;
		// 15 points at 800 wide; at 1000 wide, 18.75 rounds to 19.
		intround=Mathf.RoundToInt(round);
		
		stylebase.fontSize = intround;
		style.normal = styleState;
		stylebase.normal = styleState;
		
		// Each caption x lies a little right of its button: base3 at 710 against a button at 720,
		// base4 at 510 against 540, base5 at 330 against 350, and base2 at 420 against 450.
		base2.x=Screen.width - 420.0f*resizeWidth;
		base2.y = 370.0f*resizeHeight;
		base2.width = 100.0f*resizeWidth;
		base2.height = 100.0f*resizeHeight;
		
		base3.x=Screen.width - 710.0f*resizeWidth;
		base3.y = 370.0f*resizeHeight;
		base3.width = 100.0f*resizeWidth;
		base3.height = 100.0f*resizeHeight;
		
		base4.x=Screen.width - 510.0f*resizeWidth;
		base4.y = 370.0f*resizeHeight;
		base4.width = 100.0f*resizeWidth;
		
		base4.height = 100.0f*resizeHeight;
		
		base5.x=Screen.width - 330.0f*resizeWidth;
		base5.y = 370.0f*resizeHeight;
		base5.width = 100.0f*resizeWidth;
		base5.height = 100.0f*resizeHeight;
		
		base6.x=Screen.width - 150.0f*resizeWidth;
		base6.y = 370.0f*resizeHeight;
		base6.width = 100.0f*resizeWidth;
		base6.height = 100.0f*resizeHeight;
	}
	
	
	void OnGUI () {
		// As in y_gui_menu, a missing nittei48 key passes this test, so the three captions show.
		if(nittei48 != "1"){
			GUI.Label (base3, 
			           "ミート練習"
			           
			           , stylebase);
			GUI.Label (base4, 
			           "筋トレ　　"
			           
			           , stylebase);
			GUI.Label (base5, 
			           "学校力　"
			           
			           , stylebase);
			
		}else{
		 
			GUI.Label (base2, 
			           "試合へ　　"
			           
			           , stylebase);
			
		}
	}
}
