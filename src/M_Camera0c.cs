/*
 * Shows this camera aimed at "runner3" while GAMETIMER is from 3.9 to 6. It overlaps the runner2
 * camera between 3.9 and 4.
 */
using UnityEngine;

public class M_Camera0c : MonoBehaviour {
	public GameObject target;
	
	public void Start(){
		target = GameObject.Find("runner3");
		camera.enabled = false;
	}
	
	public void Update(){

		if(z_out.before_third_temp_s == "true"){

			if (MakingGame.GAMETIMER >= 3.9f && MakingGame.GAMETIMER <= 6)
				
			{		
				
				camera.enabled = true;
				
				transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(target.transform.position - transform.position), 10);	
				
			}
			// Exactly 6 passes both tests, and this check runs last, so the camera ends up off.
			if (MakingGame.GAMETIMER >= 6)
			{
				camera.enabled = false;
			}
			
		}
		else
		{
		

				if (MakingGame.GAMETIMER >= 3.9f && MakingGame.GAMETIMER <= 6)
					
				{		
					
					camera.enabled = true;
					
					transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(target.transform.position - transform.position), 10);	
					
				}
				if (MakingGame.GAMETIMER >= 6)
				{
					camera.enabled = false;
				}
		}
	}
}
