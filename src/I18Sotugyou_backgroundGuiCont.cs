/*
 * Shows a fixed background texture through the object's GUITexture, sized from an 800×480
 * reference and reapplied every frame.
 */
using UnityEngine;

public class I18Sotugyou_backgroundGuiCont : MonoBehaviour {
	
	public Texture situmusitu;
	public Texture haikou;
	public Texture mariijia;
	
	public float resizeWidth;
	public float resizeHeight;
	
	private Rect backRext;
	
	void Start () {
		
		//背景に表示するイメージを指定
		guiTexture.texture = situmusitu;
		
		//横と縦のウィンドウを比較し、大きさ調整の参照値にする
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		
		//背景の長方形のサイズを指定。
		//position.xとy はそれぞれx座標、y座標、widthが画像の横幅、heightが画像の縦幅
		backRext = new Rect(resizeWidth * -400.0f, resizeHeight * -250.0f, resizeWidth * 1000.0f, resizeHeight * 600.0f);
		
	}
	
	
	/// <summary>
	/// Reassigns the rectangle computed once in Start, so the size does not follow later screen
	/// resizes.
	/// </summary>
	void Update () {
		
		//毎フレーム、背景のサイズを調整
		guiTexture.pixelInset = backRext;
	}
}
