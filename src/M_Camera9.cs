/*
 * Runs one batting camera and judges the swing for a pitch, timed by MakingGame.GAMETIMER against
 * GAMETIMER_PITCHSTAY. Start reads the batter's two stats from PlayerPrefs. Each Update sets
 * timing windows for pitch types 1 to 3 and measures the ball's distance. On a mouse click inside
 * the judging window, it compares the click with the ball's screen position to pick the result
 * string for MakingGame.kekka. State is shared through public statics that other scripts read, and
 * the window from 0 to 2 seconds after PITCHSTAY clears the flags for the next pitch.
 */
using UnityEngine;

public class M_Camera9 : MonoBehaviour
{
		
	/// <summary>
	/// Ball object found by name in Start; every distance and screen-position check in Update uses
	/// it.
	/// </summary>
	public GameObject target;	
	public static Vector3 pos;
	public static float touchX;
	public static float touchY;
	public static float postouchX;
	public static float postouchY;
	
	/// <summary>
	/// Signed distance, negated while Camera9_distance.balldistanceTemp is 1200 or less, so a close
	/// ball reads negative and meets the 270-or-less test that ends the judging.
	/// </summary>
	public static float balldistance;
	public static float balldistanceTemp;
	/// <summary>
	/// Copy of balldistance taken at the click, so the judgement uses the distance at that moment;
	/// only 270 to 1600 counts as a swing in range.
	/// </summary>
	public static float Batballdistance;

	public static string shujinkouKouda;
	public static string shujinkouPower;
	
	public static string pitch1kyuusoku;
	public static string pitch1kire;
	public static string pitch1henkakyuu;
	public static string pitch1seikyuu;
	
	/// <summary>
	/// Parsed in Start; float.TryParse leaves 0 when the stored string is empty or not a number,
	/// which puts the batter in the lowest bands below.
	/// </summary>
	public static float shujinkouKoudaFloat;
	public static float shujinkouPowerFloat;
	
	public static float pitch1kyuusokufloat;
	public static float pitch1kirefloat;
	public static float pitch1henkakyuufloat;
	public static float pitch1seikyuufloat;

	public static float daritu;
	/// <summary>
	/// Rolls made in [1, 11] on each judged click; hit_float and homerun_float are the bars they
	/// must reach, so a higher bar means a lower chance.
	/// </summary>
	public static float homerun_shujinkou_r;
	public static float hit_shujinkou_r;
 	public static float hit_shurui_r;
	/// <summary>
	/// Rolled in [1, 3]; 2 or more turns a failed hit roll into a grounder out, below 2 into a fly
	/// out, an even split.
	/// </summary>
	public static float gorofry_shurui_r;
	public static float homerun_float;
	public static float hit_float;
 
	public static bool battingHantei;
	/// <summary>
	/// Stays false until the judgement closes, so every click inside the judging window rolls again
	/// and overwrites kekka.
	/// </summary>
	public static bool once;
	public static bool once2;
	public static bool swing;
	public static bool hanteiTime;
	public static bool sainsinTime;
    public static bool CameraTrueTime;
    public static bool CameraFalseTime;

	private  string pass = string.Empty;
	
	/// <summary>
	/// Scale against an 800 by 480 layout so the click boxes grow with the screen; on 1600 by 960
	/// the wide box is 80 pixels each way.
	/// </summary>
	private float resizeWidth;
	private float resizeHeight;
	
	public void Start () 
	{
		
		resizeWidth = Screen.width / 800.0f;
		resizeHeight = Screen.height / 480.0f;

		target = GameObject.Find("Balltest");

		camera.enabled = false;

	shujinkouKouda = PlayerPrefs.GetString("shujinkouKouda");
	shujinkouPower = PlayerPrefs.GetString("shujinkouPower");

	float.TryParse(shujinkouKouda, out shujinkouKoudaFloat);
	float.TryParse(shujinkouPower, out shujinkouPowerFloat);
	Debug.Log (shujinkouKouda);
	Debug.Log (shujinkouPower);
		
	}

