/*
 * Shows a background texture on the attached GUITexture, sized from an 800x480 reference. Start
 * computes the inset once, and Update reapplies it every frame.
 */
using UnityEngine;

public class I29_3daseet_backgroundGuiCont : MonoBehaviour
{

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
		resizeHeight= Screen.height / 480.0f; 
		backRext = new Rect(resizeWidth * -400 ,resizeHeight * -250 , resizeWidth * 1000 , resizeHeight * 600);
	}
	
	
	void Update ()
	{
		guiTexture.pixelInset = backRext;
	}

}
