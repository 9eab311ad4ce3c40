/*
 * Plays commentary clips on this object's AudioSource in step with the pitch cycle, reading the
 * static state of MakingGame (timer, result string, play flags) and z_out (inning, outs, runners).
 * Update checks a series of time windows on MakingGame.GAMETIMER, and each window has a latch flag
 * so its clip starts at most once per cycle. The latches are cleared once the timer reaches
 * GAMETIMER_RESTART + GAMETIMER_PITCHSTAY. Windows offset by GAMETIMER_PITCHSTAY follow the pitch;
 * the unoffset ones announce the situation and run only when GAMETIMER_PITCHSTAY is non-zero.
 * Before play ball, a three-clip pre-match sequence is chained instead, and the blocks run in
 * source order, so a later Stop can cut off a clip started earlier in the same frame.
 */
using UnityEngine;

public class soundmanager : MonoBehaviour {
/// <summary>
/// The pre-match sequence opens with one of preMatch1, preMatch_yosen, preMatch_renshuusiai or
/// preMatch_siken, chosen by pass, and then plays preMatch2 and preMatch3.
/// </summary>
public AudioClip preMatch1;
public AudioClip preMatch_yosen;
public AudioClip preMatch_renshuusiai;
public AudioClip preMatch_siken;
public AudioClip preMatch2;
public AudioClip preMatch3;

/// <summary>
/// Picked in the inning window by z_out.ining: "1_O" to "9_O" select the O clips, and "1_U" to
/// "9_U" select the U clips.
/// </summary>
public AudioClip O1;
public AudioClip O2;
public AudioClip O3;
public AudioClip O4;
public AudioClip O5;
public AudioClip O6;
public AudioClip O7;
public AudioClip O8;
public AudioClip O9;
public AudioClip U1;
public AudioClip U2;
public AudioClip U3;
public AudioClip U4;
public AudioClip U5;
public AudioClip U6;
public AudioClip U7;
public AudioClip U8;
public AudioClip U9;

//ランナー
public AudioClip r_no_r;
/// <summary>
/// Together with r_no_r, there is one clip for each combination of the three z_out base flags.
/// </summary>
public AudioClip r_1;
public AudioClip r_2;
public AudioClip r_3;

public AudioClip r_1_2;
public AudioClip r_1_3;
public AudioClip r_2_3;
public AudioClip r_mannrui;
//0アウトO
public AudioClip noout;
public AudioClip oneout;
public AudioClip twoout;

//イベント
public  float event_r;
public AudioClip event_r_1;
public AudioClip event_r_1_r;

//流れ
public AudioClip p_set_kara;
public AudioClip u_fourball;
public AudioClip u_sansin;
public AudioClip u_hit_dotira;
public AudioClip u_homerun_riner;
public AudioClip u_out_fry;
public AudioClip u_out_goro;
public AudioClip u_twobase_dotira;
public AudioClip u_twobase_fry;
public AudioClip z_homerundesu;
public AudioClip z_nagemasita;
public AudioClip z_pitcher;
public AudioClip z_utimasita;

	public float preMatchTime;

	/// <summary>
	/// One latch per time window; each is set when its window fires and all are cleared together at
	/// the restart point.
	/// </summary>
	private bool audio1Switch = false;
	private bool audio2Switch = false;
	private bool audio3Switch = false;
	private bool audio4Switch = false;
	private bool audio5Switch = false;
	private bool audio6Switch = false;
	private bool audio7Switch = false;
	private bool audio8Switch = false;
	private bool audio9Switch = false;
	private bool audio10Switch = false;
	private bool audio11Switch = false;
	private bool audio12Switch = false;

	/// <summary>
	/// Steps of the pre-match sequence, each set as its clip starts.
	/// </summary>
	private bool isPlaying1 = false;
	private bool isPlaying2 = false;
	private bool isPlaying3 = false;
	private string pass;

