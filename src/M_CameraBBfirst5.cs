/*
 * Ball camera chosen by MakingGame.camera_r equal to 5. From 3.69 seconds after the pitch start it
 * is enabled and faces the ball at once, since Slerp clamps t to 1. A GAMETIMER of 1 or less
 * switches it off.
 */
using UnityEngine;

public class M_CameraBBfirst5 : MonoBehaviour
{
	public GameObject target;
	
	public void Start () 
	{
		target = GameObject.Find("Balltest");
		camera.enabled = false;
	}

	public void Update () 
	{
	if(MakingGame.camera_r == 5)
		{ 
			if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY+3.69f){
				camera.enabled = true;
				transform.rotation = Quaternion.Slerp (transform.rotation, Quaternion.LookRotation(target.transform.position - transform.position), 10f);
			}
			
			
			if(MakingGame.GAMETIMER <= 1.0f){
				camera.enabled = false;
			}
		}
	}//Updateループ終了
	
	
}
