/*
 * Shows the lottery results in a click-through dialogue and pays out any prize. Start reads the
 * purchase flag saved by the buying scene, clears it, and picks a prize of 100, 500, 1000 or 2000
 * when a ticket was bought. Update steps through the lines on each mouse release and adds the
 * prize to the saved money at step 2. OnGUI draws the window and, at step 3, a single reply button
 * whose text depends on the purchase. Step 5 loads MenuPage.
 */
using System;
using UnityEngine;
public class I17TakarakujiRusult : MonoBehaviour
{
	public static string nameF="田中";
	public static string nameS="一郎";
	public static string nameP="緑山";
	
	public static string kujikounyu=string.Empty;

	private Touch tch;
	private string name1;
	private string name2;
	private string takarakuji;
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
		PlayerPrefs.SetString("I17TakarakujiRusult","already");

		nennsuu=PlayerPrefs.GetString("nennsuu");
		tuki=PlayerPrefs.GetString("tuki");
		nittei48=PlayerPrefs.GetString("nittei48");
		PTeamName=PlayerDataLoad.PTeamName;
		RTeamName=PlayerDataLoad.RTeamName;
		PNameF=PlayerDataLoad.PNameF;
		PNameS=PlayerDataLoad.PNameS;
		
		Time.timeScale = 0;
		
		style = new GUIStyle();
		stylebase = new GUIStyle();
		
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		styleState.textColor = Color.white;
		rand=UnityEngine.Random.Range(1,5);
		randkaiwa=UnityEngine.Random.Range(1,3);
		// The flag is reset right after reading, so a later visit pays nothing unless a new ticket
		// is bought.
		takarakuji=PlayerPrefs.GetString("Takarakuji");
		PlayerPrefs.SetString("Takarakuji","false");

		// rand is 1 to 4; for example, rand 3 with a bought ticket gives 500. Without a ticket
		// plusmoney stays 0.
		if(takarakuji=="true" && rand==1){
			plusmoney=1000;
		}
		if(takarakuji=="true" && rand==2){
			plusmoney=100;
		}
		if(takarakuji=="true" && rand==3){
			plusmoney=500;
		}
		if(takarakuji=="true" && rand==4){
			plusmoney=2000;
		}
		
		
		messege_cnt=0;
		character="秘書";
		message="今日は、年末宝くじの発表の日です。\nワクワクしますね！！\n";
		
		once=false;
		
		// A missing or non-numeric saved balance leaves money at 0 before the prize is added.
		int.TryParse(PlayerPrefs.GetString("money"), out money);
		
		
	}

	// Update is called once per frame
	void Update ()
	{
		
		resizeWidth=Screen.width/800.0f;
		resizeHeight=Screen.height/480.0f;
		
		// Font size follows screen width against an 800-pixel reference, rounded to a whole
		// number.
		round=25.0f*resizeWidth;
		intround=Mathf.RoundToInt(round);
		
		stylebase.fontSize = intround;
		
		
		style.normal=styleState;
		stylebase.normal=styleState;
		
		
		base0=new Rect(Screen.width-700.0f*resizeWidth,Screen.height-180.0f*resizeHeight,10.0f*resizeWidth,10.0f*resizeHeight);
		base1=new Rect(Screen.width-730.0f*resizeWidth,Screen.height-130.0f*resizeHeight,10.0f*resizeWidth,10.0f*resizeHeight);
		// The line set for step n appears after the release that moves the count to n+1, so the
		// prize line appears on the third release.
		if(Input.GetKeyUp(KeyCode.Mouse0) || tch.phase == TouchPhase.Ended){
			if(messege_cnt==0){
				character="秘書";
				message="今日は、年末宝くじの発表の日です。\nワクワクしますね！！\n";
			}
			if(messege_cnt==1){
				character="秘書";
				message="結果はどうでしょうか？\n見てみましょう！！\n";
			}
			if(takarakuji=="true"){
				if(messege_cnt==2){
					// The prize is shown in the text and added once to the loaded money, which is saved.
					message=plusmoney+"ペリチョ当たりました！！\n\n";
					// The once flag limits the payout to a single addition per scene load.
					if(!once){
						once=true;
						money+=plusmoney;
						PlayerPrefs.SetString("money",money.ToString());
					}
				}
				if(messege_cnt==3){
					message="…すごいですね！おめでとうございます！！\n\n";
				}

				if(messege_cnt==4){
					message="ええ、来年も良かったら、買いましょう！！\n\n";
				}
			}
			else{
				if(messege_cnt==2){
					message="あれ、そういえば買ってなかったんですよね。\n\n";
				}
				if(messege_cnt==3){
					message="来年は、ぜひ買ってみましょう！\n\n";
				}

				if(messege_cnt==4){
					message="はい、ぜひ！！\n\n";
				}
			}
			if(messege_cnt==5){
				character=string.Empty;
				message=string.Empty;
				Application.LoadLevel("MenuPage");
			}
			
			// Releases at step 3 keep the count there until the reply button in OnGUI moves it on.
			if(messege_cnt!=3){
			messege_cnt++;
			}
		}
	}
	
	void OnGUI (){
		resizeWidth=Screen.width/800.0f;
		resizeHeight=Screen.height/480.0f;
		
		GUI.skin=guiSkin;
		
		if(GUI.Button(new Rect(Screen.width-800.0f*resizeWidth,Screen.height-200.0f*resizeHeight,800.0f*resizeWidth,200.0f*resizeHeight),messagewindow)){
			
		}
		
		GUI.skin=guiSkinbutton;
		
		// Only one reply is offered, and its position differs by branch: 280 or 330 reference
		// pixels above the bottom.
		if(messege_cnt==3){
			if(takarakuji=="true"){
				if (GUI.Button(new Rect(Screen.width-650.0f*resizeWidth,Screen.height-280.0f*resizeHeight,500.0f*resizeWidth,30.0f*resizeHeight),plusmoney+"ペリチョか。まあまあだね。")) {
					// Clearing the flag again here matches the reset done in Start.
					PlayerPrefs.SetString("Takarakuji","false");
					kujikounyu="true";
					messege_cnt++;
				}
			}
			else{

				if (GUI.Button(new Rect(Screen.width-650.0f*resizeWidth,Screen.height-330.0f*resizeHeight,500.0f*resizeWidth,30.0f*resizeHeight),"来年は、そうだな。買おうかな？")) {
					PlayerPrefs.SetString("Takarakuji","false");
					kujikounyu="false";
					messege_cnt++;
				}
			}
			
			
		}
		
		GUI.skin=guiSkin;
		GUI.Label (base0, character,stylebase);
		GUI.Label (base1, message,stylebase);
		
	}
}
