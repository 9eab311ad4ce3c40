/*
 * Drives one fielder model through a scripted play. Each frame it reads the shared static state on
 * MakingGame: GAMETIMER, GAMETIMER_PITCHSTAY, the result string kekka, out counts and base
 * targets. It then moves and turns this transform and sets bool parameters on its Animator. The
 * kekka checks are separate ifs, but kekka holds one string at a time, so at most one of them acts
 * in a frame. The block at the end of Update runs last, so on restart frames its reset overrides
 * any move made earlier in that frame.
 */
using UnityEngine;

public class short_OpeningControllerAnimation : MonoBehaviour
{
	/// <summary>
	/// Cached once in Start; every branch below drives the model only through this Animator's bool
	/// parameters.
	/// </summary>
	private Animator First;

	/// <summary>
	/// Divides run speed only in the two double-out shortGORO_out branches: at 1 the fielder moves
	/// 1000 units/s, at 2 it moves 500.
	/// </summary>
	public float baisoku = 1f;
    /// <summary>
    /// Start and restart position; CatchPoint and FineCatchPoint below hold the same coordinates.
    /// </summary>
    private Vector3 FirstVecBase = new Vector3(-10421.25f, 0, -12009.88f);
    private Vector3 CatchPoint = new Vector3(-10757.36f, 0, -11172.08f);
    private Vector3 FineCatchPoint = new Vector3(-10757.36f, 0, -11172.08f);
    private Vector3 FRYCatchPoint = new Vector3(-10524.62f, 0, -12266.05f);

	// Use this for initialization
	void Start ()
    {
        First = GetComponent<Animator>();
        // Places the model at its base with yaw 55.29 and clears every bool except "once".
        this.transform.position = FirstVecBase;
        this.transform.eulerAngles = new Vector3(0, 55.29175f, 0);

        First.SetBool("once",true);
        First.SetBool("goro_migi", false);
        First.SetBool("goro_migi_catch",false);
        First.SetBool("goro_migi_soukyuu",false);
        First.SetBool("fry_migi",false);
        First.SetBool("fry_migi_catch",false);
        First.SetBool("run",false);
        First.SetBool("soukyuucatch",false);
        First.SetBool("fine_catch", false);
        
    }
	