	// Use this for initialization
	void Start () {
		// Read once only, so later PlayerPrefs changes are not seen. A missing key gives an empty
		// string, which falls through to preMatch1.
		pass = PlayerPrefs.GetString("pass");
	}
	
	// Update is called once per frame
	void Update () {

		// The window runs from PITCHSTAY+2 to PITCHSTAY+3.8 s, so PITCHSTAY 10 gives 12 to 13.8 s.
		// Because of !audio.isPlaying, the check repeats each frame until the source is idle, and
		// if the source stays busy for the whole window, this clip is skipped for the cycle.
		if (!audio.isPlaying && MakingGame.GAMETIMER >= 0f + 2f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 0f + 3.8f + MakingGame.GAMETIMER_PITCHSTAY && ! audio1Switch) {	
				{
				audio1Switch = true;
					audio.clip = z_pitcher;
					audio.Play();
			}
		}


		if (!audio.isPlaying && MakingGame.GAMETIMER >= 0f + 3f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 0f + 4f+ MakingGame.GAMETIMER_PITCHSTAY && ! audio2Switch) {		
				{
				audio2Switch = true;
					audio.clip = z_nagemasita;
					audio.Play();
			}
		}


		// For "fourball" and "sansin", the latch is still set but nothing plays, which leaves the
		// source free for the result clip from 5.5 s.
		if (!audio.isPlaying && MakingGame.GAMETIMER >= 0f + 4f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 0f + 6f + MakingGame.GAMETIMER_PITCHSTAY && ! audio3Switch) {
				{
				audio3Switch = true;
				if(MakingGame.kekka == "fourball" || MakingGame.kekka == "sansin") {
					
				} else {
				audio.clip = z_utimasita;
				audio.Play();
				}
			}
		}

		// The tests run in order, so the "GORO_out", "FRI_out" and "2hit"/"3hit" substrings win
		// before the exact single-hit names and "homerun". "fourball" must match exactly, while
		// "sansin" is a substring test. A result that matches none of them plays nothing, but the
		// latch is still set.
		if (!audio.isPlaying && MakingGame.GAMETIMER >= 0f + 5.5f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 0f + 8f + MakingGame.GAMETIMER_PITCHSTAY&& ! audio4Switch) {				
				{
				audio4Switch = true;
				if(MakingGame.kekka == "fourball") {
					audio.clip = u_fourball;
					audio.Play();
				} else if(MakingGame.kekka.Contains("GORO_out")) {
					audio.clip = u_out_goro;
					audio.Play();
				} else if(MakingGame.kekka.Contains("FRI_out")) {
					audio.clip = u_out_fry;
					audio.Play();
				} else if(MakingGame.kekka.Contains("2hit") || MakingGame.kekka.Contains("3hit")) {
					audio.clip = u_twobase_dotira;
					audio.Play();
				} else if(MakingGame.kekka == "lefthit" || MakingGame.kekka == "thirdhit" || MakingGame.kekka == "shorthit"|| MakingGame.kekka == "catchhit"|| MakingGame.kekka == "pitcherhit" 
				          || MakingGame.kekka == "centerhit"|| MakingGame.kekka == "righthit"|| MakingGame.kekka == "firsthit" || MakingGame.kekka == "secondhit") {
					audio.clip = u_hit_dotira;
					audio.Play();
				} else if(MakingGame.kekka.Contains("homerun")) {
					audio.clip = u_homerun_riner;
					audio.Play();
				} else if(MakingGame.kekka.Contains("sansin")) {
					audio.clip = u_sansin;
					audio.Play();
				}
			}
		}


		// This window and the three after it use absolute times and ignore audio.isPlaying, so
		// assigning the clip replaces anything still playing. With PITCHSTAY 10, they play between
		// 2 and 7 s, ahead of the pitch clips from 12 s.
		if (MakingGame.GAMETIMER_PITCHSTAY != 0 && MakingGame.GAMETIMER >= 0f + 2f && MakingGame.GAMETIMER < 0f + 3f && ! audio5Switch) {
				{
				audio5Switch = true;
				if(z_out.ining == "1_O") {
					audio.clip = O1;
				} else if(z_out.ining == "2_O") {
					audio.clip = O2;
				} else if(z_out.ining == "3_O") {
					audio.clip = O3;
				} else if(z_out.ining == "4_O") {
					audio.clip = O4;
				} else if(z_out.ining == "5_O") {
					audio.clip = O5;
				} else if(z_out.ining == "6_O") {
					audio.clip = O6;
				} else if(z_out.ining == "7_O") {
					audio.clip = O7;
				} else if(z_out.ining == "8_O") {
					audio.clip = O8;
				} else if(z_out.ining == "9_O") {
					audio.clip = O9;
				} else if(z_out.ining == "1_U") {
					audio.clip = U1;
				} else if(z_out.ining == "2_U") {
					audio.clip = U2;
				} else if(z_out.ining == "3_U") {
					audio.clip = U3;
				} else if(z_out.ining == "4_U") {
					audio.clip = U4;
				} else if(z_out.ining == "5_U") {
					audio.clip = U5;
				} else if(z_out.ining == "6_U") {
					audio.clip = U6;
				} else if(z_out.ining == "7_U") {
					audio.clip = U7;
				} else if(z_out.ining == "8_U") {
					audio.clip = U8;
				} else if(z_out.ining == "9_U") {
					audio.clip = U9;
				}
				audio.Play();
			}
		}
		
		if (MakingGame.GAMETIMER_PITCHSTAY != 0 && MakingGame.GAMETIMER >= 0f + 3f && MakingGame.GAMETIMER < 0f + 4f && ! audio6Switch) {

				{
				audio6Switch = true;
				if(z_out.outStaname == "noout") {
					audio.clip = noout;
				} else if(z_out.outStaname == "oneout") {
					audio.clip = oneout;
				} else if(z_out.outStaname == "twoout") {
					audio.clip = twoout;
				}
				audio.Play();
			}
		}


		if (MakingGame.GAMETIMER_PITCHSTAY != 0 && MakingGame.GAMETIMER >= 0f + 3.6f && MakingGame.GAMETIMER < 0f + 5f && ! audio7Switch) {
				{
				audio7Switch = true;
				// The flags are compared as the strings "true" and "false". The eight combinations
				// exclude one another, so at most one of these ifs assigns a clip.
				if(z_out.first_s=="false"&&z_out.second_s=="false"&&z_out.third_s=="false"){
					//0000
					audio.clip = r_no_r;
				}
				if(z_out.first_s=="true"&&z_out.second_s=="false"&&z_out.third_s=="false"){
					//1000
					audio.clip = r_1;
				}
				if(z_out.first_s=="false"&&z_out.second_s=="true"&&z_out.third_s=="false"){
					//0100
					audio.clip = r_2;
				}
				if(z_out.first_s=="false"&&z_out.second_s=="false"&&z_out.third_s=="true"){
					//0010
					audio.clip = r_3;
				}
				if(z_out.first_s=="true"&&z_out.second_s=="true"&&z_out.third_s=="false"){
					//1100
					audio.clip = r_1_2;
				}
				if(z_out.first_s=="true"&&z_out.second_s=="false"&&z_out.third_s=="true"){
					//1010
					audio.clip = r_1_3;
				}
				if(z_out.first_s=="false"&&z_out.second_s=="true"&&z_out.third_s=="true"){
					//0110
					audio.clip = r_2_3;
				}
				if(z_out.first_s=="true"&&z_out.second_s=="true"&&z_out.third_s=="true"){
					//1111
					audio.clip = r_mannrui;
				}
				audio.Play();
			}
		}



		if (MakingGame.GAMETIMER_PITCHSTAY != 0 && MakingGame.GAMETIMER >= 0f + 6f && MakingGame.GAMETIMER < 0f + 7f && ! audio8Switch) {
					{
					audio8Switch = true;
				event_r=Random.Range(0f, 2f);
				
				if(event_r>=0f && event_r < 1f){
					audio.clip = event_r_1;
				}else if(event_r >= 1f && event_r < 2f){
					audio.clip = event_r_1;
				}
					audio.Play();
			}
		}

		// Waits for the source to be idle, then uses the event_r stored by the 6 s window.
		if (!audio.isPlaying&&MakingGame.GAMETIMER_PITCHSTAY != 0 && MakingGame.GAMETIMER >= 0f + 8f && MakingGame.GAMETIMER < 0f + 9f && ! audio9Switch) {
					{
					audio9Switch = true;
				if(event_r>=0f && event_r < 1f){
					audio.clip = event_r_1_r;
				}else if(event_r >= 1f && event_r < 2f){
					audio.clip = event_r_1_r;
				}
					audio.Play();
			}
		}

		
		// Runs every frame until MakingGame.GAME_PLAYBALL turns true. Each step below waits for
		// the previous clip to end, so the three clips play back to back, once each.
		if (!MakingGame.GAME_PLAYBALL) {
			audio10Switch = true;
				{
	
				if(!audio.isPlaying&&!isPlaying1&&!isPlaying2&&!isPlaying3){
				// "AFTER1" gives preMatch_siken, "AFTER2" gives preMatch_renshuusiai, and "AFTER3"
				// to "AFTER7" give preMatch_yosen. Any other value, including an empty one, gives
				// preMatch1.
				if(pass == "AFTER1"){
						audio.clip = preMatch_siken;
				}else if(pass == "AFTER2"){
						audio.clip = preMatch_renshuusiai;
				}else if(pass == "AFTER3" || pass == "AFTER4" || pass == "AFTER5" || pass == "AFTER6" || pass == "AFTER7"){
						audio.clip = preMatch_yosen;
				}else{
						audio.clip = preMatch1;
				}
					isPlaying1 = true;
					audio.Play();
				}


				if(!audio.isPlaying&&isPlaying1&&!isPlaying2&&!isPlaying3){

					audio.clip = preMatch2;	
					isPlaying2 = true;
					audio.Play();
				}

				if(!audio.isPlaying&&isPlaying1&&isPlaying2&&!isPlaying3){

					audio.clip = preMatch3;	
					isPlaying3 = true;
					audio.Play();
				}

			}
		}


		// While the timer is at or past the restart point, this runs every frame: it clears all
		// latches and pre-match steps and stops the source. Because it comes after the play
		// blocks, a clip started earlier in the same frame is stopped again.
		if (MakingGame.GAMETIMER >= MakingGame.GAMETIMER_RESTART + MakingGame.GAMETIMER_PITCHSTAY) {
				{

				audio1Switch = false;
				audio2Switch = false;
				audio3Switch = false;
				audio4Switch = false;
				audio5Switch = false;
				audio6Switch = false;
				audio7Switch = false;
				audio8Switch = false;
				audio9Switch = false;
				audio10Switch = false;
				audio11Switch = false;
				audio12Switch = false;
				isPlaying1 = false;
				isPlaying2 = false;
				isPlaying3 = false;
				audio.Stop();
			}
		}




		// Stops the source in every frame whose timer falls in [0.1, 0.2), at the start of a
		// cycle.
		if(MakingGame.GAMETIMER >= 0f + 0.1f && MakingGame.GAMETIMER < 0f+ 0.2f){
				{
				audio.Stop ();
			}
		}

		// Silences the source every frame once the match has ended, overriding anything started
		// above.
		if(MakingGame.matchEndFlag == true){
			audio.Stop ();
		}

		if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY + 0.1f && MakingGame.GAMETIMER_TEMP < MakingGame.GAMETIMER_PITCHSTAY + 0.2f){
		}

	}
}
