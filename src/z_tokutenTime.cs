/*
 * Runs a per-frame check that steps two score counters upward at up to four moments after
 * MakingGame.O_1_ining moves away from MakingGame.O_1_iningTemp, and stops once a counter reaches
 * its expected total. Start chooses a FIRST_COM_1 setup from the saved "matchPattern" and builds
 * the GUI styles. Update first derives the four moments from the gap and the z_out.first_s,
 * second_s and third_s flags. It then fires each step at most once per cycle and clears the
 * once-flags when the shared MakingGame.GAMETIMER passes the restart point. At match end it chains
 * clips on the attached audio source.
 */
using UnityEngine;

public class z_tokutenTime : MonoBehaviour {

	public GUIStyleState styleState;
	GUIStyle style;
	GUIStyle stylebase;
	/// <summary>
	/// Static, so every instance of this component shares one FIRST_COM_1 object, created when the
	/// class is first used.
	/// </summary>
	public static FIRST_COM_1 com = new FIRST_COM_1();
	/// <summary>
	/// Running counters, advanced one per timed step; the first step reseeds both from z_out.sScore
	/// and z_out.kScore.
	/// </summary>
	int SSscore;
	int KKscore;


	// Use this for initialization
	void Start () {

		// Each branch reads the saved key again; a value other than A to E calls none of the setup
		// methods and leaves com as constructed.
		if("A" == PlayerPrefs.GetString("matchPattern"))
		{
			com.Maiking_Fruit_first_team();
		}
		else if("B" == PlayerPrefs.GetString("matchPattern"))
		{
			com.Maiking_Fruit_second_team();
		}
		else if("C" == PlayerPrefs.GetString("matchPattern"))
		{
			com.Maiking_Fruit_third_team();
		}
		else if("D" == PlayerPrefs.GetString("matchPattern"))
		{
			com.Maiking_Fruit_fourth_team();
		}
		else if("E" == PlayerPrefs.GetString("matchPattern"))
		{
			com.Maiking_Fruit_fifth_team();
		}
		// OnGUI relies on these being built here: style is 10pt bold, stylebase is 30pt, and both
		// later share styleState.
		style =new GUIStyle();
		stylebase =new GUIStyle();
		style.fontSize = 10;
		stylebase.fontSize = 30;
		style.fontStyle= FontStyle.Bold;
		styleState.textColor = Color.white;
	}

	int OiningO;
	int scoreSabun;
	float FIRSTTIME;
	float SECONDTIME;
	float THIRDTIME;
	float FORTHTIME;
	/// <summary>
	/// once2, once4, once6 and once8 guard the four score steps, and once1, once3, once5 and once7
	/// are set at the same thresholds; all are cleared together at restart.
	/// </summary>
	bool once1=false;
	bool once2=false;
	bool once3=false;
	bool once4=false;
	bool once5=false;
	bool once6=false;
	bool once7=false;
	bool once8=false;
	/// <summary>
	/// Stays true while steps may still fire; a counter that matches its target sets it false,
	/// which blocks every later step until restart.
	/// </summary>
	bool keizoku=true;
	bool hyoujiFlag=false;//記録の表示
	public AudioClip soundScore;
	/// <summary>
	/// Position in the match-end clip chain: 0 is idle, 1 means playback was stopped, and 2 to 6
	/// follow the start of G4 to G8.
	/// </summary>
	int gamesetnum = 0;

	public AudioClip G1;
	public AudioClip G2;
	public AudioClip G3;
	public AudioClip G4;
	public AudioClip G5;
	public AudioClip G6;
	public AudioClip G7;
	public AudioClip G8;
	public AudioClip G9;