	// Update is called once per frame
	void Update ()
    {

        // "once" is cleared at the top of every frame and raised again only by the early-timer
        // window or the restart block, so it stays true only on frames where one of those holds.
        First.SetBool("once", false);

        // During the first half second of the timer, all action bools are cleared each frame so
        // the new play starts from the idle state.
        if (MakingGame.GAMETIMER >= 0 && MakingGame.GAMETIMER <= 0.5f)
        {
            First.SetBool("goro_migi", false);
            First.SetBool("goro_migi_catch", false);
            First.SetBool("goro_migi_soukyuu", false);
            First.SetBool("fry_migi", false);
            First.SetBool("fry_migi_catch", false);
            First.SetBool("run", false);
            First.SetBool("soukyuucatch", false);
            First.SetBool("fine_catch", false);
            First.SetBool("once", true);
        }
       
        // Both fine-play results share one animation. The window is offset by the pitch delay:
        // with GAMETIMER_PITCHSTAY at 2, it runs from 5.58 to 7.38.
        if (MakingGame.kekka == "shortGORO_fineplay" || MakingGame.kekka == "shortFRI_fineplay")
        {
            if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)
            {
                First.SetBool("goro_migi", true);
                First.SetBool("fine_catch", true);

                // At 1000 units/s and a 0.02 s frame, each step covers 20 units, so the 200-unit
                // radius is always crossed, and the model then snaps exactly onto the point.
                if (Vector3.Distance(FineCatchPoint, this.transform.position) <= 200)
                {
                    this.transform.position = FineCatchPoint;
                    this.transform.eulerAngles = new Vector3(0, 0, 0);
                    First.SetBool("fine_catch", true);
                }

                else
                {
                    // Quaternion.Slerp clamps t to 1. At a 0.02 s frame, t is 50 × 0.02 = 1, so
                    // the model faces the target fully before stepping along its new forward.
                    this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FineCatchPoint - transform.position), 50f * Time.deltaTime);
                    this.transform.position += this.transform.forward * Time.deltaTime * 1000f;
              
                }


            }
        }


        // Three cases are picked by outs: two outs added by the play with a total other than 4,
        // split by whether any pre-play base count is zero. Any other case takes the final else.
        if (MakingGame.kekka == "shortGORO_out")
        {
            if (MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0))
            {
                if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)
                {
                    First.SetBool("goro_migi", true);
                    
                    if(Vector3.Distance(CatchPoint,this.transform.position) <= 200)
                    {
                        this.transform.position = CatchPoint;
                        First.SetBool("goro_migi_catch",true);
                    }
                    
                    else
                    {
                        
                        this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(CatchPoint - transform.position), 50f * Time.deltaTime);
                        this.transform.position += this.transform.forward * Time.deltaTime * 1000f / baisoku;
                        
                    }

                    
                }

                // From 6 s past the pitch delay, the model switches to this animation and keeps
                // turning toward second base each frame, without moving.
                if (MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY)
                {
                    First.SetBool("goro_migi_soukyuu", true);
                
                }

                if (MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY)
                
                {
                   

                    this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_SecondBase - transform.position), 50f * Time.deltaTime);
                 
                    
                }
            
            }

           else if(MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && MakingGame.pre_First_rui_num != 0 && MakingGame.pre_Second_rui_num != 0 && MakingGame.pre_Third_rui_num != 0)
           {
                // Same run and catch as the branch above, used when all three pre-play base counts
                // are nonzero. The later turn aims at home base instead.
                if(MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)
                {
                    First.SetBool("goro_migi", true);

                    if (Vector3.Distance(CatchPoint, this.transform.position) <= 200)
                    {
                        this.transform.position = CatchPoint;
                        First.SetBool("goro_migi_catch", true);
                    }

                    else
                    {

                        this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(CatchPoint - transform.position), 50f * Time.deltaTime);
                        this.transform.position += this.transform.forward * Time.deltaTime * 1000f / baisoku;

                    }


                }

                if (MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY)
                {
                    First.SetBool("goro_migi_soukyuu", true);

                }

                if (MakingGame.GAMETIMER >= 6f + MakingGame.GAMETIMER_PITCHSTAY)

                {


                    this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_HomeBase - transform.position), 50f * Time.deltaTime);


                }


           }
            
            else
            {
                // This covers a play that did not add exactly two outs, or one that brought the
                // total to 4. It uses a shorter window ending at 4.5 s, a tighter 101-unit snap
                // radius and speed not scaled by baisoku.
                if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 4.5f + MakingGame.GAMETIMER_PITCHSTAY)
                {
                    First.SetBool("goro_migi", true);
                    
                    if (Vector3.Distance(CatchPoint, this.transform.position) <= 101)
                    {
                        this.transform.position = CatchPoint;
                        First.SetBool("goro_migi_catch", true);
                    }
                    
                    else
                    {
                       
                        // A t of 10 is clamped to 1, so the model faces the point at once.
                        this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(CatchPoint - transform.position), 10f);
                        this.transform.position += this.transform.forward * Time.deltaTime * 1000f;

                    }


                }

                // From 5.4 s the model switches animation and faces first base.
                if (MakingGame.GAMETIMER >= 5.4f + MakingGame.GAMETIMER_PITCHSTAY)
                {
                    First.SetBool("goro_migi_soukyuu", true);

                }

                 if(MakingGame.GAMETIMER >= 5.4f + MakingGame.GAMETIMER_PITCHSTAY)
                {
                    
                   this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);


                }
            }
     }


        if (MakingGame.kekka == "shortFRI_out")
        {
            // In the fly-ball case, the model stops moving within 30 units of the point but is not
            // snapped onto it. It is instead set to a fixed yaw of 30.
            if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)
            {
                First.SetBool("fry_migi",true);
                
                if (Vector3.Distance(FRYCatchPoint, this.transform.position)  <= 30)
                {
                    this.transform.eulerAngles = new Vector3(0,30,0);
                    First.SetBool("fry_migi_catch",true);
                }

                else
                {
                    this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint - transform.position), 10f);
                    this.transform.position += this.transform.forward * Time.deltaTime * 1000f;
                }
                
                 
            }

            // From 7.18 s the catch bool is forced true even if the point was never reached.
            if(MakingGame.GAMETIMER >= 7.18f + MakingGame.GAMETIMER_PITCHSTAY)
            {
                First.SetBool("fry_migi_catch",true);
            
            }


        }




        // This acts only under the same out and base condition as the first shortGORO_out case;
        // otherwise this result moves nothing. The snap radius is 1100 units and the window runs
        // to 7.38 s.
        if (MakingGame.kekka == "firstGORO_out")
        {
            if (MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0))
            {
                if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 7.38f + MakingGame.GAMETIMER_PITCHSTAY)
                {

                    First.SetBool("run",true);

                    if(Vector3.Distance(MakingGame.TARGET_SecondBase,this.transform.position) <= 1100)
                    {
                        this.transform.position = MakingGame.TARGET_SecondBase;


                        // After snapping onto second base, it turns gradually toward the
                        // TARGETFirstP object, at 10 × deltaTime per frame.
                        this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETFirstP.transform.position - transform.position), Time.deltaTime * 10f);
                        
                        First.SetBool("soukyuucatch", true);

                    
                    }

                    else
                    {
                        this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_SecondBase - transform.position), 1f);
                        this.transform.position += this.transform.forward * Time.deltaTime * 1000f;
                    }
                   

                }

                // From 7.43 s the model faces first base.
                if (MakingGame.GAMETIMER >= 7.43f + MakingGame.GAMETIMER_PITCHSTAY)
                {
                    First.SetBool("goro_migi_soukyuu", true);

                    this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);

                }


                


            }
        }


        // Same pattern with a 300-unit snap radius, turning toward TARGETSECONDP. The final turn
        // to first base starts at 8.13 s.
        if (MakingGame.kekka == "secondGORO_out")
        {
            if (MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0))
            {
                if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)
                {

                    First.SetBool("run", true);

                    if (Vector3.Distance(MakingGame.TARGET_SecondBase, this.transform.position) <= 300)
                    {
                        this.transform.position = MakingGame.TARGET_SecondBase;


                        this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETSECONDP.transform.position - transform.position), Time.deltaTime * 10f);
                        First.SetBool("soukyuucatch", true);


                    }

                    else
                    {
                        this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_SecondBase - transform.position), 1f);
                        this.transform.position += this.transform.forward * Time.deltaTime * 1000f;
                    }


                }

                if (MakingGame.GAMETIMER >= 8.13f + MakingGame.GAMETIMER_PITCHSTAY)
                {
                    First.SetBool("goro_migi_soukyuu", true);
                    this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);

                }






            }
        }

        // Same pattern again, with a 200-unit snap at second base and a turn toward TARGETFirstP.
        if (MakingGame.kekka == "catchGORO_out")
        {
            if (MakingGame.double_out_count - MakingGame.preOutcount == 2 && MakingGame.double_out_count != 4 && (MakingGame.pre_First_rui_num == 0 || MakingGame.pre_Second_rui_num == 0 || MakingGame.pre_Third_rui_num == 0))
            {
                if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 5.38f + MakingGame.GAMETIMER_PITCHSTAY)
                {

                    First.SetBool("run", true);

                    // This checks the distance to second base, where it also snaps and steers.
                    // It is also stepped at 100 units/s, a tenth of the other runs.
                    if (Vector3.Distance(MakingGame.TARGET_SecondBase, this.transform.position) <= 200)
                    {
                        this.transform.position = MakingGame.TARGET_SecondBase;


                        this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGETFirstP.transform.position - transform.position), Time.deltaTime * 10f);
                        First.SetBool("soukyuucatch", true);


                    }

                    else
                    {
                        this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_SecondBase - transform.position), 1f);
                        this.transform.position += this.transform.forward * Time.deltaTime * 100f;
                    }

                    if (MakingGame.GAMETIMER >= 12.73f + MakingGame.GAMETIMER_PITCHSTAY)
                    {
                        First.SetBool("goro_migi_soukyuu", true);

                        this.transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(MakingGame.TARGET_FirstBase - transform.position), 1f);

                    }


                }






            }
        }


	    // This repeats every frame while the timer stays past the restart point. It returns the
	    // model to its base with yaw 30, raises "once" and clears every action bool.
	    if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY)
        {
            this.transform.position = FirstVecBase;
            this.transform.eulerAngles = new Vector3(0, 30, 0);

            First.SetBool("once",true);
            First.SetBool("goro_migi", false);
            First.SetBool("goro_migi_catch",false);
            First.SetBool("goro_migi_soukyuu",false);
            First.SetBool("fry_migi",false);
            First.SetBool("fry_migi_catch",false);
            First.SetBool("run",false);
            First.SetBool("soukyuucatch",false);
            First.SetBool("fine_catch",false);
        
        }
	}
}
