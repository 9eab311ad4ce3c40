/*
 * From GAMETIMER 5.9 to 10, shows this camera aimed at "darubish_naiya" while sliding it sideways.
 * It turns the camera off at 10.
 */
using UnityEngine;

public class M_Camera1 : MonoBehaviour {
	public GameObject target;
	
	public void Start(){
		target = GameObject.Find("darubish_naiya");
		camera.enabled = false;
	}
	
	public void Update(){
		
		
		
		
		if (MakingGame.GAMETIMER >= 5.9f && MakingGame.GAMETIMER <= 10)
		{
			
			
			camera.enabled = true;
			
			transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(target.transform.position - transform.position), 10);
			// The camera moves 100 units per second along its own right axis, and the next frame's
			// re-aim keeps the target in view.
			transform.position = transform.position + transform.right * Time.deltaTime * 100;
			
		}
		if (MakingGame.GAMETIMER >= 10)
		{
			camera.enabled = false;
		}
			
	}
}
