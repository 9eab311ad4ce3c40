/*
 * Training menu: when the stored nittei48 flag is not "1" it shows three buttons, otherwise one.
 * Each press stores a choice under the renshuu key and loads the Leag scene. Start pauses scaled
 * time and reads the schedule strings into static fields.
 */
using UnityEngine;

public class y_gui_menu : MonoBehaviour {
	public Texture2D meet;
	public Texture2D kintore;
	public Texture2D gakkou;
	public Texture2D siai;
	public float resizeWidth;	
	public float resizeHeight;

	public GUISkin guiSkin;

	public static string nennsuu;
	public static string tuki;
	public static string nittei48;
	
	void Start(){
		Time.timeScale = 0;
		nennsuu = PlayerPrefs.GetString("nennsuu");
		tuki = PlayerPrefs.GetString("tuki");
		nittei48 = PlayerPrefs.GetString("nittei48");
	}

	void OnGUI(){

		GUI.skin=guiSkin;

		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;
		// Only the exact string "1" switches to the single button; a missing key or any other
		// value shows all three.
		if(nittei48 != "1"){

			// The three buttons share y 270 and a size of 100 by 100 units; y_menu_guiText draws
			// their captions at y 370, just below them.
			if(GUI.Button(new Rect(Screen.width - 720.0f * resizeWidth, 270.0f * resizeHeight,100.0f * resizeWidth,100.0f * resizeHeight),meet)){
				PlayerPrefs.SetString("renshuu","kouda");
				Application.LoadLevel ("Leag");
			}	
			if(GUI.Button(new Rect(Screen.width - 540.0f * resizeWidth, 270.0f * resizeHeight,100.0f * resizeWidth,100.0f * resizeHeight),kintore)){
				PlayerPrefs.SetString("renshuu","power");
				Application.LoadLevel ("Leag");
			}	
			if(GUI.Button(new Rect(Screen.width - 350.0f * resizeWidth, 270.0f * resizeHeight,100.0f * resizeWidth,100.0f * resizeHeight),gakkou)){
				PlayerPrefs.SetString("renshuu","Gakkouryoku");
				Application.LoadLevel ("Leag");
			}	
		}else{
			
			if(GUI.Button(new Rect(Screen.width - 450.0f * resizeWidth, 270.0f * resizeHeight,100.0f * resizeWidth,100.0f * resizeHeight),siai)){
				PlayerPrefs.SetString("renshuu","Yasumi");
				Application.LoadLevel ("Leag");
			}
		}
	}
}
