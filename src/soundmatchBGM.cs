/*
 * Chooses one match background track from the saved schedule and starts it. Start copies four
 * PlayerPrefs strings into public static fields that other scripts can read. The first Update then
 * compares tuki and nittei48 to pick a clip, and for most later tournament days it also requires
 * tournamentResult to be "win". It plays the chosen clip once.
 */
using UnityEngine;

public class soundmatchBGM : MonoBehaviour {

	public AudioClip rivalMatch1;

	public AudioClip summer1;
	public AudioClip summer2;
	public AudioClip summer3;
	public AudioClip summer4;
	public AudioClip summer5;
	public AudioClip summer6;
	public AudioClip summer7;
	public AudioClip summer8;
	public AudioClip summer9;
	public AudioClip summer10;
	public AudioClip summer11;
	public AudioClip summer12;

	public AudioClip autumn1;
	public AudioClip autumn2;
	public AudioClip autumn3;
	public AudioClip autumn4;

	public AudioClip spring1;
	public AudioClip spring2;
	public AudioClip spring3;
	public AudioClip spring4;
	public AudioClip spring5;
	public AudioClip spring6;
	public AudioClip spring7;
	public AudioClip spring8;
	public AudioClip spring9;
	public AudioClip spring10;
	public AudioClip spring11;
	public AudioClip spring12;


	private bool audio1Switch = false;

	/// <summary>
	/// Static fields, so each Start overwrites the values for every reader. A missing key gives an
	/// empty string.
	/// </summary>
	public static string nennsuu;
	public static string tuki;
	public static string nittei48;
	public static string tournamentResult;
	public static int nennsuuInt;
	
	// Use this for initialization
	void Start () {
		nennsuu = PlayerPrefs.GetString("nennsuu");
		tuki = PlayerPrefs.GetString("tuki");
		nittei48 = PlayerPrefs.GetString("nittei48");
		tournamentResult = PlayerPrefs.GetString("tournamentResult");
	
	}
	
	// Update is called once per frame
	void Update () {
	
		// The latch limits this to the first frame. rivalMatch1 is assigned first as the default,
		// so a date that matches no branch still plays it; for example, tuki "8" with nittei48 "7"
		// and tournamentResult "lose" plays rivalMatch1.
		if (!audio1Switch) {
			audio1Switch = true;
			audio.clip = rivalMatch1;
			// The comparisons are exact string matches, so a stored value such as "08" would not
			// match "8".
			if(tuki == "5" && nittei48 == "17"){
				audio.clip = rivalMatch1;
			}else if(tuki == "8" && nittei48 == "5"){
				audio.clip = summer1;
			}else if(tuki == "8" && nittei48 == "7" && tournamentResult == "win"){
				audio.clip = summer2;
			}else if(tuki == "8" && nittei48 == "9" && tournamentResult == "win"){
				audio.clip = summer3;
			}else if(tuki == "8" && nittei48 == "11" && tournamentResult == "win"){
				audio.clip = summer4;
				
				audio.clip = summer5;
				audio.clip = summer6;
				audio.clip = summer7;
			}else if(tuki == "8" && nittei48 == "19" && tournamentResult == "win"){
				audio.clip = summer8;
			}else if(tuki == "8" && nittei48 == "21" && tournamentResult == "win"){
				audio.clip = summer9;
				audio.clip = summer10;
				audio.clip = summer11;
				audio.clip = summer12;
			}else if(tuki == "11" && nittei48 == "17"){
				audio.clip = autumn1;
			}else if(tuki == "11" && nittei48 == "19" && tournamentResult == "win"){
				audio.clip = autumn2;
				audio.clip = autumn3;
				audio.clip = autumn4;
			}else if(tuki == "2" && nittei48 == "5"){
				audio.clip = spring1;
			}else if(tuki == "2" && nittei48 == "7" && tournamentResult == "win"){
				audio.clip = spring2;
			}else if(tuki == "2" && nittei48 == "9" && tournamentResult == "win"){
				audio.clip = spring3;
			}else if(tuki == "2" && nittei48 == "11" && tournamentResult == "win"){
				audio.clip = spring4;
				audio.clip = spring5;
				audio.clip = spring6;
				audio.clip = spring7;
			}else if(tuki == "2" && nittei48 == "19" && tournamentResult == "win"){
				audio.clip = spring8;
			}else if(tuki == "2" && nittei48 == "21" && tournamentResult == "win"){
				audio.clip = spring9;
				audio.clip = spring10;
				audio.clip = spring11;
				audio.clip = spring12;
			}


				// Play is called only this once, on the first frame.
				audio.Play();
			
		}

	}
}
