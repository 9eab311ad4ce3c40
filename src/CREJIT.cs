/*
 * Pauses game time, loads four tournament strings from PlayerPrefs, and draws one screen-scaled
 * button that opens the "Main_story1" scene.
 */
using UnityEngine;

public class CREJIT : MonoBehaviour {
	public Texture2D match;
	public Texture2D online;
	public Texture2D draft;
	public Texture2D hensei;
	public Texture2D practice;
	public Texture2D setubi_etc;
	public float resizeWidth;
	public float resizeHeight;
	string tournamentResult = string.Empty;
	string tournamentkaisuu = string.Empty;
	string tournamentName = string.Empty;
	string tournamentNameClear = string.Empty;
	public GUISkin guiSkin;

	// Use this for initialization
	void Start () {
		// A time scale of zero stops time-scaled updates while this screen is open.
		Time.timeScale = 0;
		// GetString returns an empty string when the key has never been saved.
		tournamentResult = PlayerPrefs.GetString("tournamentResult"); 
		tournamentkaisuu = PlayerPrefs.GetString("tournamentkaisuu");
		tournamentName = PlayerPrefs.GetString("tournamentName");
		tournamentNameClear = PlayerPrefs.GetString("tournamentNameClear");
	}
	
	void OnGUI () {
		GUI.skin = guiSkin;
		// Scale factors against an 800x480 layout; at 1600x960 both are 2, so the button sits 470
		// pixels from the right edge at y 540 and measures 360x300.
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;

		//online
		if(GUI.Button(new Rect(Screen.width - 235f*resizeWidth, 270 * resizeHeight, 180 * resizeWidth, 150f * resizeHeight), online))
		{
			Application.LoadLevel("Main_story1");
		}
	}
}
