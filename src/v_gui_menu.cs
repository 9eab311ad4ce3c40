/*
 * Shows one textured button laid out against an 800 by 480 reference screen; pressing it loads the
 * Main_story1 scene. Start pauses scaled time and copies four tournament strings from PlayerPrefs
 * into fields.
 */
using UnityEngine;

public class v_gui_menu : MonoBehaviour {
	public Texture2D match;
	public Texture2D online;
	public Texture2D draft;
	public Texture2D hensei;
	public Texture2D practice;
	public Texture2D setubi_etc;
	private string tournamentResult=string.Empty;
	private string tournamentkaisuu=string.Empty;
	private string tournamentName=string.Empty;
	private string tournamentNameClear=string.Empty;
	public float resizeWidth;	
	public float resizeHeight;
	public GUISkin guiSkin;

	// Use this for initialization
	void Start () {
		// A time scale of zero stops time-based motion, but OnGUI still runs, so the button keeps
		// responding.
		Time.timeScale = 0;
		tournamentResult = PlayerPrefs.GetString("tournamentResult");
		tournamentkaisuu = PlayerPrefs.GetString("tournamentkaisuu");
		tournamentName = PlayerPrefs.GetString("tournamentName");
		tournamentNameClear = PlayerPrefs.GetString("tournamentNameClear");

	}
	
	void OnGUI(){

		GUI.skin=guiSkin;

		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		if(GUI.Button(new Rect(Screen.width - 235.0f * resizeWidth, 240.0f * resizeHeight,180.0f * resizeWidth,150.0f * resizeHeight),online)){
			Application.LoadLevel("Main_story1");
		}	
	}


}
