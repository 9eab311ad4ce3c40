/*
 * Shows the owner texture through a GUITexture whose pixel inset is scaled from an 800x480
 * reference size.
 */
using UnityEngine;

public class I9okanenokihu_baownerGuiCont : MonoBehaviour {

	// Use this for initialization
	public Texture owner;
	
	public float resizeWidth;
	public float resizeHeight;
	
	private Rect backRext;
	
	void Start () {
		guiTexture.texture = owner;
		
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		// At 800x480 this is (-300, -450, 600, 600); it does not change after Start.
		backRext = new Rect(resizeWidth * -300, resizeHeight * -450 ,resizeWidth * 600, resizeHeight * 600);
	}
	
	// Update is called once per frame
	void Update () {
		guiTexture.pixelInset = backRext;
	}
}
