/*
 * On a mouse release, if the stored "opening" preference is "opening", it sets "pass", marks
 * "opening" as "already" and loads Main_story1; otherwise it loads MenuPage.
 */
using UnityEngine;

public class GameController : MonoBehaviour
{
	private Touch tch;
	private string opening;


	// Use this for initialization
	void Start () {
		opening=PlayerPrefs.GetString("opening");
	}
	
	// Update is called once per frame
	void Update () {
			if (Input.GetKeyUp (KeyCode.Mouse0) || tch.phase == TouchPhase.Ended) {
				if(opening=="opening"){
					PlayerPrefs.SetString("pass", "BEFORE1");
					PlayerPrefs.SetString("opening","already");
					Application.LoadLevel("Main_story1");	

				}else{
					Application.LoadLevel("MenuPage");						
				}

			}



	}
}
