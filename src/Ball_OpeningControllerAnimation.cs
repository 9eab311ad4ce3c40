/*
 * Plays a timed ball sequence from game start: the ball first flies without gravity, then is
 * stopped and knocked away under strong gravity.
 */
using UnityEngine;

public class Ball_OpeningControllerAnimation : MonoBehaviour {
	
	
	private GameObject ball;
	private GameObject targetFirst;
	
	private Vector3 vec = new Vector3(1, -0.06f, 1.1f);
	private Vector3 dakyuu = new Vector3(-800, 1000, -800);
	private Vector3 soukyuu ;
	private Vector3 vec2 = new Vector3(0, 0, 0);
	
	private bool toukyuuSwitch;
	private bool dakyuuSwitch;
	private bool catchSwitch;
	private bool soukyuuSwitch;
	private bool catchSwitch2;
	
	// Use this for initialization
	void Start () {
		
		ball = GameObject.Find ("Ball");
		targetFirst = GameObject.Find ("targetFirst");
		ball.rigidbody.useGravity = false;
		// Changes gravity for the whole scene, not just the ball.
		Physics.gravity = new Vector3(0.0F, -1000, 0.0F);
		
	}
	
	// Update is called once per frame
	void Update () {
		 // Each action fires once, and only if a frame lands inside its time window.
		 if (Time.time >= 21.73f && Time.time < 22.22f && !toukyuuSwitch) {
			// Gives a velocity of (1730, -103.8, 1903).
			ball.rigidbody.velocity = vec * 1730;
				toukyuuSwitch = true;
		}	
		 if (Time.time >= 23.69f && Time.time < 24.81f && !dakyuuSwitch) {
			ball.rigidbody.useGravity = true;
            // Clearing the earlier velocity lets the impulse alone set the new direction.
            ball.rigidbody.velocity= vec2;
             ball.rigidbody.AddForce(dakyuu * 1, ForceMode.Impulse);
			dakyuuSwitch = true;
		}
	}
}
