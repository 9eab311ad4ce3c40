/*
 * Shows a background texture through the GUITexture, with an inset scaled once from 800x480 in
 * Start and applied again each frame.
 */
using UnityEngine;

public class I14Bunkasai_backgroundGuiCont : MonoBehaviour {

	public Texture situmusitu;
	public Texture haikou;
	public Texture mariijia;

	public float resizeWidth;
	public float resizeHeight;

	Rect backRext;
	// Use this for initialization


	void Start () {
		guiTexture.texture = situmusitu;
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		// On a 1600x960 screen the inset becomes (-800, -500, 2000, 1200); it is computed only
		// once.
		backRext = new Rect (resizeWidth * -400, resizeHeight * -250, resizeWidth*1000, resizeHeight * 600);
	}
	// Update is called once per frame
	void Update () {
		guiTexture.pixelInset = backRext;
	}
}
