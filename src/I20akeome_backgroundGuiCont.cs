using UnityEngine;

/// <summary>
/// Shows the room background through a legacy GUITexture, scaled from the 800x480 layout.
/// </summary>
public class I20akeome_backgroundGuiCont : MonoBehaviour {
	public Texture situmusitu;
	public Texture haikou;
	public Texture mariijia;
	public float resizeWidth;
	public float resizeHeight;
	Rect backRext;
	
	// Use this for initialization
	void Start () {
		//guiTextureコンポーネント貼ることでのエラー回避
		guiTexture.texture = situmusitu;
		
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;
		// At 800x480 the inset is (-400,-250) with size 1000x600, larger than the reference
		// screen, so the image fills it with margin.
		backRext = new Rect(resizeWidth*-400,resizeHeight*-250,resizeWidth*1000,resizeHeight*600);
	}
	
	// Update is called once per frame
	void Update () {
		//みだれだとサイズがおかしくなる
		guiTexture.pixelInset = backRext;
	}
}
