using UnityEngine;

public class x_touch_start : MonoBehaviour {

	private Color color;
	private bool flag;
	// Use this for initialization
	void Start () {
		color.a = 1.0f;
		color.r = 10.0f;
		color.g = 10.0f;
		color.b = 10.0f;
	}
	
	// Update is called once per frame
	void Update () {
		// Alpha moves 0.01 per frame, not per second. A full fade takes about 100 frames and still
		// runs when timeScale is 0.
		guiTexture.color = color;
		if(color.a >= 1){
			flag = false;		
		}
		if(color.a <= 0){
			flag = true;		
		}
		if(flag){
			color.a = color.a + 0.01f;		
		}else{
			color.a = color.a - 0.01f;		
		}
	}
}
