using UnityEngine;

/// <summary>
/// Shows the owner image, scaled from the 800x480 layout.
/// </summary>
public class I15Zenkokusaiyuushuu_baownerGuiCont : MonoBehaviour {

	public Texture owner;

	public float resizeWidth;
	public float resizeHeight;

	Rect backRext;
	// Use this for initialization


	void Start () {
		guiTexture.texture = owner;
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		// At 800x480 the inset is offset (-300,-450) with size 600x600. It scales per axis.
		backRext = new Rect (resizeWidth * -300, resizeHeight * -450, resizeWidth*600, resizeHeight * 600);
	}
	// Update is called once per frame
	void Update () {
		guiTexture.pixelInset = backRext;
	}
}
