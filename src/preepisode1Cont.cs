/*
 * Empty component: Start and Update have no bodies, so it does nothing.
 */
using UnityEngine;

public class preepisode1Cont : MonoBehaviour {

	Touch tch;

	void Start () {
	}
	
	void Update () {

	}
}
