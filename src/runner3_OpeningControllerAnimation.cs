/*
 * Moves another runner object from FirstVecBase along the line x = -6316.448, driven by the shared
 * MakingGame timer. It takes a short lead toward FRYCatchPoint in the 1.2–3 s window, then runs on
 * to FRYCatchPoint2 after the pitch delay when O_1_ining is nonzero. The Animator bools follow a
 * fixed per-frame pattern: once is cleared at the start of each frame and set again by the
 * stopping branches. The restart block is checked last and resets position, facing and bools,
 * overriding earlier writes.
 */
using UnityEngine;

public class runner3_OpeningControllerAnimation : MonoBehaviour
{
    Animator First;
    public float baisoku = 1f;

    Vector3 FirstVecBase = new Vector3(-6316.448f, 0, -10167.3f);
    Vector3 FRYCatchPoint = new Vector3(-6316.448f, 0, -9610.69f);
    Vector3 FRYCatchPoint2 = new Vector3(-6316.448f, 0, -3061.042f);
    bool flag1, flag4;
    bool flag2, flag3;
    // Use this for initialization
    void Start()
    {
        First = GetComponent<Animator>();
        transform.position = FirstVecBase;
        transform.eulerAngles = new Vector3(0, 0, 0);
        First.SetBool("once", true);
        First.SetBool("run", false);
        First.SetBool("lead", false);

    }

    // Update is called once per frame
    void Update()
    {
        // Cleared every frame, so once is true only in frames where a later branch sets it again.
        First.SetBool("once", false);
        if (MakingGame.GAMETIMER >= 0f && MakingGame.GAMETIMER <= 0.5f)
        {
            First.SetBool("run", false);
            First.SetBool("lead", false);
            First.SetBool("once", true);
        }
        if (MakingGame.kekka.Contains("sansin"))
        {
            First.SetBool("run", false);
            First.SetBool("lead", false);
            First.SetBool("once", true);
        }
        if (MakingGame.GAMETIMER >= 1.2f && MakingGame.GAMETIMER <= 3f)
        {
            // Lead window: the runner covers the 556.61-unit gap toward FRYCatchPoint and stops
            // facing yaw 0 once within 30 units.
            First.SetBool("lead", true);
            if (Vector3.Distance(FRYCatchPoint, transform.position) <= 30f)
            {
                transform.eulerAngles = new Vector3(0, 0, 0);
                First.SetBool("once", true);
                First.SetBool("lead", false);
            }
            else
            {
                transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint - transform.position), 10f);
                // 200/baisoku units per second, for example 100 units per second at baisoku 2.
                // Slerp clamps t at 1, so the runner faces the target at once.
                transform.position = transform.position + transform.forward * Time.deltaTime * 200f / baisoku;
            }
        }

        //ぷっしゅ
        if (MakingGame.GAMETIMER >= 3.58f + MakingGame.GAMETIMER_PITCHSTAY
		& MakingGame.GAMETIMER <= 10f + MakingGame.GAMETIMER_PITCHSTAY
		& MakingGame.O_1_ining != 0 )
        {
            // The single & evaluates all three operands, unlike &&. This run ignores kekka and
            // needs only a nonzero O_1_ining, then stops within 30 of FRYCatchPoint2 with run
            // cleared in the same frame.
            First.SetBool("run", true);
            if (Vector3.Distance(FRYCatchPoint2, transform.position) <= 30f)
            {
                transform.eulerAngles = new Vector3(0, 0, 0);
                First.SetBool("once", true);
                First.SetBool("run", false);
            }
            else
            {
                transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(FRYCatchPoint2 - transform.position), 10f);
                transform.position = transform.position + transform.forward * Time.deltaTime * 1000f / baisoku;
            }
        }
        //⁈Ḑ⅌ś⅋⁆⁊ⅲ
        if (MakingGame.GAMETIMER >= MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY)
        {
            // Overrides every earlier block in the same frame and returns the runner to
            // FirstVecBase facing yaw 0.
            transform.position = FirstVecBase;
            transform.eulerAngles = new Vector3(0, 0, 0);
            First.SetBool("once", true);
            First.SetBool("run", false);
            First.SetBool("lead", false);
            flag1 = false;
            flag2 = false;
            flag3 = false;
            flag4 = false;
        }
    }
}
