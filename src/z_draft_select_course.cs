/*
 * Draws three course buttons, and every one loads "PressConf", so nothing here records which
 * course was picked. Start sets Time.timeScale to 0.
 */
using UnityEngine;

public class z_draft_select_course : MonoBehaviour {

	public Texture2D world;//世界ドラフトコース
	public Texture2D japan;//日本ドラフトコース
	public Texture2D nora;//野良ドラフトコース
	public float resizeWidth;
	public float resizeHeight;
	
	public GUISkin guiSkin;

	// Use this for initialization
	void Start () {
		Time.timeScale = 0;
	}

	void OnGUI(){
		GUI.skin = guiSkin;
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;

		// At 800 wide the buttons sit at x 100, 300 and 500, each 150 units square, leaving
		// 50-unit gaps between them.
		if(GUI.Button(new Rect(Screen.width - 700*resizeWidth, 150*resizeHeight, 150*resizeWidth, 150*resizeHeight), world)){
			Application.LoadLevel("PressConf");
		}
		if(GUI.Button(new Rect(Screen.width - 500*resizeWidth, 150*resizeHeight, 150*resizeWidth, 150*resizeHeight), japan)){
			Application.LoadLevel("PressConf");
		}
		if(GUI.Button(new Rect(Screen.width - 300*resizeWidth, 150*resizeHeight, 150*resizeWidth, 150*resizeHeight), nora)){
			Application.LoadLevel("PressConf");
		}

	}
}
