using UnityEngine;

/// <summary>
/// Shows the owner image with a screen-scaled inset fixed at start.
/// </summary>
public class I16Takarakuji_baownerGuiCont : MonoBehaviour {
	
	
	public Texture owner;

	public float resizeWidth;
	public float resizeHeight;
	
	private Rect backRext;
	
	// Use this for initialization
	void Start () {
		
		guiTexture.texture=owner;
		
		resizeWidth=Screen.width/800.0f;
		resizeHeight=Screen.height/480.0f;
		// The inset is scaled from the 800x480 design size once in Start and not updated on
		// resize.
		backRext=new Rect(resizeWidth*-300.0f,resizeHeight*-450.0f,resizeWidth*600.0f,resizeHeight*600.0f);
	}
	
	// Update is called once per frame
	void Update () {
		guiTexture.pixelInset=backRext;
	}
}
