/*
 * Loops the frames textures on this object's GUITexture at framesPerSecond, placed by a rect
 * scaled from an 800×480 layout. It shows only while MakingGame.kekka holds one of the three
 * home-run results and MakingGame.GAMETIMER has reached GAMETIMER_PITCHSTAY + GAMETIMER_RESTART -
 * 3.
 */
using UnityEngine;

public class GifAnimation : MonoBehaviour
{
	public Texture2D[] frames;
	public int framesPerSecond = 10;

	public Rect backRext; 

	private float resizeWidth;
	private float resizeHeight;
	

	


	// Use this for initialization
	void Start ()
	{
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		backRext = new Rect (resizeWidth * -70, resizeHeight*0, resizeWidth * 307, resizeHeight*44);

	}

	// Update is called once per frame
	void Update ()
	{
		this.guiTexture.pixelInset = backRext;
			//new Rect(X座標,Y座標,画像の横幅,画像の縦幅);
			int index = Mathf.FloorToInt (Time.time * framesPerSecond);
			// At Time.time 2.35 and 10 frames per second, the index is 23; with 8 frames it wraps
			// to 7.
			index %= frames.Length;
			guiTexture.texture = frames [index];

			if (MakingGame.kekka == "righthomerun" || MakingGame.kekka == "centerhomerun" || MakingGame.kekka == "lefthomerun") {
		
						if (MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY + MakingGame.GAMETIMER_RESTART - 3) {	
								guiTexture.enabled = true;
						} else {
								guiTexture.enabled = false;
						}
				} else {
						guiTexture.enabled = false;
				}



	}
}
