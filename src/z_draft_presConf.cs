/*
 * Draws one 150-unit-square texture button at reference x 100 when the screen is 800 wide, and
 * sets Time.timeScale to 0 in Start.
 */
using UnityEngine;

public class z_draft_presConf : MonoBehaviour {

	public Texture2D senshukakutoku;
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

		if(GUI.Button(new Rect(Screen.width - 700*resizeWidth, 150*resizeHeight, 150*resizeWidth, 150*resizeHeight), senshukakutoku)){
		}
	}
}
