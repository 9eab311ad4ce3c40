/*
 * Shows the owner portrait as a GUITexture, hiding it from message step 13 until step 16, while
 * the tournament image fills the background.
 */
using UnityEngine;

public class openingGameS_baownerGuiCont : MonoBehaviour {

	public Texture owner;
	public float resizeWidth;
	public float resizeHeight;
	
	private Rect backRext;

	void Start () {

		guiTexture.texture = owner;
		
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;
		
		backRext = new Rect (resizeWidth * 100f, resizeHeight * -200f, resizeWidth * 300f, resizeHeight * 400f);
	}

	void Update () {
		guiTexture.pixelInset = backRext;

		if (openingGameS.messege_cnt == 13) {

			this.guiTexture.enabled = false;
		}
		
		if (openingGameS.messege_cnt == 16) {

			this.guiTexture.enabled = true;
		}

	}
}
