/*
 * Picks a full-screen background texture from the saved month string and keeps it sized to the
 * screen. Start loads three saved strings into static fields, makes a first texture choice and
 * builds a rectangle scaled from an 800x480 layout. Update reapplies that rectangle every frame
 * and, while Mainstory3.messege_cnt is 0, applies a second month-to-texture mapping.
 */
using UnityEngine;

public class Mainstory3_backgroundGuiCont : MonoBehaviour {

public Texture kyousitu;
public Texture ground;
public Texture nora_ground;
public Texture batting_center;
public Texture mariijia;

public float resizeWidth;
public float resizeHeight;

public static string nennsuu;
public static string tuki;
public static string nittei48;

private Rect backRext;

	// Use this for initialization
	void Start () {
		// PlayerPrefs.GetString returns an empty string for a missing key, so no branch below
		// matches and the texture set in the editor stays in place.
		nennsuu=PlayerPrefs.GetString("nennsuu");
		tuki=PlayerPrefs.GetString("tuki");
		nittei48=PlayerPrefs.GetString("nittei48");
		if(tuki=="4"){
			guiTexture.texture = kyousitu;
		}
		if(tuki=="5"){
			guiTexture.texture = kyousitu;
		}
		if(tuki=="6"){
			guiTexture.texture = kyousitu;
		}
		if(tuki=="7"){
			guiTexture.texture = kyousitu;
		}
		if(tuki=="8"){
			guiTexture.texture = kyousitu;
		}
		if(tuki=="9"){
			guiTexture.texture = kyousitu;
		}
		if(tuki=="10"){
			guiTexture.texture = kyousitu;
		}
		if(tuki=="11"){
			guiTexture.texture = ground;
		}
		if(tuki=="12"){
			guiTexture.texture = ground;
		}
		if(tuki=="1"){
			guiTexture.texture = ground;
		}
		if(tuki=="3"){
			guiTexture.texture = ground;
		}
		
		// Scale factors against an 800x480 reference; on a 1600x960 screen both are 2, giving a
		// rectangle of (-800, -500, 2000, 1200).
		resizeWidth=(float)Screen.width/800.0f;
		resizeHeight=(float)Screen.height/480.0f;
		
		backRext = new Rect(
			resizeWidth*(-400), 
			resizeHeight*(-250) , 
			resizeWidth*(1000), 
			resizeHeight*(600)
			);

		
		
		
	}
	
	// Update is called once per frame
	void Update () {
		guiTexture.pixelInset = backRext;
	// This mapping differs from Start's (for example "5" gives ground here but kyousitu there)
	// and, running after Start, replaces its choice on every frame the counter is 0.
	if(Mainstory3.messege_cnt==0){
		if(tuki=="4"){
			guiTexture.texture = kyousitu;
		}
		if(tuki=="5"){
			guiTexture.texture = ground;
		}
		if(tuki=="6"){
			guiTexture.texture = ground;
		}
		if(tuki=="7"){
			guiTexture.texture = kyousitu;
		}
		if(tuki=="8"){
			guiTexture.texture = ground;
		}
		if(tuki=="9"){
			guiTexture.texture = ground;
		}
		if(tuki=="10"){
			guiTexture.texture = ground;
		}
		if(tuki=="11"){
			guiTexture.texture = ground;
		}
		if(tuki=="12"){
			guiTexture.texture = kyousitu;
		}
		if(tuki=="1"){
			guiTexture.texture = ground;
		}
		if(tuki=="3"){
			guiTexture.texture = ground;
		}
	}
		
	}
}
