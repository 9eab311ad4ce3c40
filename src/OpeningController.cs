/*
 * Restores normal time speed on start, then loads StartPage when the left mouse button is
 * released.
 */
using UnityEngine;

public class OpeningController : MonoBehaviour {
	//----------------------------------------------------------------------
	Touch tch;
	//----------------------------------------------------------------------

	bool NEXTBATTER = false;

	void Start () {
		// The time scale is global and persists across scene loads.
		Time.timeScale = 1f;
	}
	
	void Update () {
		if(Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended){

			Application.LoadLevel("StartPage");

		}
	}
	//======================================================================
}
