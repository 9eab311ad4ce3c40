using UnityEngine;

public class GUITEXTURE_SIZE_BK_Menu_koukoku : MonoBehaviour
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
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		// Same 800x480 scaling. At the reference size this gives an 800x100 strip spanning y -250
		// to -150 relative to the texture's position, computed once in Start.
		backRext = new Rect (resizeWidth * -400, resizeHeight*-250, resizeWidth * 800, resizeHeight*100);
		this.guiTexture.pixelInset = backRext;
			//new Rect(X座標,Y座標,画像の横幅,画像の縦幅);

	}

	// Update is called once per frame
	void Update ()
	{
	}
}