	public void Update () 
	{
	          
		pass = PlayerPrefs.GetString("pass");
		
		// The ball is shown from 4.3 to 6.0 seconds after the pitch start.
		if (MakingGame.GAMETIMER >= 4.3f+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 6.0f+MakingGame.GAMETIMER_PITCHSTAY){
		Ball_Test_OpeningControllerAnimation.ball.renderer.enabled = true;
	}

	// All three pitch types set the same times; balldistance here is last frame's value, because
	// it is recomputed further down.
	if(Ball_Test_OpeningControllerAnimation.rand == 1){
		Batter_OpeningControllerAnimation.SwingTime = 3.10f;
		Batter_OpeningControllerAnimation.ShoumetuTime  = 5.0f;
		runner_renderer.runnerShutugen = 5.0f;
						// Clicks are judged only from 2.83 to 4.8 seconds after the pitch start.
						if(MakingGame.GAMETIMER >= 2.83f+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 4.8f+MakingGame.GAMETIMER_PITCHSTAY){
							hanteiTime = true;
						}
			
						//でも見逃してたら、、
						if(balldistance <= 270 ){
							sainsinTime = true; 
						}
		
						// At exactly 4.3 both camera flags are set; the switch at the end of
						// Update applies the off flag last, so the camera turns off.
						if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY+2.0f && MakingGame.GAMETIMER <= MakingGame.GAMETIMER_PITCHSTAY+4.3f){
							CameraTrueTime = true;
						}
						
						if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY+4.3f){
							CameraFalseTime = true;
						}
			
						if(MakingGame.GAMETIMER >= 4.3f+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 6.0f+MakingGame.GAMETIMER_PITCHSTAY){
							Ball_Test_OpeningControllerAnimation.dakyuuWiperSwitch = true;
						}

		}
		
		

		if(Ball_Test_OpeningControllerAnimation.rand == 2){
		Batter_OpeningControllerAnimation.SwingTime = 3.10f;
		Batter_OpeningControllerAnimation.ShoumetuTime  = 5.0f;
		runner_renderer.runnerShutugen = 5.0f;
						if(MakingGame.GAMETIMER >= 2.83f+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 4.8f+MakingGame.GAMETIMER_PITCHSTAY){
							hanteiTime = true;
						}
			
						//でも見逃してたら、、
						if(balldistance <= 270 ){
							sainsinTime = true; 
						}
		
						if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY+2.0f && MakingGame.GAMETIMER <= MakingGame.GAMETIMER_PITCHSTAY+4.3f){
							CameraTrueTime = true;
						}
						
						if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY+4.3f){
							CameraFalseTime = true;
						}
			
						if(MakingGame.GAMETIMER >= 4.3f+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 6.0f+MakingGame.GAMETIMER_PITCHSTAY){
							Ball_Test_OpeningControllerAnimation.dakyuuWiperSwitch = true;
						}
		
			
		}
		

		if(Ball_Test_OpeningControllerAnimation.rand == 3){
		Batter_OpeningControllerAnimation.SwingTime = 3.10f;
		Batter_OpeningControllerAnimation.ShoumetuTime  = 5.0f;
		runner_renderer.runnerShutugen = 5.0f;
						if(MakingGame.GAMETIMER >= 2.83f+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 4.8f+MakingGame.GAMETIMER_PITCHSTAY){
							hanteiTime = true;
						}
			
						//でも見逃してたら、、
						if(balldistance <= 270 ){
							sainsinTime = true; 
						}
		
						if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY+2.0f && MakingGame.GAMETIMER <= MakingGame.GAMETIMER_PITCHSTAY+4.3f){
							CameraTrueTime = true;
						}
						
						if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY+4.3f){
							CameraFalseTime = true;
						}
			
						if(MakingGame.GAMETIMER >= 4.3f+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 6.0f+MakingGame.GAMETIMER_PITCHSTAY){
							Ball_Test_OpeningControllerAnimation.dakyuuWiperSwitch = true;
						}
		
			
		}
	// The ball's screen position, which the click point is compared with when scoring a swing.
	pos = camera.WorldToScreenPoint( target.transform.position );

	balldistanceTemp = Vector3.Distance(transform.position, target.transform.position);
	
	// This test reads Camera9_distance's balldistanceTemp, not the value computed on the line
	// above.
	if (Camera9_distance.balldistanceTemp <= 1200.0f){
		balldistance = -balldistanceTemp;
	}else{
		balldistance = balldistanceTemp;
	}

	// Turns the camera on just before the pitch; CameraFalseTime at the end of Update turns it off
	// again from 4.3 for pitch types 1 to 3.
	if (MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY-0.1f && MakingGame.GAMETIMER <= MakingGame.GAMETIMER_PITCHSTAY+4.5f){
		camera.enabled = true;
	}

