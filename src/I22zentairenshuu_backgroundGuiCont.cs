using UnityEngine;

/// <summary>
/// Room background through a GUITexture, scaled from 800x480.
/// </summary>
public class I22zentairenshuu_backgroundGuiCont : MonoBehaviour {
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
		// At 800x480 the inset is (-400,-250) with size 1000x600, so the image overfills the
		// screen on every side.
		backRext = new Rect(resizeWidth*-400,resizeHeight*-250,resizeWidth*1000,resizeHeight*600);
	}
	
	// Update is called once per frame
	void Update () {
		//みだれだとサイズがおかしくなる
		guiTexture.pixelInset = backRext;
	}
}
