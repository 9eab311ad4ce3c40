/*
 * Runs a click-through dialogue in which the player decides whether to buy a lottery ticket for
 * 5000. Start loads saved values and freezes game time; Update advances messege_cnt on each mouse
 * release and sets the line for that step; OnGUI draws the window, the text and, while messege_cnt
 * is 3, two choice buttons. The choice is saved under the Takarakuji key for the results scene,
 * and step 5 loads MenuPage.
 */
using System;
using UnityEngine;
public class I16Takarakuji : MonoBehaviour
{
	public static string nameF="田中";
	public static string nameS="一郎";
	public static string nameP="緑山";
	
	public static string kujikounyu=string.Empty;

	private Touch tch;
	private string name1;
	private string name2;
	private int rand;						//ランダム
	private int randkaiwa;

	public GUIStyleState styleState;
	private GUIStyle style;
	private GUIStyle stylebase;
	public static string message;
	public static string character;
	private float round;
	private int intround;
	private int money;
	private int plusmoney;
	private int minusmoney;
	private bool once;

	public static int messege_cnt;

	private Rect base0;
	private Rect base1;

	public Texture2D backwindow;
	public Texture2D messagewindow;

	public float resizeWidth;
	public float resizeHeight;

	public GUISkin guiSkin;
	public GUISkin guiSkinback;
	public GUISkin guiSkinbutton;

	public  static string nennsuu;
	public  static string tuki;
	public  static string nittei48;
	public  static string PTeamName;
	public  static string RTeamName;
	public  static string PNameF;
	public  static string PNameS;

	// Use this for initialization
	void Start ()
	{
		PlayerPrefs.SetString("I16Takarakuji","already");

		nennsuu=PlayerPrefs.GetString("nennsuu");
		tuki=PlayerPrefs.GetString("tuki");
		nittei48=PlayerPrefs.GetString("nittei48");
		PTeamName=PlayerDataLoad.PTeamName;
		RTeamName=PlayerDataLoad.RTeamName;
		PNameF=PlayerDataLoad.PNameF;
		PNameS=PlayerDataLoad.PNameS;
		
		// A time scale of 0 pauses time-based movement while the dialogue is open; Update and
		// OnGUI are still called every frame.
		Time.timeScale = 0;
		
		style = new GUIStyle();
		stylebase = new GUIStyle();
		
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.white;
		// Range with int arguments excludes the upper bound, so rand is 1 to 4 and randkaiwa is 1
		// or 2.
		rand=UnityEngine.Random.Range(1,5);
		randkaiwa=UnityEngine.Random.Range(1,3);
		
		if(rand==1)
		{
			name1=PlayerDataLoad.play1Name;
			name2=PlayerDataLoad.play2Name;
		}
		if(rand==2)
		{
			name1=PlayerDataLoad.play3Name;
			name2=PlayerDataLoad.play2Name;
		}
		if(rand==3)
		{
			name1=PlayerDataLoad.play5Name;
			name2=PlayerDataLoad.play2Name;
		}
		if(rand==4)
		{
			name1=PlayerDataLoad.play8Name;
			name2=PlayerDataLoad.play2Name;
		}
		
		messege_cnt=0;
		character="秘書";
		message="さあ、年末も近くなってきましたが…\nあれ、宝くじ売り場がありますね？\n";
		
		once=false;
		
		// If the key is missing or not a whole number, TryParse leaves money at 0.
		int.TryParse(PlayerPrefs.GetString("money"), out money);
		
		
	}

	// Update is called once per frame
	void Update ()
	{
		
		resizeWidth=Screen.width/800.0f;
		resizeHeight=Screen.height/480.0f;
		
		// Font size scales with width from an 800-wide reference: at 1600 pixels, 25 × 2.0 gives
		// 50.
		round=25.0f*resizeWidth;
		intround=Mathf.RoundToInt(round);
		
		stylebase.fontSize = intround;
		
		
		style.normal=styleState;
		stylebase.normal=styleState;
		
		
		// At 800×480 the speaker name is placed at (100, 300) and the message at (70, 350).
		base0=new Rect(Screen.width-700.0f*resizeWidth,Screen.height-180.0f*resizeHeight,10.0f*resizeWidth,10.0f*resizeHeight);
		base1=new Rect(Screen.width-730.0f*resizeWidth,Screen.height-130.0f*resizeHeight,10.0f*resizeWidth,10.0f*resizeHeight);
		// A line set at step n shows after the release that moves the count to n+1, so the first
		// release repeats the opening line.
		if(Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended){
			if(messege_cnt==0){
				character="秘書";
				message="さあ、年末も近くなってきましたが…\nあれ、宝くじ売り場がありますね？\n";
			}
			if(messege_cnt==1){
				character="秘書";
				message="どうですか？\nちょっと買っていきますか？\n";
			}
			if(randkaiwa==1){
				if(messege_cnt==2){
					message="費用は5000ペリチョです。\n\n";
				}
				
				if(messege_cnt==3){
					message="………\n\n";

				}
			}
			else if(randkaiwa==2){
				if(messege_cnt==2){
					message="費用は5000ペリチョです。\n\n";
				}
				if(messege_cnt==3){
					message="………\n\n";
				}
			}
			// kujikounyu is set only by the buttons in OnGUI, so the 5000 is taken and saved once,
			// on the release at step 4.
			if(kujikounyu=="true"){
				if(messege_cnt==4){
				
				message="買いました！結果が楽しみですね！\n\n";
				minusmoney=5000;
				money-=minusmoney;
				PlayerPrefs.SetString("money",money.ToString());
				}
			}
			else{
				if(messege_cnt==4){
				message="購入を見送りました。\n\n";
				}
			}
			if(messege_cnt==5){
				character=string.Empty;
				message=string.Empty;
				Application.LoadLevel("MenuPage");
			}
			
			// At step 3 releases do not advance the count; only a choice button moves it on.
			if(messege_cnt!=3){
			messege_cnt++;
			}
		}
	}
	
	void OnGUI (){
		resizeWidth=Screen.width/800.0f;
		resizeHeight=Screen.height/480.0f;
		
		GUI.skin=guiSkin;
		
		// The window is drawn as a button whose press does nothing; it spans the bottom 200
		// reference pixels.
		if(GUI.Button(new Rect(Screen.width-800.0f*resizeWidth,Screen.height-200.0f*resizeHeight,800.0f*resizeWidth,200.0f*resizeHeight),messagewindow)){
			
		}
		
		GUI.skin=guiSkinbutton;
		
		if(messege_cnt==3){
			if (GUI.Button(new Rect(Screen.width-650.0f*resizeWidth,Screen.height-280.0f*resizeHeight,500.0f*resizeWidth,30.0f*resizeHeight),"いつ買うの？いまでしょ！")) {
				PlayerPrefs.SetString("Takarakuji","true");
				kujikounyu="true";
				messege_cnt++;
			}
			if (GUI.Button(new Rect(Screen.width-650.0f*resizeWidth,Screen.height-330.0f*resizeHeight,500.0f*resizeWidth,30.0f*resizeHeight),"こんなもん、買わないやろ。普通。")) {
				PlayerPrefs.SetString("Takarakuji","false");
				kujikounyu="false";
				messege_cnt++;
			}
		}
		
		GUI.skin=guiSkin;
		GUI.Label (base0, character,stylebase);
		GUI.Label (base1, message,stylebase);
		
	}
}
