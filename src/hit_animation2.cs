/*
 * Shows a texture chosen by MakingGame.O_1_ining. The values 1 to 4 select one to four, scaled
 * from the 800x480 layout. It is visible only in the last 3 seconds before GAMETIMER_RESTART +
 * GAMETIMER_PITCHSTAY.
 */
using UnityEngine;

public class hit_animation2 : MonoBehaviour {
	
	public Texture one;
	
	public Texture two;
	
	public Texture three;
	
	public Texture four;

	public Rect backRext;

	private float resizeWidth;
	private float resizeHeight;
	
	// Use this for initialization
	void Start () {
		
		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;

		backRext = new Rect(resizeWidth*168.1f,resizeHeight*-67.8f,resizeWidth*30,resizeHeight*51.6f);

		guiTexture.pixelInset = backRext;
		
		
	}
	
	// Update is called once per frame
	void Update () {

		if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY + MakingGame.GAMETIMER_RESTART - 3f)
		{
			// Any other value hides the texture and leaves the previous one assigned.
			if(MakingGame.O_1_ining == 1 || MakingGame.O_1_ining == 2 || MakingGame.O_1_ining == 3 || MakingGame.O_1_ining == 4)
			{
				guiTexture.enabled = true;
			}
			
			else
			{
				guiTexture.enabled = false;
			}
		}
		else
		{
			guiTexture.enabled = false;
		}
		
		
		if(MakingGame.O_1_ining == 1)
		{
			guiTexture.texture = one;
		}
		
		if(MakingGame.O_1_ining == 2)
		{
			guiTexture.texture = two;
		}
		
		
		if(MakingGame.O_1_ining == 3)
		{
			guiTexture.texture = three;
		}
		
		if(MakingGame.O_1_ining == 4)
		{
			guiTexture.texture = four;
		}
		
		
		
		
	}
}
