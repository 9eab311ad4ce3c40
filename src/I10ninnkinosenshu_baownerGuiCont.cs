/*
 * Shows the owner texture on this object's GUITexture with an inset scaled once at Start from
 * 800x480, where it is (-300, -450, 600, 600), and reapplied every frame.
 */
using UnityEngine;

public class I10ninnkinosenshu_baownerGuiCont : MonoBehaviour {
	
	public Texture owner;
	public float resizeWidth;
	public float resizeHeight;
	private Rect backRext;
	
	void Start () {
		guiTexture.texture = owner;
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;
		backRext = new Rect (resizeWidth * -300 , resizeHeight * -450 , resizeWidth * 600 , resizeHeight * 600 );
	}
	
	void Update () {
		guiTexture.pixelInset = backRext;
	}
}
