/*
 * Shows, hides and sizes a character portrait according to the saved month string tuki and the
 * Mainstory2.messege_cnt counter. Start reads the saved strings from PlayerPrefs, picks the
 * month's texture and first visibility, and computes a scaled rectangle. Update reapplies the
 * rectangle each frame and toggles visibility at set counter values.
 */
using UnityEngine;

public class Mainstory2_baownerGuiCont : MonoBehaviour {

	public Texture girl;
	public Texture rival;
	public Texture nanasi;

	public float resizeWidth;
	public float resizeHeight;

	public static string nennsuu;
	public static string tuki;
	public static string nittei48;

	Rect backRext;

	// Use this for initialization
	void Start () {
			nennsuu = PlayerPrefs.GetString ("nennsuu");
			tuki = PlayerPrefs.GetString ("tuki");
			nittei48 = PlayerPrefs.GetString ("nittei48");
	
			// Every listed month uses rival except "11", which uses nanasi, and only "6", "7" and
			// "8" start visible. A value that matches no branch keeps the component's existing
			// texture and visibility.
			if(tuki == "4"){
			guiTexture.texture = rival;
				guiTexture.enabled = false;
			}
			if(tuki == "5"){
				guiTexture.texture = rival;
				guiTexture.enabled = false;
			}
			if(tuki == "6"){
				guiTexture.texture = rival;
				guiTexture.enabled = true;
			}
			if(tuki == "7"){
				guiTexture.texture = rival;
				guiTexture.enabled = true;
			}
			if(tuki == "8"){
				guiTexture.texture = rival;
				guiTexture.enabled = true;
			}
			if(tuki == "9"){
				guiTexture.texture = rival;
				guiTexture.enabled = false;
			}
			if(tuki == "10"){
				guiTexture.texture = rival;
				guiTexture.enabled = false;
			}
			if(tuki == "11"){
				guiTexture.texture = nanasi;
				guiTexture.enabled = false;
			}
			if(tuki == "12"){
				guiTexture.texture = rival;
				guiTexture.enabled = false;
			}
			if(tuki == "1"){
				guiTexture.texture = rival;
				guiTexture.enabled = false;
			}
			if(tuki == "2"){
				guiTexture.texture = rival;
				guiTexture.enabled = false;
			}
			if(tuki == "3"){
				guiTexture.texture = rival;
				guiTexture.enabled = false;
			}
	
	// Scale factors against an 800x480 reference screen, for example 0.8 and 0.75 on 640x360.
	resizeWidth = Screen.width/800f;
	resizeHeight = Screen.height/480f;
	
	// At scale 1 this is a 200x400 rectangle starting at (-100, -250).
	backRext = new Rect(resizeWidth * -100, resizeHeight * -250, resizeWidth * 200, resizeHeight * 400);
	
	}
	
	// Update is called once per frame
	void Update () {
		
		guiTexture.pixelInset = backRext;
	
		// This applies in every month: while the counter is 0, the portrait is hidden each frame,
		// which overrides the visibility Start chose.
		if(Mainstory2.messege_cnt == 0){
			guiTexture.enabled = false;
		}
		
		
		// The checks test for equality, so visibility set at one count lasts through later counts
		// until another listed count changes it. In month "4" the portrait appears at count 3 and
		// stays shown.
		if(tuki == "4"){	
			if(Mainstory2.messege_cnt == 0){
				guiTexture.enabled = false;
			}
			if(Mainstory2.messege_cnt == 3){
				guiTexture.enabled = true;
			}
		}
		
		if(tuki == "5"){	
			if(Mainstory2.messege_cnt == 0){
				guiTexture.enabled = false;
			}
			if(Mainstory2.messege_cnt == 2){
				guiTexture.enabled = true;

			}
			// Months "5" and "8" show the portrait from count 2 and hide it again at count 8.
			if(Mainstory2.messege_cnt == 8){
				guiTexture.enabled = false;
			}
		}
		if(tuki == "8"){
			if(Mainstory2.messege_cnt == 0){
				guiTexture.enabled = false;
			}
			if(Mainstory2.messege_cnt == 2){
				guiTexture.enabled = true;
				
			}
			if(Mainstory2.messege_cnt == 8){
				guiTexture.enabled = false;
			}
		}
		if(tuki == "12"){
			if(Mainstory2.messege_cnt == 0){
				guiTexture.enabled = false;
			}
			if(Mainstory2.messege_cnt == 2){
				// Month "12" switches to the girl texture at count 2, and only Start sets the
				// texture back.
				guiTexture.texture = girl;			
				guiTexture.enabled = true;
				
			}
		}
	}
}
