/*
 * Plays two sound effects on this object's AudioSource during the pitch cycle timed by
 * MakingGame.GAMETIMER. kaze plays from 2.8 s after GAMETIMER_PITCHSTAY, and homerun plays from 4
 * s unless the result string is "sansin" or "fourball". The class keeps the same per-window latch
 * flags and the same reset and stop rules as soundmanager, but most windows only set their latch
 * and play nothing. The latches are cleared, and the source stopped, every frame once the timer
 * reaches GAMETIMER_RESTART + GAMETIMER_PITCHSTAY.
 */
using UnityEngine;

public class soundmanagerForMatch : MonoBehaviour {
	
	/// <summary>
	/// Clips assigned in the inspector; these two are the only sounds this class plays.
	/// </summary>
	public AudioClip homerun;
	public AudioClip kaze;
	public float preMatchTime;
	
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

	private bool isPlaying1 = false;
	private bool isPlaying2 = false;
	private bool isPlaying3 = false;
	
	// Use this for initialization
	void Start () {


	}
	
	// Update is called once per frame
	void Update () {
		
		// With PITCHSTAY 10 the window runs from 12.8 to 13.8 s. It waits for the source to be
		// idle, and the clip is skipped if the source never is.
		if (!audio.isPlaying && MakingGame.GAMETIMER >= 0f + 2.8f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 0f + 3.8f + MakingGame.GAMETIMER_PITCHSTAY && ! audio1Switch) {	
			{
				audio1Switch = true;
				audio.clip = kaze;
				audio.Play();
			}
		}
		
		
		if (!audio.isPlaying && MakingGame.GAMETIMER >= 0f + 4f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 0f + 5f+ MakingGame.GAMETIMER_PITCHSTAY && ! audio2Switch) {		
			{

				// The latch is set only when homerun plays, so for "sansin" or "fourball" this
				// test repeats every frame of the window without effect.
				if(MakingGame.kekka == "sansin" || MakingGame.kekka == "fourball") {
					
				} else {
				audio2Switch = true;
				audio.clip = homerun;
				audio.Play();
				}
			}
		}
		
		
		// This latch and the ones below play nothing; they only mark their window as passed.
		if (!audio.isPlaying && MakingGame.GAMETIMER >= 0f + 4f + MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 0f + 6f + MakingGame.GAMETIMER_PITCHSTAY && ! audio3Switch) {
			{
				audio3Switch = true;
			}
		}
		
		if (!audio.isPlaying && MakingGame.GAMETIMER >= 0f + 5.5f+ MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 0f + 8f + MakingGame.GAMETIMER_PITCHSTAY&& ! audio4Switch) {				
			{
				audio4Switch = true;
			}
		}
		
		
		if (MakingGame.GAMETIMER_PITCHSTAY != 0 && MakingGame.GAMETIMER >= 0f + 2f && MakingGame.GAMETIMER < 0f + 3f && ! audio5Switch) {
			{
				audio5Switch = true;
			}
		}
		
		if (MakingGame.GAMETIMER_PITCHSTAY != 0 && MakingGame.GAMETIMER >= 0f + 3f && MakingGame.GAMETIMER < 0f + 4f && ! audio6Switch) {
			
			{
				audio6Switch = true;
			}
		}
		
		
		if (MakingGame.GAMETIMER_PITCHSTAY != 0 && MakingGame.GAMETIMER >= 0f + 3.6f && MakingGame.GAMETIMER < 0f + 5f && ! audio7Switch) {
			{
				audio7Switch = true;
			}
		}
		
		
		
		if (MakingGame.GAMETIMER_PITCHSTAY != 0 && MakingGame.GAMETIMER >= 0f + 6f && MakingGame.GAMETIMER < 0f + 7f && ! audio8Switch) {
			{
				audio8Switch = true;
			}
		}
		
		if (!audio.isPlaying&&MakingGame.GAMETIMER_PITCHSTAY != 0 && MakingGame.GAMETIMER >= 0f + 8f && MakingGame.GAMETIMER < 0f + 9f && ! audio9Switch) {
			{
				audio9Switch = true;
				
			}
		}
		
		
		if (!MakingGame.GAME_PLAYBALL) {
			audio10Switch = true;
		}
		
		
		// Runs after the play blocks, so a clip started this frame is stopped again for as long as
		// the timer stays past the restart point.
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
		
		
		
		
		// Stops the source in each frame with the timer in [0.1, 0.2).
		if(MakingGame.GAMETIMER >= 0f + 0.1f && MakingGame.GAMETIMER < 0f+ 0.2f){
			{
				audio.Stop ();
			}
		}
		
		if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY + 0.1f && MakingGame.GAMETIMER_TEMP < MakingGame.GAMETIMER_PITCHSTAY + 0.2f){
		}
		
		
		
	}
}
