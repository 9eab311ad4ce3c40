/*
 * Shows the owner texture through the GUITexture component with a pixel inset scaled from an
 * 800x480 reference.
 */
using UnityEngine;

public class I7matinohito_baownerGuiCont : MonoBehaviour {

	// Use this for initialization
	public Texture owner;
	
	public float resizeWidth;
	public float resizeHeight;
	
	private Rect backRext;
	
	void Start () {
		guiTexture.texture = owner;
		
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		// At 1600x960 this becomes (-600, -900, 1200, 1200), and it stays fixed after Start.
		backRext = new Rect(resizeWidth * -300, resizeHeight * -450 ,resizeWidth * 600, resizeHeight * 600);
	}
	
	// Update is called once per frame
	void Update () {
		guiTexture.pixelInset = backRext;
	}
}
