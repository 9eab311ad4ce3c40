/*
 * Shows the owner texture on this object's GUITexture with a pixel inset scaled from 800x480 once
 * at Start.
 */
using UnityEngine;

public class I25Seitokenka_baownerGuiCont : MonoBehaviour {
	public Texture owner;
	
	
	public float resizeWidth;
	public float resizeHeight;
	
	private Rect backRext;
	
	void Start () {
	guiTexture.texture = owner;
	
	resizeWidth = Screen.width / 800f;
	resizeHeight = Screen.height / 480f;
	
	// At 1600x960 the inset is (−600, −900, 1200, 1200).
	backRext = new Rect(resizeWidth * -300f, resizeHeight * -450f, resizeWidth * 600f, resizeHeight * 600f);
	
	
	}
	
	void Update () {
			guiTexture.pixelInset = backRext;
		}
	
	
}
