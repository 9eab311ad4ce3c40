using UnityEngine;

/// <summary>
/// Debug readout of real time, scene time, the game timer and the current play result.
/// </summary>
public class gui : MonoBehaviour {
	private float jikan;
	private float gametimer;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		jikan = Time.time;
		gametimer = MakingGame.GAMETIMER;

		// Rebuilt every frame, so it allocates a new string each frame.
		guiText.text = "Real : " + Time.realtimeSinceStartup + "      time.time : " + jikan.ToString () + "        gametimer : " + gametimer.ToString ()+"kekka " +MakingGame.kekka;

	}
}
