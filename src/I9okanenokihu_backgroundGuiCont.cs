/*
 * Shows the situmusitu texture as a GUITexture backdrop, 1000x600 reference units so it overhangs
 * an 800x480 screen.
 */
using UnityEngine;

public class I9okanenokihu_backgroundGuiCont : MonoBehaviour {

	// Use this for initialization
	
	public Texture situmusitu;
	public Texture haikou;
	public Texture mariijia;
	
	public float resizeWidth;
	public float resizeHeight;
	
	private Rect backRext;
	
	void Start () {
		guiTexture.texture = situmusitu;
		
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		// Set once in Start from the screen size at that moment; Update only reapplies this inset.
		backRext = new Rect(resizeWidth * -400, resizeHeight * -250 ,resizeWidth * 1000, resizeHeight * 600);
	}
	
	// Update is called once per frame
	void Update () {
		guiTexture.pixelInset = backRext;
	}
}
