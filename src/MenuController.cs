using UnityEngine;

public class MenuController : MonoBehaviour {

	Touch tch;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		// The click check is in place, but nothing runs on release yet.
		if (Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended) {
		}

	}
}
