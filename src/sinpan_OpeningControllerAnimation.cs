/*
 * Keeps a second model parked at Kaihi until 5 s past the pitch delay, then holds it at
 * FirstVecBase each frame. On restart it returns to Kaihi, sets baisoku to 2 and resets the
 * Animator bools as in Start.
 */
using UnityEngine;

public class sinpan_OpeningControllerAnimation : MonoBehaviour
{
	private Animator First;

	public float baisoku = 1f;

    private Vector3 Kaihi = new Vector3(647.1694f, 0, -5175);
    private Vector3 FirstVecBase = new Vector3(-6013.05f, 0, -4726.75f);
    private Vector3 CatchPoint = new Vector3(-12508.05f, 0, -7104.657f);
    private Vector3 FRYCatchPoint = new Vector3(-12644.84f, 0, -7006.878f);

	// Use this for initialization
	void Start ()
    {
        First = GetComponent<Animator>();
        this.transform.position = Kaihi;
        this.transform.eulerAngles = new Vector3(0, 227.2598f, 0);

        First.SetBool("once",true);
        First.SetBool("goro_migi", false);
        First.SetBool("goro_migi_catch",false);
        First.SetBool("goro_migi_soukyuu",false);
        First.SetBool("fry_migi",false);
        First.SetBool("fry_migi_catch",false);
        First.SetBool("run",false);
        First.SetBool("soukyuucatch",false);
    }
	
	// Update is called once per frame
	void Update ()
    {

        First.SetBool("once",false);

        if (MakingGame.GAMETIMER >= 5f + MakingGame.GAMETIMER_PITCHSTAY)
        {
            this.transform.position = FirstVecBase;
        }
	    // This runs after the 5 s check. When both conditions hold in one frame, the later
	    // assignment wins, so the model ends at Kaihi.
	    if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY)
        {
            this.transform.position = Kaihi;
            this.transform.eulerAngles = new Vector3(0, 227.2598f, 0);
            baisoku = 2;
            First.SetBool("once",true);
            First.SetBool("goro_migi", false);
            First.SetBool("goro_migi_catch",false);
            First.SetBool("goro_migi_soukyuu",false);
            First.SetBool("fry_migi",false);
            First.SetBool("fry_migi_catch",false);
            First.SetBool("run",false);
            First.SetBool("soukyuucatch",false);
        
        }
	}
}
