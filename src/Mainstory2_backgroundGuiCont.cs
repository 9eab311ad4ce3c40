/*
 * Picks and sizes a background image for a story scene from the saved month string tuki. Start
 * reads the saved strings from PlayerPrefs, chooses the month's first texture and computes a
 * scaled rectangle. Update reapplies that rectangle every frame and swaps the texture as
 * Mainstory2.messege_cnt advances.
 */
using UnityEngine;

public class Mainstory2_backgroundGuiCont : MonoBehaviour {

	public　Texture　kyousitu;
	public　Texture　ground;
	public　Texture　nora_ground;
	public　Texture　batting_center;
	public　Texture　mariijia;

	public float resizeWidth;
	public float resizeHeight;
	
	/// <summary>
	/// Filled from PlayerPrefs in Start; static, so all instances of this class share the last
	/// values read.
	/// </summary>
	public static string nennsuu;
	public static string tuki;
	public static string nittei48;
	
	Rect backRext;
	
	// Use this for initialization
	void Start () {
		nennsuu = PlayerPrefs.GetString ("nennsuu");
		tuki = PlayerPrefs.GetString ("tuki");
		nittei48 = PlayerPrefs.GetString ("nittei48");
		
		
		// Months "4" through "10" use kyousitu, while "11", "12", "1" and "3" use ground; any
		// other value, such as "2", matches no branch and leaves the texture unchanged.
		if(tuki == "4"){
			guiTexture.texture = kyousitu;
		}
		if(tuki == "5"){
			guiTexture.texture = kyousitu;
		}
		if(tuki == "6"){
			guiTexture.texture = kyousitu;
		}
		if(tuki == "7"){
			guiTexture.texture = kyousitu;
		}
		if(tuki == "8"){
			guiTexture.texture = kyousitu;
		}
		if(tuki == "9"){
			guiTexture.texture = kyousitu;
		}
		if(tuki == "10"){
			guiTexture.texture = kyousitu;
		}
		if(tuki == "11"){
			guiTexture.texture = ground;
		}
		if(tuki == "12"){
			guiTexture.texture = ground;
		}
		if(tuki == "1"){
			guiTexture.texture = ground;
		}
		if(tuki == "3"){
			guiTexture.texture = ground;
		}
		
		// Scale factors against an 800x480 reference screen; on 1600x960 both are 2.
		resizeWidth = Screen.width/800f;
		resizeHeight = Screen.height/480f;
		
		// At scale 2 this gives x -800, y -500, width 2000 and height 1200, which is 1000x600 in
		// reference units.
		backRext = new Rect(resizeWidth * -400, resizeHeight * -250, resizeWidth * 1000, resizeHeight * 600);
	}
	
	// Update is called once per frame
	void Update () {
		
		// Reassigned every frame, so the rectangle computed in Start stays applied.
		guiTexture.pixelInset = backRext;
		
		// While the counter is 0, the month's default texture is restored every frame, which
		// undoes any earlier swap.
		if(Mainstory2.messege_cnt == 0){
		if(tuki == "4"){
			guiTexture.texture = kyousitu;
		}
		if(tuki == "5"){
			guiTexture.texture = kyousitu;
		}
		if(tuki == "6"){
			guiTexture.texture = kyousitu;
		}
		if(tuki == "7"){
			guiTexture.texture = kyousitu;
		}
		if(tuki == "8"){
			guiTexture.texture = kyousitu;
		}
		if(tuki == "9"){
			guiTexture.texture = kyousitu;
		}
		if(tuki == "10"){
			guiTexture.texture = kyousitu;
		}
		if(tuki == "11"){
			guiTexture.texture = ground;
		}
		if(tuki == "12"){
			guiTexture.texture = ground;
		}
		if(tuki == "1"){
			guiTexture.texture = ground;
		}
		if(tuki == "3"){
			guiTexture.texture = ground;
		}
		}
		
		// Only these month and count pairs switch to batting_center, and the texture then stays
		// until the counter is 0 again.
		if(tuki == "4" && Mainstory2.messege_cnt == 1){
			guiTexture.texture = batting_center;
		}
		if(tuki == "5" && Mainstory2.messege_cnt == 1){
			guiTexture.texture = batting_center;
		}
		if(tuki == "8" && Mainstory2.messege_cnt == 2){
			guiTexture.texture = batting_center;
		}
		
	}
}
