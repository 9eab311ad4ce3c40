/*
 * Runs the same looping frame animation as GifAnimation at a different scaled position. It shows
 * whenever MakingGame.O_1_ining is nonzero and the timer is past the same threshold.
 */
using UnityEngine;

public class GifAnimation2 : MonoBehaviour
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
		// On an 800×480 screen this is an 80×50 rect at (52.6, -63.4); at 1600×960 every value
		// doubles.
		backRext = new Rect (resizeWidth * 52.6f, resizeHeight*-63.4f, resizeWidth * 80, resizeHeight*50);

	}

	// Update is called once per frame
	void Update ()
	{
		this.guiTexture.pixelInset = backRext;
			//new Rect(X座標,Y座標,画像の横幅,画像の縦幅);
			int index = Mathf.FloorToInt (Time.time * framesPerSecond);
			index %= frames.Length;
			guiTexture.texture = frames [index];

		if (MakingGame.O_1_ining != 0) {
		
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
