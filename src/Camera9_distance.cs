using UnityEngine;

/// <summary>
/// A second point behind the batter: keeps the ball's distance from it, which M_Camera9 reads to
/// tell whether the pitch has passed the plate.
/// </summary>
public class Camera9_distance : MonoBehaviour
{
	public GameObject target;

	// Starts large, so no pitch counts as passed before the first Update.
	public static float balldistanceTemp = 100000.0f;

	void Start ()
	{
		target = GameObject.Find("Balltest");
	}

	void Update ()
	{
		balldistanceTemp = Vector3.Distance(transform.position, target.transform.position);
	}
}
