/*
 * Shows the situmusitu texture as a GUITexture background sized at 1.25 times an 800x480 reference
 * screen and offset from the object's position.
 */
using UnityEngine;

public class I7matinohito_backgroundGuiCont : MonoBehaviour {

	// Use this for initialization
	
	public Texture situmusitu;
	public Texture haikou;
	public Texture mariijia;
	
	public float resizeWidth;
	public float resizeHeight;
	
	private Rect backRext;
	
	void Start () 
	{
		guiTexture.texture = situmusitu;
		
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		// Computed once in Start; at 800x480 the inset is (-400, -250, 1000, 600), and Update only
		// reapplies it.
		backRext = new Rect(resizeWidth * -400, resizeHeight * -250 ,resizeWidth * 1000, resizeHeight * 600);
	}
	// Update is called once per frame
	void Update ()
	{
		guiTexture.pixelInset = backRext;
	}
}
