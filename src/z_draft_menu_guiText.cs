/*
 * Draws the captions for the draft menu's buttons. Update rescales a 30-unit font to the screen
 * width and rebuilds the label rects each frame, and OnGUI only draws the two labels with
 * stylebase.
 */
using UnityEngine;

public class z_draft_menu_guiText : MonoBehaviour {


	public GUIStyleState styleState;
	
	GUIStyle style;
	GUIStyle stylebase;

	public float resizeWidth;
	public float resizeHeight;
	
	//数値の比較用
	bool once1;//1回だけ実行する
	float round;//画面比率をfloat計算
	int intround;//画面比率を四捨五入
	
	Rect base1;
	Rect base2;
	Rect base3;
	Rect base4;
	Rect base5;
	Rect base6;
	
	// Use this for initialization
	void Start () 
	{
		//OnGUIで使うスタイル（フォントサイズなど）を決定する
		style = new GUIStyle();
		stylebase = new GUIStyle();
		
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.black;	
	}
	
	// Update is called once per frame
	void Update ()
	{
		//画面比率を定める（横800pixel, 縦480pixelを基準に定める）
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		// The font follows width only; at 1280 wide it is 30*1.6=48.
		round = 30 * resizeWidth;
		
		intround = Mathf.RoundToInt(round);
		
		stylebase.fontSize = intround;
		
		//styleの色を決める
		style.normal = styleState;
		stylebase.normal =styleState;
		
		//ここから幅と高さの設定
		base1 = new Rect(Screen.width - 300 * resizeWidth, 320 * resizeHeight, 100*resizeWidth, 100*resizeHeight);
		base2 = new Rect(Screen.width - 610 * resizeWidth, 320 * resizeHeight, 100*resizeWidth, 100*resizeHeight);
	}
	
	void OnGUI()
	{
		GUI.Label(base1, "ポイント購入" ,stylebase);
		GUI.Label(base2, "選手獲得" ,stylebase);
	}
}