	// Update is called once per frame
	void Update () {

		OiningO = MakingGame.O_1_ining;//現在のO回
		// Only gaps of 1 to 4 assign thresholds; any other gap keeps the values from the last
		// assignment, which are 0 before the first one.
		scoreSabun = (MakingGame.O_1_ining - MakingGame.O_1_iningTemp);//回の差分
		if(scoreSabun == 4)	//4回差
		{
			FIRSTTIME  = 8.6f;
			SECONDTIME = 15.0f;
			THIRDTIME  = 20.0f;
			FORTHTIME  = 28.0f;
		}
		// With gap 3, flag combinations with fewer than two "true" fall to the final else.
		if(scoreSabun == 3)	//3回差
		{
			if(z_out.first_s == "true" && z_out.second_s == "true" && z_out.third_s == "true")
			{
				FIRSTTIME  = 8.6f;
				SECONDTIME = 15.0f;
				THIRDTIME  = 20.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "true" && z_out.second_s == "true" && z_out.third_s == "false")
			{
				FIRSTTIME  = 15.0f;
				SECONDTIME = 20.0f;
				THIRDTIME  = 28.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "true" && z_out.second_s == "false" && z_out.third_s == "true")
			{
				FIRSTTIME  = 8.6f;
				SECONDTIME = 20.0f;
				THIRDTIME  = 28.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "false" && z_out.second_s == "true" && z_out.third_s == "true")
			{
				FIRSTTIME  = 8.6f;
				SECONDTIME = 15.0f;
				THIRDTIME  = 28.0f;
				FORTHTIME  = 29.0f;
			}
			else
			{
				FIRSTTIME  = 8.6f;
				SECONDTIME = 15.0f;
				THIRDTIME  = 20.0f;
				FORTHTIME  = 29.0f;
			}
		}
		// With gap 2, every "true"/"false" mix has its own branch except all "false", which takes
		// the else. For example, first_s "true", second_s "false" and third_s "true" give 8.6, 20,
		// 29, 29.
		if(scoreSabun == 2)	//2回差
		{
			if(z_out.first_s == "true" && z_out.second_s == "true" && z_out.third_s == "true")
			{
				FIRSTTIME  = 8.6f;
				SECONDTIME = 15.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "true" && z_out.second_s == "true" && z_out.third_s == "false")
			{
				FIRSTTIME  = 15.0f;
				SECONDTIME = 20.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "true" && z_out.second_s == "false" && z_out.third_s == "true")
			{
				FIRSTTIME  = 8.6f;
				SECONDTIME = 20.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "false" && z_out.second_s == "true" && z_out.third_s == "true")
			{
				FIRSTTIME  = 8.6f;
				SECONDTIME = 15.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "true" && z_out.second_s == "false" && z_out.third_s == "false")
			{
				FIRSTTIME  = 20.0f;
				SECONDTIME = 28.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "false" && z_out.second_s == "true" && z_out.third_s == "false")
			{
				FIRSTTIME  = 15.0f;
				SECONDTIME = 28.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "false" && z_out.second_s == "false" && z_out.third_s == "true")
			{
				FIRSTTIME  = 8.6f;
				SECONDTIME = 28.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
			else
			{
				FIRSTTIME  = 8.6f;
				SECONDTIME = 15.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
		}
		// With gap 1, all eight combinations are listed, so the final else is reached only if a
		// flag holds text other than "true" or "false".
		if(scoreSabun == 1)	//1回差
		{
			if(z_out.first_s == "true" && z_out.second_s == "true" && z_out.third_s == "true")
			{
				FIRSTTIME  = 8.6f;
				SECONDTIME = 29.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "true" && z_out.second_s == "true" && z_out.third_s == "false")
			{
				FIRSTTIME  = 15.0f;
				SECONDTIME = 29.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "true" && z_out.second_s == "false" && z_out.third_s == "true")
			{
				FIRSTTIME  = 8.6f;
				SECONDTIME = 29.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "false" && z_out.second_s == "true" && z_out.third_s == "true")
			{
				FIRSTTIME  = 8.6f;
				SECONDTIME = 29.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "true" && z_out.second_s == "false" && z_out.third_s == "false")
			{
				FIRSTTIME  = 20.0f;
				SECONDTIME = 29.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "false" && z_out.second_s == "true" && z_out.third_s == "false")
			{
				FIRSTTIME  = 15.0f;
				SECONDTIME = 29.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "false" && z_out.second_s == "false" && z_out.third_s == "true")
			{
				FIRSTTIME  = 8.6f;
				SECONDTIME = 29.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
			else if(z_out.first_s == "false" && z_out.second_s == "false" && z_out.third_s == "false")
			{
				FIRSTTIME  = 28.0f;
				SECONDTIME = 29.0f;
				THIRDTIME  = 29.0f;
				FORTHTIME  = 29.0f;
			}
			else
			{
				FIRSTTIME  = 8.6f;
				SECONDTIME = 15.0f;
				THIRDTIME  = 20.0f;
				FORTHTIME  = 28.0f;
			}
		}
		// Example with gap 2, thresholds 8.6, 20, 29, 29, now_ining containing "O" and
		// z_out.sScore at 3. At 8.6 the counter is reseeded to 3 and raised to 4, and at 20 it
		// becomes 5. At 29 it equals 2 + 3, so keizoku turns false, and the FORTHTIME step checked
		// later in the same frame is skipped.
		if(MakingGame.O_1_ining != MakingGame.O_1_iningTemp && !MakingGame.changeFlag && keizoku)//O回変わったとき、チェンジ画面中でないとき、点数が変わっていないとき
		{
			// Turns on from the first threshold with no upper bound and stays on until the restart
			// reset.
			if(MakingGame.GAMETIMER>=FIRSTTIME+MakingGame.GAMETIMER_PITCHSTAY)
			{
				hyoujiFlag = true;
			}
			// Each step fires only between its threshold and 40 seconds, both shifted by
			// GAMETIMER_PITCHSTAY; its once-flag then stops it from repeating in later frames.
			if(keizoku && !once2 && MakingGame.GAMETIMER>=FIRSTTIME+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER<=40.0f+MakingGame.GAMETIMER_PITCHSTAY)
			{
				if(MakingGame.now_ining.Contains("O"))//SESが打ち返したのなら
				{
					// Stops when the counter already equals the gap plus the live score; otherwise
					// it reseeds both counters and advances the one for the side named in
					// now_ining.
					if(SSscore == scoreSabun + z_out.sScore)
					{
						keizoku=false;
					}
					else
					{
						SSscore = z_out.sScore;
						KKscore = z_out.kScore;
						SSscore=SSscore+1;
					}
				}
				// The "O" and "U" checks are independent, so a now_ining holding both letters runs
				// both.
				if(MakingGame.now_ining.Contains("U"))//KKKが
				{
					if(KKscore == scoreSabun + z_out.kScore)
					{
						keizoku=false;
					}
					else
					{
						SSscore = z_out.sScore;
						KKscore = z_out.kScore;
						KKscore=KKscore+1;
					}
				}
		  		once2=true;
			}
			if(keizoku && !once1 && MakingGame.GAMETIMER>=FIRSTTIME+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER<=40.0f+MakingGame.GAMETIMER_PITCHSTAY)
			{
				once1=true;
			}
			// Later steps do not reseed; they advance from whatever the previous step left.
			if(keizoku && !once4 && MakingGame.GAMETIMER>=SECONDTIME+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER<=40.0f+MakingGame.GAMETIMER_PITCHSTAY)
			{
				if(MakingGame.now_ining.Contains("O"))//SESが打ち返したのなら
				{
					if(SSscore == scoreSabun + z_out.sScore)
					{
						keizoku=false;
					}
					else
					{
						Debug.Log("222z_out.sScore" + z_out.sScore);
						SSscore=SSscore+1;
					}
				}
				if(MakingGame.now_ining.Contains("U"))//KKKが
				{
					if(KKscore == scoreSabun + z_out.kScore)
					{
						keizoku=false;
					}
					else
					{
						KKscore=KKscore+1;
					}
				}
		  		once4=true;
			}
			if(keizoku && !once3 && MakingGame.GAMETIMER>=SECONDTIME+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER<=40.0f+MakingGame.GAMETIMER_PITCHSTAY)
			{
				once3=true;
			}
			if(keizoku && !once6 && MakingGame.GAMETIMER>=THIRDTIME+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER<=40.0f+MakingGame.GAMETIMER_PITCHSTAY)
			{
				if(MakingGame.now_ining.Contains("O"))//SESが打ち返したのなら
				{
					if(SSscore == scoreSabun + z_out.sScore)
					{
						keizoku=false;
					}
					else
					{
						Debug.Log("333z_out.sScore" + z_out.sScore);
						SSscore=SSscore+1;
					}
				}
				if(MakingGame.now_ining.Contains("U"))//KKKが
				{
					if(KKscore == scoreSabun + z_out.kScore)
					{
						keizoku=false;
					}
					else
					{
						KKscore=KKscore+1;
					}
				}
				once6=true;
			}
			if(keizoku && !once5 && MakingGame.GAMETIMER>=THIRDTIME+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER<=40.0f+MakingGame.GAMETIMER_PITCHSTAY)
			{
				once5=true;
			}
			if(keizoku && !once8 && MakingGame.GAMETIMER>=FORTHTIME+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER<=40.0f+MakingGame.GAMETIMER_PITCHSTAY)
			{
				if(MakingGame.now_ining.Contains("O"))//SESが打ち返したのなら
				{
					if(SSscore == scoreSabun + z_out.sScore)
					{
						keizoku=false;
					}
					else
					{
						Debug.Log("444z_out.sScore" + z_out.sScore);
						SSscore=SSscore+1;
					}
				}
				if(MakingGame.now_ining.Contains("U"))//KKKが
				{
					if(KKscore == scoreSabun + z_out.kScore)
					{
						keizoku=false;
					}
					else
					{
						KKscore=KKscore+1;
					}
				}
				once8=true;
			}
			if(keizoku && !once7 && MakingGame.GAMETIMER>=FORTHTIME+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER<=40.0f+MakingGame.GAMETIMER_PITCHSTAY)
			{
				once7=true;
			}
		}
		
		// Runs every frame the timer is past the restart point, clearing all once-flags,
		// hyoujiFlag and keizoku so the steps are armed again for the next cycle.
		if(MakingGame.GAMETIMER>=MakingGame.GAMETIMER_RESTART+MakingGame.GAMETIMER_PITCHSTAY)//ギャザーリスタートでリセットする
		{
			once1 =false;
			once2=false;
			once3=false;
			once4=false;
			once5=false;
			once6=false;
			once7=false;
			once8=false;
			hyoujiFlag=false;
			keizoku=true;
		}

		if(MakingGame.matchEndFlag)
		{
			// Step 0 stops the current clip. Each later step starts the next clip, G4 to G8 in
			// turn, only once the previous one is no longer playing, and step 6 ends the chain.
			if(gamesetnum == 0)
			{
				audio.Stop();//止める
				gamesetnum = 1;
			}
			if(audio.isPlaying == false && gamesetnum == 1)
			{
				audio.clip = G4;
				audio.Play();
				gamesetnum = 2;
			}
			if(audio.isPlaying == false && gamesetnum == 2)
			{
				audio.clip = G5;
				audio.Play();
				gamesetnum = 3;
			}
			if(audio.isPlaying == false && gamesetnum == 3)
			{
				audio.clip = G6;
				audio.Play();
				gamesetnum = 4;
			}
			if(audio.isPlaying == false && gamesetnum == 4)
			{
				audio.clip = G7;
				audio.Play();
				gamesetnum = 5;
			}
			if(audio.isPlaying == false && gamesetnum == 5)
			{
				audio.clip = G8;
				audio.Play();
				gamesetnum = 6;
			}
		}
		else
		{
			// Leaving the match-end state rewinds the chain, so the next match end plays it from
			// the start.
			gamesetnum = 0;
		}
	}

	void OnGUI () 
	{
		// The rectangles are placed relative to the screen centre and recomputed on every GUI
		// pass, so they follow resolution changes.
		Rect rect = new Rect(Screen.width/2-7,Screen.height/2-30,10,10);
		Rect rectS = new Rect(Screen.width/2-100,Screen.height/2,10,10);
		Rect rectSbase = new Rect(Screen.width/2+68,Screen.height/2,10,10);
		Rect rectK = new Rect(Screen.width/2-100,Screen.height/2-50,10,10);
		Rect rectKbase = new Rect(Screen.width/2+68,Screen.height/2-50,10,10);
		Rect rectfinalscore = new Rect(Screen.width/2+68,Screen.height/2-50,10,10);

		// styleState is reassigned on every pass, so changes to it show on the next pass; the
		// hyoujiFlag and matchEndFlag branches below draw nothing.
		style .normal=styleState;
		stylebase .normal=styleState;
		
		if(hyoujiFlag)
		{
		}
		if(MakingGame.matchEndFlag)
		{
		}
	}
}
