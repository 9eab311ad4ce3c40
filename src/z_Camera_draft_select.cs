/*
 * Turns the camera each frame to face the object named shubi_kansei.
 */
using UnityEngine;
using System.Xml.Serialization;


public class z_Camera_draft_select : MonoBehaviour {
	

	
	public GameObject target;
	
	public void Start () {
		
			target=GameObject.Find("shubi_kansei");
		
		
			camera.enabled = true;

		
	}
	
	public void Update () {
		
		// Covers 10% of the remaining angle per frame, so turn speed depends on frame rate.
		this.transform.rotation=Quaternion.Slerp(transform.rotation,Quaternion.LookRotation(target.transform.position-transform.position),0.1f);
		


		
		
	}
	
}
