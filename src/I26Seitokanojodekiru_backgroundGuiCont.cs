/*
 * Shows a background texture on this object's GUITexture with a pixel rect scaled from 800x480
 * once at Start.
 */
using UnityEngine;

public class I26Seitokanojodekiru_backgroundGuiCont : MonoBehaviour {
	public Texture situmusitu;
	public Texture haikou;
	public Texture mariijia;
	
	
	public float resizeWidth;
	public float resizeHeight;
	
	private Rect backRext;
	
	void Start () {
	guiTexture.texture = situmusitu;
	
	resizeWidth = Screen.width / 800f;
	resizeHeight = Screen.height / 480f;
	
	// At 800x480 the inset is (−400, −250, 1000, 600).
	backRext = new Rect(resizeWidth * -400f, resizeHeight * -250f, resizeWidth * 1000f, resizeHeight * 600f);
	}
	
	void Update () {
			// Reapplies the rect saved at Start each frame.
			guiTexture.pixelInset = backRext;
		}
	
	
}
