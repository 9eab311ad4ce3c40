/*
 * Switches a full-screen GUITexture background as the shared messege_cnt of the opening dialogue
 * reaches 7, 13 and 16; each image remains until the next match.
 */
using UnityEngine;

public class openingGameS_backgroundGuiCont : MonoBehaviour {


	public Texture situmusitu;
	public Texture haikou;
	public Texture mariijia;
	public float resizeWidth;
	public float resizeHeight;

	private Rect backRext;

	void Start () {
		//	背景はSituimusituの画像を入れている感じ

		guiTexture.texture = situmusitu;

		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;

		// Reference rect (-400, -250, 1000 × 600) in 800×480 units, scaled once at start and
		// reapplied every frame in Update.
		backRext = new Rect (resizeWidth * -400f, resizeHeight * -250f, resizeWidth * 1000f, resizeHeight * 600f);
	}

	void Update () {

		guiTexture.pixelInset = backRext;
		if (openingGameS.messege_cnt == 7){

			guiTexture.texture = haikou;
		}

		if (openingGameS.messege_cnt == 13) {
			guiTexture.texture = mariijia;
		}
		
		if (openingGameS.messege_cnt == 16) {
			guiTexture.texture = situmusitu;
		}

	}
}
