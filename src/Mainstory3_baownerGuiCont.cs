/*
 * Shows or hides a character portrait over the scene according to the saved month string and the
 * story's message counter. Start loads the saved strings, picks a texture and an initial
 * visibility for each month, and builds a rectangle scaled from an 800x480 layout. Update
 * reapplies the rectangle each frame, hides the portrait whenever Mainstory3.messege_cnt is 0,
 * then lets month-specific checks switch it back on.
 */
using UnityEngine;

public class Mainstory3_baownerGuiCont : MonoBehaviour {
	public Texture girl;
	public Texture girl2;

	public Texture rival;
	public Texture nanasi;
		public float resizeWidth;
		public float resizeHeight;
		
	public static string nennsuu;
	public static string tuki;
	public static string nittei48;

	private Rect backRext;




	void Start () {
		nennsuu=PlayerPrefs.GetString("nennsuu");
		tuki=PlayerPrefs.GetString("tuki");
		nittei48=PlayerPrefs.GetString("nittei48");
		if(tuki=="4"){
			guiTexture.texture = girl;
			guiTexture.enabled=false;
		}
		if(tuki=="5"){
			guiTexture.texture = girl2;
			guiTexture.enabled=false;
		}
		if(tuki=="6"){	
			guiTexture.texture = rival;
			guiTexture.enabled=true;
		}
		if(tuki=="7"){
			guiTexture.texture = rival;
			guiTexture.enabled=true;
		}
		if(tuki=="8"){
			guiTexture.texture = rival;
			guiTexture.enabled=true;
		}
		if(tuki=="9"){
			guiTexture.texture = girl;
			guiTexture.enabled=false;
		}
		if(tuki=="10"){	
			guiTexture.texture = rival;
			guiTexture.enabled=false;
		}
		if(tuki=="11"){
			guiTexture.texture = girl2;
			guiTexture.enabled=false;
		}
		if(tuki=="12"){
			guiTexture.texture = rival;	
			guiTexture.enabled=false;
		}
		if(tuki=="1"){
			guiTexture.texture = rival;
			guiTexture.enabled=false;
		}
		if(tuki=="2"){
			guiTexture.texture = rival;
			guiTexture.enabled=false;
		}
		if(tuki=="3"){
			guiTexture.texture = rival;
			guiTexture.enabled=false;
		}
		
		
		resizeWidth=(float)Screen.width/800.0f;
		resizeHeight=(float)Screen.height/480.0f;
		
		// At 800x480 this is (-100, -250, 200, 400), a 200-pixel-wide portrait centred
		// horizontally on the object's screen position.
		backRext = new Rect(
			resizeWidth*(-100), 
			resizeHeight*(-250) , 
			resizeWidth*(200), 
			resizeHeight*(400)
			);
		

	}
	
	// Update is called once per frame
	void Update () {
		guiTexture.pixelInset = backRext;
	if(Mainstory3.messege_cnt==0){
		guiTexture.enabled=false;
			}
		// These checks run after the general hide above, so for "5" and "11" the last write wins
		// and the portrait ends the frame visible at counter 0.
		if(tuki=="4"){
			if(Mainstory3.messege_cnt==0){
				guiTexture.enabled=false;
			}
			// For "4" the portrait stays hidden at counter 0 and appears with the girl texture
			// once the counter reaches 2.
			if(Mainstory3.messege_cnt==2){
				guiTexture.texture = girl;
				guiTexture.enabled=true;
			}
		}
		if(tuki=="5"){
			if(Mainstory3.messege_cnt==0){
				guiTexture.enabled=true;
			}
		}
		if(tuki=="9"){
			if(Mainstory3.messege_cnt==0){
				guiTexture.enabled=false;
			}
			if(Mainstory3.messege_cnt==1){
				guiTexture.enabled=true;

			}	
		}
		if(tuki=="11"){
			if(Mainstory3.messege_cnt==0){
				guiTexture.enabled=true;
			}
		}
				
			
	}
}
