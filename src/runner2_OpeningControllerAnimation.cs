/*
 * Drives one runner's position and Animator bools each frame from the shared MakingGame timer and
 * result string. Start places it at FirstVecBase facing yaw 90. Update then tests a fixed series
 * of time windows and kekka matches in order, and each one steers the runner toward a catch point
 * and sets "run", "lead" and "once". Several blocks can fire in the same frame, so the last
 * SetBool or position write wins. The restart block comes last, so it overrides all the others.
 * flag1 and flag2 persist across frames to stage a two-leg route and are cleared only on restart.
 */
using UnityEngine;

public class runner2_OpeningControllerAnimation : MonoBehaviour
{
    /// <summary>
    /// Cached in Start and dereferenced on every Update, so the object needs an Animator component.
    /// </summary>
    Animator First;
    /// <summary>
    /// Divisor on every move speed: 1 keeps the base rates, 2 halves them, and values below 1 speed
    /// the runner up; 0 makes each step infinite.
    /// </summary>
    public float baisoku = 1f;
    
    /// <summary>
    /// Start and restart position. Only x differs from FRYCatchPoint, so the lead runs straight
    /// along x across a gap of 634.67 units.
    /// </summary>
    Vector3 FirstVecBase = new Vector3(-11563.09f, 0, -10414.37f);
    Vector3 FRYCatchPoint = new Vector3(-10928.42f,0, -10414.37f);
    /// <summary>
    /// FRYCatchPoint2 and FRYCatchPoint4 share x -6316.448. FRYCatchPoint2 is the stop for single
    /// hits, FRYCatchPoint3 is the first target for out and extra-base results, and FRYCatchPoint4
    /// is the second leg.
    /// </summary>
    Vector3 FRYCatchPoint2 = new Vector3(-6316.448f, 0, -10365.64f);
    Vector3 FRYCatchPoint3 = new Vector3(-6293.9f, 0, -10492.53f);
    Vector3 FRYCatchPoint4 = new Vector3(-6316.448f, 0, -3061.042f);
    /// <summary>
    /// flag1 marks arrival within 90 of FRYCatchPoint3 and flag2 arrival within 100 of
    /// FRYCatchPoint4; both stay set until the restart block clears them.
    /// </summary>
    bool flag1, flag4;
    bool flag2, flag3;
    // Use this for initialization
    void Start()
    {
        First = GetComponent<Animator>();
        transform.position = FirstVecBase;
        transform.eulerAngles = new Vector3(0, 90, 0);
        First.SetBool("once", true);
        First.SetBool("run", false);
        First.SetBool("lead", false);

    }

