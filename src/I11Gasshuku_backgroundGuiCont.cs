using UnityEngine;

/// <summary>
/// Backdrop for the summer camp scene, placed at a fixed inset scaled from 800x480.
/// </summary>
public class I11Gasshuku_backgroundGuiCont : MonoBehaviour {
	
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
		// At 1600x960 the inset becomes -800, -500, 2000, 1200.
		backRext = new Rect (resizeWidth * -400 , resizeHeight * -250 , resizeWidth * 1000 , resizeHeight * 600 );
	}
	
	void Update () {	
		guiTexture.pixelInset = backRext;
	}
}
