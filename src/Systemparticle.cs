/*
 * During a home run, once the game timer is 4.3 seconds past the pitch delay, spawns one prefab
 * child under this object per frame.
 */
using UnityEngine;

public class Systemparticle : MonoBehaviour {

	public GameObject prefab;
	//子オブジェクトを一度に生成するのでゲームオブジェクト以外が格納できないようにしておく
	public GameObject kakunou;
	
	public int cnter;

	bool once;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {




		
		
		// cnter holds the child count from the previous frame's end, so spawning stops at 31
		// children.
		if (cnter <= 30 && MakingGame.kekka.Contains("homerun")){
			
			if (MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY + 4.3f){



				
	       //子オブジェクトを生成します
	       kakunou = Instantiate(prefab, transform.position, transform.rotation) as GameObject;
			
			//子オブジェクトを生成しているオブジェクトを親オブジェクトに設定
			kakunou.transform.parent = transform;
			
			}			
		}



		cnter = transform.GetChildCount();
		Debug.Log(cnter);
		
	}
}
