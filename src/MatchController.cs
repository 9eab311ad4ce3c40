/*
 * On a mouse release or ended touch, loads MatchResult once MakingGame.matchEndFlag is set,
 * otherwise resumes play and adjusts the shared MakingGame timers. While play is off, time stays
 * frozen.
 */
using UnityEngine;

public class MatchController : MonoBehaviour {
	Touch tch;
	bool NEXTBATTER;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if (!MakingGame.GAME_PLAYBALL) { 
			Time.timeScale=0;
		}
		if (Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended) {
	      if(MakingGame.matchEndFlag){
				MakingGame.gameset=false;
				Application.LoadLevel ("MatchResult");
			}
			if(!MakingGame.GAME_PLAYBALL){
				MakingGame.GAME_PLAYBALL=true;
			}

			if(MakingGame.GAME_PLAYBALL){
				Time.timeScale=1;
				if(!MakingGame.changeFlagTrue){
					// The first qualifying release only sets NEXTBATTER. Later ones subtract the
					// gap from GAMETIMER_TEMP, e.g. PITCHSTAY 5 and GAMETIMER 3 take 2 off.
					if(MakingGame.GAMETIMER_PITCHSTAY-MakingGame.GAMETIMER>0){
						if(NEXTBATTER)
							MakingGame.GAMETIMER_TEMP-=MakingGame.GAMETIMER_PITCHSTAY-MakingGame.GAMETIMER;
						NEXTBATTER=true;
					}
				}else{
					MakingGame.changeFlagTrue=false;
				}
			}
		}
	}
}
