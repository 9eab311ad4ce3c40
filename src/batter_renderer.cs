using UnityEngine;

/// <summary>
/// Hides the batter after the swing unless the result is a strikeout.
/// </summary>
public class batter_renderer : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	// Visible until 5 s past the pitch wait; afterwards only a "sansin" result keeps it shown.
	if (MakingGame.GAMETIMER <= 5 + MakingGame.GAMETIMER_PITCHSTAY){
		GetComponent<Renderer>().enabled = true;		
	}else if (MakingGame.kekka == "sansin"){
		GetComponent<Renderer>().enabled = true;	
	}else{
		GetComponent<Renderer>().enabled = false;	
	}


	}
}
