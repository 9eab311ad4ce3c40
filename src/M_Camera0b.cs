/*
 * Aims this camera at "runner2" and shows it while GAMETIMER is from 1.9 to 4, turning it off at
 * 4. For example, between 1.9 and 2 this camera and the runner1 camera are both enabled.
 */
using UnityEngine;

public class M_Camera0b : MonoBehaviour {
	public GameObject target;
	
	public void Start(){
		target = GameObject.Find("runner2");
		camera.enabled = false;
	}
	
	public void Update(){

		// Both branches run the same timing, so this flag does not change what the camera does.
		if(z_out.before_second_temp_s == "true"){

			if (MakingGame.GAMETIMER >= 1.9f && MakingGame.GAMETIMER <= 4)
				
			{		
				
				camera.enabled = true;
				
				transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(target.transform.position - transform.position), 10);	
				
			}
			if (MakingGame.GAMETIMER >= 4)
			{
				camera.enabled = false;
			}
				
	}
		else
		{
			if (MakingGame.GAMETIMER >= 1.9f && MakingGame.GAMETIMER <= 4)
				
			{		
				
				camera.enabled = true;
				
				transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(target.transform.position - transform.position), 10);	
				
			}
			if (MakingGame.GAMETIMER >= 4)
			{
				camera.enabled = false;
				}
			
		}
	}
}
