/*
 * Sets Time.timeScale to 0 when the scene starts and reads four tournament strings from
 * PlayerPrefs. On every GUI pass it draws one skinned button, rescaled from an 800×480 layout,
 * that loads Main_story1.
 */
using UnityEngine;
public class HOWTOUSE : MonoBehaviour
{

	public Texture2D match, online, draft, hensei, practice, setubi_etc;
	public float resizeWidth;
	public float resizeHeight;
	public GUISkin guiSkin;

	private string tournamentResult=string.Empty;
	private string tournamentkaisuu=string.Empty;
	private string tournamentName=string.Empty;
	private string tournamentNameClear=string.Empty;

	// Use this for initialization
	void Start ()
	{
		Time.timeScale = 0;
		tournamentResult = PlayerPrefs.GetString ("tournamentResult");
		tournamentkaisuu = PlayerPrefs.GetString ("tournamentkaisuu");
		tournamentName = PlayerPrefs.GetString ("tournamentName");
		tournamentNameClear = PlayerPrefs.GetString ("tournamentNameClear");
	}

	private void OnGUI(){
		GUI.skin = guiSkin;
			resizeWidth = Screen.width / 800.0f;
			resizeHeight = Screen.height / 480.0f;

		// On an 800×480 screen the button spans x 565 to 745 and y 270 to 420, with x measured
		// back from the right edge.
		if (GUI.Button (new Rect (Screen.width - 235*resizeWidth, 270*resizeHeight, 180*resizeWidth, 150*resizeHeight), online)) {
			Application.LoadLevel ("Main_story1");
		}





		
	}
}
