using UnityEngine;

/// <summary>
/// Copies the times each frame but shows nothing.
/// </summary>
public class gui_jikan : MonoBehaviour {

	private float jikan;
	private float gametimer;

	// Use this for initialization
	void Start () {

		
	}
	
	// Update is called once per frame
	void Update () {
		jikan = Time.time;
		gametimer = MakingGame.GAMETIMER;
	}
}
