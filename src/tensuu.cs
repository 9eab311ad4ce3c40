/*
 * Every frame, writes a text readout to this object's GUIText from MakingGame's static fields:
 * goro_r, now_ining, and two totals, each over nine per-inning values.
 */
using UnityEngine;

public class tensuu : MonoBehaviour {

	private float jikan = 0;
	private float gametimer = 0;
	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
		jikan = Time.time;
		gametimer = MakingGame.GAMETIMER;
		// Each parenthesised group is evaluated on its own before being joined into the string.
		guiText.text = (MakingGame.goro_r + "goro_r" + (MakingGame.now_ining)+" sen"+(MakingGame.sO_1_ining+MakingGame.O_2_ining + MakingGame.O_3_ining
	+ MakingGame.O_4_ining + MakingGame.O_5_ining + MakingGame.O_6_ining  + MakingGame.O_7_ining  + MakingGame.O_8_ining  + MakingGame.O_9_ining)
	+ " - " + (MakingGame.U_1_ining+MakingGame.U_2_ining + MakingGame.U_3_ining
				+ MakingGame.U_4_ining + MakingGame.U_5_ining + MakingGame.U_6_ining  + MakingGame.U_7_ining  + MakingGame.U_8_ining  + MakingGame.U_9_ining) +"kou");
		
	}
}
