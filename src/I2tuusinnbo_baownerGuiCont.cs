/*
 * Places the owner texture on the attached GUITexture with a 600x600 reference-unit inset. The
 * size is fixed in Start, so later screen resizes keep the first scale.
 */
using UnityEngine;

public class I2tuusinnbo_baownerGuiCont : MonoBehaviour
{
	public Texture owner;
	
	public float resizeWidth;
	public float resizeHeight;

	private Rect backRext;
	
	void Start ()
	{
		
		 guiTexture.texture = owner;
		
		resizeWidth = Screen.width / 800.0f; 
		resizeHeight= Screen.height / 480.0f; 
		backRext = new Rect(resizeWidth * -300 ,resizeHeight * -450 , resizeWidth * 600 , resizeHeight * 600);
	}
	
	
	void Update ()
	{
		guiTexture.pixelInset = backRext;
	}
}
