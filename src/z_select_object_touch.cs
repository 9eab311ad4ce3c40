/*
 * Lets the player pick scene objects. Each frame, every touch that has just begun, and the left
 * mouse button while held, is cast as a ray from the "Main Camera", and the object hit first
 * receives a "Selected" message.
 */
using UnityEngine;

public class z_select_object_touch : MonoBehaviour {
	
	GameObject go;
	
	void Start () {
		go = GameObject.Find("Main Camera");
	}
	
	void Update () {
	
		TapSelect();
	
	}
	
	
	void TapSelect() {
		
		foreach (Touch touch in Input.touches){
			if (touch.phase == TouchPhase.Began) {
				
				Ray ray = go.camera.ScreenPointToRay(touch.position);
				RaycastHit hit;
				if (Physics.Raycast(ray, out hit)) {
					hit.transform.SendMessage("Selected");
				}
			}
		}
		
		if(Input.GetMouseButton(0)){
			Ray ray = go.camera.ScreenPointToRay(Input.mousePosition);
			RaycastHit hit;
			if (Physics.Raycast(ray, out hit)) {
				hit.transform.SendMessage("Selected");
			}
			
		}
		
		
	}
	
	
	
	public void Selected() {
		Debug.Log("Selected", this);
	}
	
	
	
	
	
	
}
