/*
 * Turns this camera on while the match clock MakingGame.GAMETIMER is between 0 and 2, snapping it
 * to face the object named "runner1". It turns the camera off from 2 on.
 */
using UnityEngine;

public class M_Camera0a : MonoBehaviour {
	public GameObject target;
	
	public void Start(){
		target = GameObject.Find("runner1");
		camera.enabled = false;
		
	}
	
	public void Update(){
if(z_out.before_first_temp_s == "true"){



				if (MakingGame.GAMETIMER >= 0 && MakingGame.GAMETIMER <= 2)
					
				{		


					camera.enabled = true;
					// Slerp clamps its t to 1, so a t of 10 sets the rotation straight to the look
					// direction in one frame.
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(target.transform.position - transform.position), 10);	
					
				}
				// At exactly 2 both tests pass, and this later one leaves the camera off.
				if (MakingGame.GAMETIMER >= 2)
				{
					camera.enabled = false;
				}
			
		}
		else
		{
		
			
		
				if (MakingGame.GAMETIMER >= 0 && MakingGame.GAMETIMER <= 2)
					
				{		
					
					
					camera.enabled = true;
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(target.transform.position - transform.position), 10);	
					
				}
				if (MakingGame.GAMETIMER >= 2)
				{
					camera.enabled = false;
				}
				
			
		}
	}
}
