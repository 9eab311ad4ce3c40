/*
 * Sets a full-scene background picture once and keeps its GUITexture pixel inset at a rectangle
 * scaled from an 800×480 reference.
 */
using UnityEngine;

public class I16Takarakuji_backgroundGuiCont : MonoBehaviour {
	
	public Texture situmusitu;
	public Texture haikou;
	public Texture mariijia;
	
	public float resizeWidth;
	public float resizeHeight;
	
	private Rect backRext;
	
	
	
	// Use this for initialization
	void Start () {
		
		guiTexture.texture=situmusitu;
		
		resizeWidth=Screen.width/800.0f;
		resizeHeight=Screen.height/480.0f;
		
		
		
		// At 800×480 the rectangle is (-400, -250, 1000, 600).
		backRext=new Rect(resizeWidth*-400.0f,resizeHeight*-250.0f,resizeWidth*1000.0f,resizeHeight*600.0f);
	}
	
	// Update is called once per frame
	void Update () {
		guiTexture.pixelInset=backRext;
		
	}
}
