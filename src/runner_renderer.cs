/*
 * Shows the runner's renderer from runnerShutugen to 10 seconds after the pitch stay, unless
 * MakingGame.kekka is "sansin" or empty, and hides it from GAMETIMER_RESTART on.
 */
using UnityEngine;
using System;

public class runner_renderer : MonoBehaviour 
{
	public static float runnerShutugen = 5f;

	void Start () 
	{
		renderer.enabled = false;
	}
	
	// Update is called once per frame
	void Update () 
	{
		if (MakingGame.GAMETIMER >= (runner_renderer.runnerShutugen + MakingGame.GAMETIMER_PITCHSTAY)
			&& MakingGame.GAMETIMER <= (10f + MakingGame.GAMETIMER_PITCHSTAY)) 
		{
			if (MakingGame.kekka == "sansin" || MakingGame.kekka == String.Empty)
			{
				renderer.enabled = false;
			} 
			else 
			{
				renderer.enabled = true;
			}
		}

		if (MakingGame.GAMETIMER >= (MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY))
		{
			renderer.enabled = false;
		}
	}
}
