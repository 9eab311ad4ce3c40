/*
 * Shows the situmusitu texture on this object's GUITexture with a pixel inset scaled once at Start
 * from an 800x480 layout, where it is (-400, -250, 1000, 600), and reapplied every frame.
 */
using UnityEngine;

public class I10ninnkinosenshu_backgroundGuiCont : MonoBehaviour {
	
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
		backRext = new Rect (resizeWidth * -400 , resizeHeight * -250 , resizeWidth * 1000 , resizeHeight * 600 );
	}
	
	void Update () {	
		guiTexture.pixelInset = backRext;
	}
}
