/*
 * Puts the owner texture on this object's GUITexture with a 600x600 reference inset. The inset is
 * scaled from an 800x480 layout once in Start, then reassigned every frame in Update.
 */
using UnityEngine;

public class I27Rivalchouhatu_baownerGuiCont : MonoBehaviour 
{
    public Texture owner;
    public float resizeWidth;
    public float resizeHeight;
    private Rect backRext;

	// Use this for initialization
	void Start () 
    {
		guiTexture.texture = owner;
        resizeWidth = Screen.width / 800.0f;
        resizeHeight = Screen.height / 480.0f;
        backRext = new Rect(resizeWidth * -300, resizeHeight * -450, resizeWidth * 600, resizeHeight * 600);
        
		
	}
	
	// Update is called once per frame
	void Update () 
    {
        guiTexture.pixelInset = backRext;
		
	}
}
