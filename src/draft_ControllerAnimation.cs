/*
 * Walks an Animator-driven figure from FirstVecBase toward FRYCatchPoint every frame with the fly
 * animation on. On arrival it snaps onto the point and sets the static walkEnd flag.
 */
using UnityEngine;

public class draft_ControllerAnimation : MonoBehaviour {

	Animator First;

	/// <summary>
	/// Static, so one value is shared by every instance; it is reset only in Start, and once it is
	/// true nothing here sets it back.
	/// </summary>
	public static bool walkEnd;

	public float baisoku =1f;

	private Vector3 FirstVecBase = new Vector3 (-1174.118f, 14.37656f, -513.2484f);
	private Vector3 FRYCatchPoint = new Vector3 (-660.239f, 14.37656f, -513.2484f);
	private float startTime;

	void Start () {
		
		First = GetComponent<Animator>();
		startTime = Time.time;
		walkEnd = false;
		transform.position = FirstVecBase;
		transform.eulerAngles = new Vector3(0f,30f,0f);

		First.SetBool("once", true);
		First.SetBool("goro_migi", false);
		First.SetBool("goro_migi_catch", false);
		First.SetBool("goro_migi_soukyuu", false);
		First.SetBool("fry_migi", false);
		First.SetBool("fry_migi_catch", false);
		First.SetBool("run", false);
		First.SetBool("soukyuucatch", false);
		
	}
	


	void Update () {

		Time.timeScale = 1;

		First.SetBool("once", false);
		
		//フライのアニメーション
		First.SetBool("fry_migi", true);
		
		if(Vector3.Distance(FRYCatchPoint, transform.position) <= 50f){
			transform.eulerAngles = new Vector3(0f,30f,0f);
			
			First.SetBool("fry_migi_catch", true);
			transform.position =FRYCatchPoint;
			walkEnd = true;
		}else{
			transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint - transform.position), 10f);
			// The step is 2 / baisoku units per frame, not scaled by deltaTime. With baisoku 1,
			// the 513.879-unit x gap falls below 50 after about 232 frames.
			transform.position = transform.position + transform.forward * 2/ baisoku;
		}
		
		// Fallback: after 15 s since this object started walkEnd is set even if the target was not reached.
		if(Time.time - startTime	>= 15f){
			walkEnd = true;
		}
	}
}
