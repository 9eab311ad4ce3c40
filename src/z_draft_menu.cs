/*
 * Draws a draft menu of two texture buttons, each of which loads the "draftSelect" scene. Start
 * sets Time.timeScale to 0, which halts time-scaled updates while OnGUI keeps handling clicks.
 */
using UnityEngine;

public class z_draft_menu : MonoBehaviour {

	public Texture2D pointPurchase;//ポイント購入ボタン
	public Texture2D draftgacha;//ドラフトガチャ(ドラフト開始)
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

		// At 800 wide the two buttons sit at x 500 and 170, each 180 by 150 units.
		if(GUI.Button(new Rect(Screen.width - 300*resizeWidth, 150*resizeHeight, 180*resizeWidth, 150*resizeHeight), pointPurchase)){
			Application.LoadLevel("draftSelect");
		}
		if(GUI.Button(new Rect(Screen.width - 630*resizeWidth, 150*resizeHeight, 180*resizeWidth, 150*resizeHeight), draftgacha)){
			Application.LoadLevel("draftSelect");
		}
	}
}