// Touch records the point and the ball position but judges nothing; only the mouse click below
// scores a swing.
if( Input.touchCount > 0 )
	{
	Touch touc = Input.GetTouch(0);

	Vector2 temp2 = touc.position;

	touchX = temp2.x;
	touchY = Input.GetTouch(0).position.y;
	
	postouchX = pos.x;
	postouchY = pos.y;
	
	}

if (Input.GetMouseButtonDown(0))
{	
	postouchX = pos.x;
	postouchY = pos.y;
	
	Vector3 temp = Input.mousePosition;
	
	touchX = temp.x;
	touchY = Input.mousePosition.y;
	
	
	
	Batballdistance = balldistance;
	

if(hanteiTime && once == false)
{

 	// The four rolls are drawn before the boxes are checked, so each judged click gets fresh
 	// rolls.
 	homerun_shujinkou_r = Random.Range(1f,11f);
	hit_shujinkou_r = Random.Range(1f,11f);
	hit_shurui_r = Random.Range(1f,11f);
	gorofry_shurui_r = Random.Range(1f,3f);
	
	// Wide box: within 40 scaled pixels on both axes and distance 270 to 1600. Bands are checked
	// in order and a later one wins at shared edges, so power 200 gives hit_float 3 and
	// homerun_float 7. The contact stat only ever sets 4; power of 200 or more lowers hit_float to
	// 3.
	if (postouchX - touchX <= 40*resizeWidth  && postouchX - touchX >= -40*resizeWidth && postouchY - touchY <= 40*resizeHeight  && postouchY - touchY >= -40*resizeHeight && Batballdistance<=1600 && Batballdistance>=270)
		{
			
			hit_float = 4.0f;
			homerun_float = 8.0f; 
			
			if( shujinkouKoudaFloat >= 0.0f && shujinkouKoudaFloat <= 50.0f ){ 
					hit_float = 4.0f;	
			}
			if( shujinkouKoudaFloat >= 50.0f && shujinkouKoudaFloat <= 100.0f ){ 
					hit_float = 4.0f;	
			}
			if( shujinkouKoudaFloat >= 100.0f && shujinkouKoudaFloat <= 150.0f ){ 
					hit_float = 4.0f;			
			}
			if( shujinkouKoudaFloat >= 100.0f && shujinkouKoudaFloat <= 150.0f ){ 
					hit_float = 4.0f;	
			}
			if( shujinkouPowerFloat >= 150.0f && shujinkouPowerFloat <= 200.0f ){ 
					hit_float = 4.0f;	
			}
			if( shujinkouPowerFloat >= 200.0f && shujinkouPowerFloat <= 250.0f ){ 
					hit_float = 3.0f;			
			}
			if( shujinkouPowerFloat >= 250.0f && shujinkouPowerFloat <= 300.0f ){ 
					hit_float = 3.0f;		
			}
			if( shujinkouPowerFloat >= 300.0f ){ 
					hit_float = 3.0f;			
			}
			
			if( shujinkouPowerFloat >= 0.0f && shujinkouPowerFloat <= 50.0f ){ 
					homerun_float = 10.5f;		
			}
			if( shujinkouPowerFloat >= 50.0f && shujinkouPowerFloat <= 100.0f ){ 
					homerun_float = 10.5f;			
			}
			if( shujinkouPowerFloat >= 100.0f && shujinkouPowerFloat <= 150.0f ){ 
					homerun_float = 10.5f;		
			}
			if( shujinkouPowerFloat >= 150.0f && shujinkouPowerFloat <= 200.0f ){ 
					homerun_float = 9.0f;			
			}
			if( shujinkouPowerFloat >= 200.0f && shujinkouPowerFloat <= 250.0f ){ 
					homerun_float = 7.0f;			
			}
			if( shujinkouPowerFloat >= 250.0f && shujinkouPowerFloat <= 300.0f ){ 
					homerun_float = 7.0f;			
			}
			if( shujinkouPowerFloat >= 300.0f ){ 
					homerun_float = 7.0f;			
			}
			
		}
	
	
	// Sweet box within 7 scaled pixels: hit_float 0 always passes, since the roll is at least 1,
	// so the result is a hit or a home run. Power sets a lower home run bar here; power 320 gives
	// 5, a 60 percent chance over [1, 11].
	if (postouchX - touchX <= 7*resizeWidth  && postouchX - touchX >= -7*resizeWidth && postouchY - touchY <= 7*resizeHeight  && postouchY - touchY >= -7*resizeHeight && Batballdistance<=1600 && Batballdistance>=270)
		{
			hit_float = 0.0f;
			
			if( shujinkouPowerFloat >= 0.0f && shujinkouPowerFloat <= 50.0f ){ 
					homerun_float = 10.5f;		
			}
			if( shujinkouPowerFloat >= 50.0f && shujinkouPowerFloat <= 100.0f ){ 
					homerun_float = 10.5f;			
			}
			if( shujinkouPowerFloat >= 100.0f && shujinkouPowerFloat <= 150.0f ){ 
					homerun_float = 9.0f;		
			}
			if( shujinkouPowerFloat >= 150.0f && shujinkouPowerFloat <= 200.0f ){ 
					homerun_float = 8.0f;			
			}
			if( shujinkouPowerFloat >= 200.0f && shujinkouPowerFloat <= 250.0f ){ 
					homerun_float = 7.0f;			
			}
			if( shujinkouPowerFloat >= 250.0f && shujinkouPowerFloat <= 300.0f ){ 
					homerun_float = 6.0f;			
			}
			if( shujinkouPowerFloat >= 300.0f ){ 
					homerun_float = 5.0f;			
			}
			
		}
	
			
	// Example: power 220 in the wide box gives bars 3 and 7, and rolls of 5.2 and 8.1 pass both,
	// so a Batballdistance of 800 yields lefthomerun. Direction bands are 700 to 1600 left, 500 to
	// 700 center and 270 to 500 right; the later band wins at 700 and 500.
	if(hit_shujinkou_r >= hit_float)
	{
		// Failing the home run roll, hit_shurui_r picks the hit: 4 or more a single, 2 to 4 a
		// double, below 2 a triple, about 70, 20 and 10 percent of [1, 11].
		if(homerun_shujinkou_r >= homerun_float)
		{
		
		
		if(Batballdistance <= 1600 && Batballdistance >= 700)
		{
			MakingGame.kekka = "lefthomerun";
		}
		if(Batballdistance <= 700 && Batballdistance >= 500)
		{
			MakingGame.kekka = "centerhomerun";
		}
		if(Batballdistance <= 500 && Batballdistance >= 270)
		{
			MakingGame.kekka = "righthomerun";
		}
		
		}
		
	
		else if(hit_shurui_r >= 4)
		{
						
		if(Batballdistance <= 1600 && Batballdistance >= 700)
		{
			
			MakingGame.kekka = "lefthit";
		}
		if(Batballdistance <= 700 && Batballdistance >= 500)
		{
			MakingGame.kekka = "centerhit";
		}
		if(Batballdistance <= 500 && Batballdistance >= 270)
		{
			MakingGame.kekka = "righthit";
		}
		
		}
		
		else if(hit_shurui_r >= 2 && hit_shurui_r < 4)
		{
						
		if(Batballdistance <= 1600 && Batballdistance >= 700)
		{
			
			MakingGame.kekka = "left2hit";
		}
		if(Batballdistance <= 700 && Batballdistance >= 500)
		{
			MakingGame.kekka = "center2hit";
		}
		if(Batballdistance <= 500 && Batballdistance >= 270)
		{
			MakingGame.kekka = "right2hit";
		}
		
		}
		
		else
		{
						
		if(Batballdistance <= 1600 && Batballdistance >= 700)
		{
			
			MakingGame.kekka = "left3hit";
		}
		if(Batballdistance <= 700 && Batballdistance >= 500)
		{
			MakingGame.kekka = "center3hit";
		}
		if(Batballdistance <= 500 && Batballdistance >= 270)
		{
			MakingGame.kekka = "right3hit";
		}
			
		}
	}
	
	else if(gorofry_shurui_r >= 2)
		{
						
		// Grounder bands split the infield: 700 to 1600 third, 600 to 700 short, 500 to 600
		// second, 270 to 500 first.
		if(Batballdistance <= 1600 && Batballdistance >= 700)
		{
			
			MakingGame.kekka = "thirdGORO_out";
		}
		if(Batballdistance <= 700 && Batballdistance >= 600)
		{
			MakingGame.kekka = "shortGORO_out";
		}
		if(Batballdistance <= 600 && Batballdistance >= 500)
		{
			MakingGame.kekka = "secondGORO_out";
		}
		if(Batballdistance <= 500 && Batballdistance >= 270)
		{
			MakingGame.kekka = "firstGORO_out";
		}
		
		}
	
		else
		{
			
		if(Batballdistance <= 1600 && Batballdistance >= 700)
		{
			
			MakingGame.kekka = "leftFRI_out";
		}
		if(Batballdistance <= 700 && Batballdistance >= 500)
		{
			MakingGame.kekka = "centerFRI_out";
		}
		if(Batballdistance <= 500 && Batballdistance >= 270)
		{
			MakingGame.kekka = "rightFRI_out";
		}
		}
		
		// Outside the wide box or the distance range, any result above is replaced with a
		// strikeout, so bars left over from an earlier click have no effect here.
		if (postouchX - touchX <= 40*resizeWidth  && postouchX - touchX >= -40*resizeWidth && postouchY - touchY <= 40*resizeHeight  && postouchY - touchY >= -40*resizeHeight && Batballdistance<=1600 && Batballdistance>=270)
		
		{
		
		}
		else
		{
			MakingGame.kekka = "sansin";
		}
	// Marks that a swing was judged, so the no-swing check below keeps kekka.
	swing = true;
	
	}
	
 			Debug.Log("homerun_shujinkou_r : " + homerun_shujinkou_r);
 			Debug.Log("hit_shujinkou_r : " + hit_shujinkou_r);
			
			Debug.Log("homerun_float : " + homerun_float);
			Debug.Log("hit_float : " + hit_float);

			Debug.Log("hit_shurui_r : " + hit_shurui_r);

}
		//もし見逃してたら、、
	if(sainsinTime == true && once == false)
		{	
			// Once sainsinTime is set the judgement closes: without a swing the result is a
			// strikeout, and setting once stops further clicks from being judged.
			if(swing==false)
			{
				MakingGame.kekka = "sansin";
			}
			battingHantei = true;
			once = true;
			once2 = true;

		}

		// Signals the next batter from 10.8 to 15.0 seconds after the pitch start.
		if(MakingGame.GAMETIMER >= 10.8f+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 15.0f+MakingGame.GAMETIMER_PITCHSTAY){
			MakingGame.next_batter = true;
		}
		
		
		//タイマースタート時の初期化
		if(MakingGame.GAMETIMER >= 0.0f+MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER < 2.0f+MakingGame.GAMETIMER_PITCHSTAY){
			// Reset window, 0 to 2 seconds after the pitch start; battingHantei and once2 are not
			// cleared here.
			once = false;
			swing = false;
			
			hanteiTime = false;
			sainsinTime = false;
			CameraTrueTime = false;
            CameraFalseTime = false;
		}
		//カメラのスイッチ
		if(CameraTrueTime == true){
			// Applied last, so the off flag overrides both the on flag and the enable near the top
			// of Update.
			camera.enabled = true;
		}
		
		if(CameraFalseTime == true){
			camera.enabled = false;
		}
		
		
		
		
		
	}//Updateループ終了
	
	
}
