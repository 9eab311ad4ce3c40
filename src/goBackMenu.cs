/*
 * Draws a box with a Menu button in the top-right corner; clicking it loads the MenuPage scene.
 */
using UnityEngine;

public class goBackMenu : MonoBehaviour {

	const float buttonWidth=100;

	const float buttonHeight=30;



	void OnGUI() {

			GUI.Box(new Rect(Screen.width-90, 10, buttonWidth, buttonHeight), "");
		
		if (GUI.Button (new Rect (Screen.width - 80, 15, buttonWidth - 20, buttonHeight - 10), "Menu")) {

					Application.LoadLevel("MenuPage");
		
			}
		}
}
