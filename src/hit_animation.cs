/*
 * Shows one banner texture for the current play result held in MakingGame.kekka. The banner is
 * placed on an 800x480 reference layout and scaled to the screen. Update decides visibility from
 * the timer and the result, then picks the texture from the result alone. For this reason the
 * texture is also updated while the banner is hidden.
 */
using UnityEngine;

public class hit_animation : MonoBehaviour {

	public Texture hit;

	public Texture twobase;

	public Texture threebase;

	public Texture goroout;

	public Texture fryout;

	public Texture sansinout;

	public Rect backRext;

	private float resizeWidth;
	private float resizeHeight;

	// Use this for initialization
	void Start () {

		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;


		// At 800x480 the inset is x −70.7, width 307, height 44. At 1600x960 every value doubles.
		backRext = new Rect(resizeWidth * - 70.7f,resizeHeight * 0f,resizeWidth*307,resizeHeight*44);
		
		guiTexture.pixelInset = backRext;

	
	}
	
	// Update is called once per frame
	void Update () {

		// Visible only in the last 3 seconds before GAMETIMER reaches GAMETIMER_RESTART +
		// GAMETIMER_PITCHSTAY, and only for the results listed. Any other result hides the banner.
		if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY + MakingGame.GAMETIMER_RESTART - 3f)
		{
			if(MakingGame.kekka == "lefthit" || MakingGame.kekka == "righthit" || MakingGame.kekka == "centerhit"||
			   MakingGame.kekka == "left2hit" || MakingGame.kekka == "right2hit" || MakingGame.kekka == "center2hit"||
			   MakingGame.kekka == "left3hit" || MakingGame.kekka == "right3hit" || MakingGame.kekka == "center3hit" ||
			   MakingGame.kekka == "thirdGORO_out" || MakingGame.kekka == "shortGORO_out" || MakingGame.kekka == "secondGORO_out"||
			   MakingGame.kekka == "firstGORO_out" || MakingGame.kekka == "leftFRI_out" || MakingGame.kekka == "centerFRI_out"||
			   MakingGame.kekka == "rightFRI_out" || MakingGame.kekka == "sansin")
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


		// These ifs are independent. A result matching none of them keeps the previous texture,
		// but it is not in the visible list, so it stays hidden.
		if(MakingGame.kekka == "lefthit" || MakingGame.kekka == "righthit" || MakingGame.kekka == "centerhit")
		{
			guiTexture.texture = hit;
		}

		if(MakingGame.kekka == "left2hit" || MakingGame.kekka == "right2hit" || MakingGame.kekka == "center2hit")
		{
			guiTexture.texture = twobase;
		}


		if(MakingGame.kekka == "left3hit" || MakingGame.kekka == "right3hit" || MakingGame.kekka == "center3hit")
		{
			guiTexture.texture = threebase;
		}

		if(MakingGame.kekka == "thirdGORO_out" || MakingGame.kekka == "shortGORO_out" || MakingGame.kekka == "secondGORO_out" ||
		   MakingGame.kekka == "firstGORO_out")
		{
			guiTexture.texture = goroout;
		}


		if(MakingGame.kekka == "leftFRI_out" || MakingGame.kekka == "centerFRI_out"||MakingGame.kekka == "rightFRI_out")
		{
			guiTexture.texture = fryout;
		}

		if(MakingGame.kekka == "sansin")
		{
			guiTexture.texture = sansinout;
		}

	}
}
