/*
 * Draws a top-right Result button; clicking it sets the static MakingGame.matchSpeedFlag to true.
 */
using UnityEngine;

public class gui_nextbatter : MonoBehaviour {

	void OnGUI() {

		GUI.Box(new Rect(Screen.width-100, 10, 100, 30), "");
		
		if (GUI.Button (new Rect (Screen.width - 89, 15, 80, 20), "Result")) {

			MakingGame.matchSpeedFlag = true;
		}
	}

	// Update is called once per frame
	void Update () {

		if(MakingGame.matchEndFlag){

		}
	
	}
}
