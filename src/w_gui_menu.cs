/*
 * Pauses scaled time in Start and draws one textured button, scaled from an 800 by 480 layout,
 * that loads the Main_story1 scene.
 */
using UnityEngine;

public class w_gui_menu : MonoBehaviour {
	public Texture2D match;
	public Texture2D online;
	public Texture2D draft;
	public Texture2D hensei;
	public Texture2D practice;
	public Texture2D setubi_etc;
	public float resizeWidth;	
	public float resizeHeight;

	public GUISkin guiSkin;

	// Use this for initialization
	void Start () {
		Time.timeScale = 0;
	}
	
	void OnGUI(){

		GUI.skin=guiSkin;

		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		// The button sits 230 reference units down, which is 460 pixels on a 960-high screen.
		if(GUI.Button(new Rect(Screen.width - 235.0f * resizeWidth, 230.0f * resizeHeight,180.0f * resizeWidth,150.0f * resizeHeight),online)){
			Application.LoadLevel("Main_story1");
		}	
	}
}
