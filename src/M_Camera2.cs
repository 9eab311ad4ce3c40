/*
 * Keeps this camera aimed at "darubish_naiya" on every frame, even while it is disabled. It shows
 * the camera from GAMETIMER 9.9 until MakingGame.GAMETIMER_PITCHSTAY, sliding it left at 100 units
 * per second.
 */
using UnityEngine;

public class M_Camera2 : MonoBehaviour {
	public GameObject target;
	
	public void Start(){
		target = GameObject.Find("darubish_naiya");
		camera.enabled = false;
	}
	
	public void Update(){
		
		
		
		
		transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(target.transform.position - transform.position), 10);
		
		
		// If GAMETIMER_PITCHSTAY is below 9.9, this range is empty and the camera is never
		// enabled.
		if (MakingGame.GAMETIMER >= 9.9f && MakingGame.GAMETIMER <= MakingGame.GAMETIMER_PITCHSTAY)
		{
			
			
			camera.enabled = true;
			
			transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(target.transform.position - transform.position), 10);
			
			transform.position = transform.position + transform.right * Time.deltaTime * -100;
			
		}
		if (MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY)
		{
			camera.enabled = false;
		}
			
	}
}