    // Update is called once per frame
    void Update()
    {
        // once is cleared first every frame, so it is true only in frames where a later block sets
        // it again. The Animator sees the last value written in the frame.
        First.SetBool("once", false);
        // The first half-second of the timer holds the idle state.
        if (MakingGame.GAMETIMER >= 0f && MakingGame.GAMETIMER <= 0.5f)
        {
            First.SetBool("run", false);
            First.SetBool("lead", false);
            First.SetBool("once", true);
        }
        // Matched with Contains rather than equality, so any kekka holding this substring resets
        // all three bools.
        if (MakingGame.kekka.Contains("sansin"))
        {
            First.SetBool("run", false);
            First.SetBool("lead", false);
            First.SetBool("once", true);
        }
        // Lead window, independent of kekka. The runner steps toward FRYCatchPoint at 300/baisoku
        // units per second, for example about 5 units per frame at baisoku 1 and 60 fps. Within 30
        // units it faces yaw 90 and pulses once.
        if (MakingGame.GAMETIMER >= 1.2f && MakingGame.GAMETIMER <= 3f)
        {
            First.SetBool("lead", true);
            if (Vector3.Distance(FRYCatchPoint, transform.position) <= 30f)
            {
                transform.eulerAngles = new Vector3(0, 90, 0);
                First.SetBool("once", true);
                First.SetBool("lead", false);
            }
            else
            {
             // Quaternion.Slerp clamps t to 1, so a t of 10f snaps straight to the look rotation
             // and the forward step below heads directly at the target.
             transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint - transform.position), 10f);
                transform.position = transform.position + transform.forward * Time.deltaTime * 300f / baisoku;
            }
             }
        // Out result: from 3.58 s to 10 s past the pitch delay, the runner moves at 1000/baisoku
        // toward FRYCatchPoint3 and stops facing yaw -90 once within 30 units.
        if (MakingGame.kekka.Contains("out")
             && MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY
             && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY )
        {
            First.SetBool("run", true);
            if (Vector3.Distance(FRYCatchPoint3, transform.position) <= 30f)
            {
                // Position is not snapped here, so the stop can sit up to 30 units short of
                // FRYCatchPoint3.
                transform.eulerAngles = new Vector3(0, -90, 0);
                First.SetBool("once", true);
            }
            else
            {
                transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint3 - transform.position), 10f);
                transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
            }
        }
        //ote
        if (MakingGame.kekka.Contains("2hit")
             && MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY
             && MakingGame.GAMETIMER <= 40f + MakingGame.GAMETIMER_PITCHSTAY)
            {
                // Two-leg route: full speed 1000 toward FRYCatchPoint3, slowing to 500 inside a
                // 500-unit radius. Coming within 90 sets flag1, which switches steering to
                // FRYCatchPoint4 with the same slow-down.
                First.SetBool("run", true);
            if (Vector3.Distance(FRYCatchPoint3, transform.position) <= 500f)
            {
                transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint3- transform.position), 10f);
                transform.position = transform.position + transform.forward * Time.deltaTime * 500f / baisoku;
                // If flag1 is set while the runner is still within 500 of FRYCatchPoint3, both
                // this step and the FRYCatchPoint4 step run in the same frame.
                if(Vector3.Distance(FRYCatchPoint3, transform.position) <= 90f)
                {
                    flag1 = true;
                }
            }
            else if (flag1 == false)
            {
                transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint3 - transform.position), 10f);
                transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
            }
            if(flag1 == true)
            {
                // The second leg slows inside 500 units of FRYCatchPoint4. Once flag2 is set, the
                // full-speed step below no longer runs.
                if (Vector3.Distance(FRYCatchPoint4, transform.position) <= 500f)
                {
                    transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint4 - transform.position), 10f);
                    transform.position = transform.position + transform.forward * Time.deltaTime * 500f / baisoku;
                    if (Vector3.Distance(FRYCatchPoint4, transform.position) <= 100f)
                    {
                        // Within 100 units the runner snaps exactly onto FRYCatchPoint4 and run is
                        // set false after the block start set it true, so the frame ends in the
                        // idle state.
                        flag2 = true;
                        First.SetBool("run", false);
                        First.SetBool("once", true);
                        transform.position = FRYCatchPoint4;
                    }
                }
                else if (flag2 == false)
                {
                    transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint4 - transform.position), 10f);
                    transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
                }
            }
        }
        //2rui
        if (MakingGame.kekka.Contains("3hit")
             && MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY
             && MakingGame.GAMETIMER <= 40f + MakingGame.GAMETIMER_PITCHSTAY)
        {
            // Same two-leg route as the 2hit block, but reaching FRYCatchPoint4 only sets flag2.
            // There is no snap or bool change, and the near step keeps moving the runner while it
            // is within 500 units.
            First.SetBool("run", true);
            if (Vector3.Distance(FRYCatchPoint3, transform.position) <= 500f)
            {
                transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint3 - transform.position), 10f);
                transform.position = transform.position + transform.forward * Time.deltaTime * 500f / baisoku;
                if (Vector3.Distance(FRYCatchPoint3, transform.position) <= 90f)
                {
                    flag1 = true;
                }
            }
            else if (flag1 == false)
            {
                transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint3 - transform.position), 10f);
                transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
            }
            if (flag1 == true)
            {
                if (Vector3.Distance(FRYCatchPoint4, transform.position) <= 500f)
                {
                    transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint4 - transform.position), 10f);
                    transform.position = transform.position + transform.forward * Time.deltaTime * 500f / baisoku;
                    if (Vector3.Distance(FRYCatchPoint4, transform.position) <= 100f)
                    {
                        flag2 = true;
                    }
                }
                else if (flag2 == false)
                {
                    transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint4 - transform.position), 10f);
                    transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
                }
            }
        }
        //homerun
        if (MakingGame.kekka.Contains("homerun")
             && MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY
             && MakingGame.GAMETIMER <= 40f + MakingGame.GAMETIMER_PITCHSTAY)
        {
            // Same steps as the 3hit block, with a window that also ends 40 s past the pitch
            // delay.
            First.SetBool("run", true);
            if (Vector3.Distance(FRYCatchPoint3, transform.position) <= 500f)
            {
                transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint3 - transform.position), 10f);
                transform.position = transform.position + transform.forward * Time.deltaTime * 500f / baisoku;
                if (Vector3.Distance(FRYCatchPoint3, transform.position) <= 90f)
                {
                    flag1 = true;
                }
            }
            else if (flag1 == false)
            {
                transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint3 - transform.position), 10f);
                transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
            }
            if (flag1 == true)
            {
                if (Vector3.Distance(FRYCatchPoint4, transform.position) <= 500f)
                {
                    transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint4 - transform.position), 10f);
                    transform.position = transform.position + transform.forward * Time.deltaTime * 500f / baisoku;
                    if (Vector3.Distance(FRYCatchPoint4, transform.position) <= 100f)
                    {
                        flag2 = true;
                    }
                }
                else if (flag2 == false)
                {
                    transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint4 - transform.position), 10f);
                    transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
                }
            }
        }
        // Single hits are matched by exact equality, unlike the Contains checks above. For them
        // the runner goes to FRYCatchPoint2 within a 10 s window and stops facing yaw -90 once
        // within 30 units.
        if (MakingGame.kekka == "lefthit" || MakingGame.kekka == "thirdhit" || MakingGame.kekka == "shorthit" || MakingGame.kekka == "catchhit" || MakingGame.kekka == "pitcherhit" || MakingGame.kekka == "centerhit" || MakingGame.kekka == "righthit" || MakingGame.kekka == "firsthit" || MakingGame.kekka == "secondhit")
        {
            if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY)
            {
                First.SetBool("run", true);
                if (Vector3.Distance(FRYCatchPoint2, transform.position) <= 30f)
                {
                    transform.eulerAngles = new Vector3(0, -90, 0);
                    First.SetBool("once", true);
                }
                else
                {
                    transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint2 - transform.position), 10f);
                    transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
                }
            }
        }

        //⁈Ḑ⅌ś⅋⁆⁊ⅲ
        if (MakingGame.GAMETIMER >= MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY)
        {
            // Runs after every other block, so in any frame at or past GAMETIMER_RESTART plus the
            // pitch delay it overrides their moves and bools and returns the runner to the start
            // pose.
            transform.position = FirstVecBase;
            transform.eulerAngles = new Vector3(0, 90, 0);
            First.SetBool("once", true);
            First.SetBool("run", false);
            First.SetBool("lead", false);
            // Clearing flag1 and flag2 lets the two-leg route start over on the next play.
            flag1 = false;
            flag2 = false;
            flag3 = false;
            flag4 = false;
        }
    }
}
