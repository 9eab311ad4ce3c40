/*
 * Shows one of four textures on this object's GUITexture, chosen by MakingGame.O_1_ining being 1
 * to 4, and only once MakingGame.GAMETIMER has reached a threshold; otherwise the texture is
 * hidden. Start places the inset once from an 800 by 480 reference.
 */
using UnityEngine;

public class SCOREBOARD : MonoBehaviour {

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
        resizeWidth = Screen.width / 800f;
        resizeHeight = Screen.height / 480f;

        // Computed only in Start, so a screen resize after startup does not move or rescale the
        // texture.
        backRext = new Rect(resizeWidth * 168.1f, resizeHeight * -67.8f, resizeWidth * 30f, resizeHeight * 51.6f);
        guiTexture.pixelInset = backRext;
	}
	
	// Update is called once per frame
	void Update () 
    {
        // The threshold is 3 below GAMETIMER_PITCHSTAY plus GAMETIMER_RESTART; below it, or for
        // values outside 1 to 4, the texture is disabled.
        if (MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY + MakingGame.GAMETIMER_RESTART - 3F)
        {
            if (MakingGame.O_1_ining == 1 || MakingGame.O_1_ining == 2 || MakingGame.O_1_ining == 3 || MakingGame.O_1_ining == 4)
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

        // The texture is swapped whether or not it is visible; a value outside 1 to 4 keeps
        // whichever texture was last set.
        if (MakingGame.O_1_ining == 1)
        {
            guiTexture.texture = one;
        }
        if (MakingGame.O_1_ining == 2)
        {
            guiTexture.texture = two;
        }
        if (MakingGame.O_1_ining == 3)
        {
            guiTexture.texture = three;
        }
        if (MakingGame.O_1_ining == 4)
        {
            guiTexture.texture = four;
        }
	}
}
