/*
 * Targets "Balltest" and turns its camera off; Update changes nothing afterwards.
 */
using UnityEngine;

public class M_Camera0z : MonoBehaviour {
	public GameObject target;
	
	public void Start(){
		target = GameObject.Find("Balltest");
		camera.enabled = false;
	}
	
	public void Update(){
	}
}
