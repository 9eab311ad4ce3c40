using UnityEngine;

/// <summary>
/// Hides this object's versus image once play starts; it never turns it back on.
/// </summary>
public class z_team_VS_K : MonoBehaviour {

	// Use this for initialization
	void Start () {


	}
	
	// Update is called once per frame
	void Update () {
		
		if (MakingGame.GAME_PLAYBALL) {
			guiTexture.enabled=false;
		}
		
		
	}
	
}
