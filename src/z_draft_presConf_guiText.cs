/*
 * Computes a width-scaled font and three caption rects each frame. In OnGUI it shows a single
 * button that loads "draftNyuudan", but only once draft_ControllerAnimation.walkEnd is true; until
 * then the method draws nothing.
 */
using UnityEngine;

public class z_draft_presConf_guiText : MonoBehaviour {


	public GUIStyleState styleState;
	public GUISkin guiskin;
	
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
		stylebase.fontSize = 5;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.black;	
	}
	
	// Update is called once per frame
	void Update ()
	{
		//画面比率を定める（横800pixel, 縦480pixelを基準に定める）
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		// On a 1280-wide screen this gives 20*1.6=32.
		round = 20 * resizeWidth;
		
		intround = Mathf.RoundToInt(round);
		
		stylebase.fontSize = intround;
		
		//styleの色を決める
		style.normal = styleState;
		stylebase.normal =styleState;
		
		//ここから幅と高さの設定
		//プラン紹介
		base1 = new Rect(Screen.width - 700*resizeWidth, 320*resizeHeight, 20*resizeWidth, 20*resizeHeight);
		base2 = new Rect(Screen.width - 500*resizeWidth, 320*resizeHeight, 20*resizeWidth, 20*resizeHeight);
		base3 = new Rect(Screen.width - 300*resizeWidth, 320*resizeHeight, 20*resizeWidth, 20*resizeHeight);
	}
	
	void OnGUI()
	{
		if(draft_ControllerAnimation.walkEnd){
			GUI.skin = guiskin;
			// The button uses raw pixels rather than the resize factors, so it stays 160 by 60 at
			// any resolution. It is centered horizontally because x is half the width minus half
			// of 160, and its top sits 100 pixels below center.
			if(GUI.Button(new Rect(Screen.width / 2 - 80, Screen.height / 2 + 100, 160, 60), "選手獲得")){
				Application.LoadLevel("draftNyuudan");
			}
		}
	}
}
