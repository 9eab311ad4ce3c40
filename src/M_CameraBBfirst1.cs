/*
 * Alternative ball camera used only when MakingGame.camera_r is 1. From 4.3 seconds after the
 * pitch start it is on and faces the ball at once, because Slerp clamps 10 to 1. A GAMETIMER of 1
 * or less turns it off.
 */
using UnityEngine;

public class M_CameraBBfirst1 : MonoBehaviour
{
	public GameObject target;
	
	public void Start () 
	{
		target = GameObject.Find("Balltest");
		camera.enabled = false;
	}

	public void Update () 
	{
		
		if(MakingGame.camera_r == 1)
		{
			if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY+4.3f){
				camera.enabled = true;
				if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY+4.3f){
				transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation(target.transform.position - transform.position), 10f);
				}
			}
			if(MakingGame.GAMETIMER <= 1.0f){
				camera.enabled = false;
			}
		
		}
		
	}//Updateループ終了
	
}
