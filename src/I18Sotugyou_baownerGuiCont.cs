/*
 * Displays the owner texture through the GUITexture, with an inset computed once in Start from an
 * 800×480 reference and reapplied each frame.
 */
using UnityEngine;

public class I18Sotugyou_baownerGuiCont : MonoBehaviour {
	
	public Texture owner;
	
	public float resizeWidth;
	public float resizeHeight;
	
	Rect backRext;
	
	void Start () {
		guiTexture.texture = owner;
		
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		//背景の長方形のサイズを指定。
		//position.xとy はそれぞれx座標、y座標、widthが画像の横幅、heightが画像の縦幅
		backRext = new Rect(resizeWidth * -300.0f, resizeHeight * -450.0f, resizeWidth * 600.0f, resizeHeight * 600.0f);
	}
	
	
	void Update () {
		guiTexture.pixelInset = backRext;
	}
}
