using UnityEngine;

public class GUITEXTURE_SIZE : MonoBehaviour
{
	public Texture one;
	public Texture two;
	public Texture three;
	public Texture four;

	public Rect backRext; 

	private float resizeWidth;
	private float resizeHeight;
	// Use this for initialization
	void Start ()
	{
		// The layout is authored for 800x480. On a 1600x960 screen both factors are 2, giving the
		// inset (-800, -380, 1600, 800). It is computed once, so later resolution changes are not
		// picked up.
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		backRext = new Rect (resizeWidth * -400, resizeHeight*-190, resizeWidth * 800, resizeHeight*400);
		this.guiTexture.pixelInset = backRext;
			//new Rect(X座標,Y座標,画像の横幅,画像の縦幅);

	}

	// Update is called once per frame
	void Update ()
	{
	}
}
