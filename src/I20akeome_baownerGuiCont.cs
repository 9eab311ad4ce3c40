using UnityEngine;

/// <summary>
/// Shows the secretary portrait through a GUITexture, sized from the 800x480 layout.
/// </summary>
public class I20akeome_baownerGuiCont : MonoBehaviour {
	public Texture owner;
	public float resizeWidth;
	public float resizeHeight;
	Rect backRext;
	
	// Use this for initialization
	void Start () {
		//guiTextureコンポーネント貼ることでのエラー回避
		guiTexture.texture = owner;
		
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;
		//みだれはだめです
		backRext = new Rect(resizeWidth*-300,resizeHeight*-450,resizeWidth*600,resizeHeight*600);
	}
	
	// Update is called once per frame
	void Update () {
		//みだれだとサイズがおかしくなる
		guiTexture.pixelInset = backRext;
	}
}
