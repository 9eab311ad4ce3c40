/*
 * Controls a character overlay on this object's GUITexture, using the same year and month strings
 * saved in PlayerPrefs. Start selects the texture, which is owner only for year "1" month "12" and
 * senpai for the other listed pairs, together with a starting visibility. It also builds a pixel
 * inset scaled against an 800x480 base. Update applies the inset every frame and toggles enabled
 * from Mainstory1.messege_cnt, so what shows depends on both the stored date and the message
 * count.
 */
using UnityEngine;

public class Mainstory1_baownerGuiCont : MonoBehaviour
{
    //セットする画像ファイルの定義
    public Texture senpai;
    public Texture owner;

    public float resizeWidth;
    public float resizeHeight;
    /// <summary>
    /// These static fields belong to this class and are separate from the identically named ones in
    /// Mainstory1_backgroundGuiCont, although both load the same keys.
    /// </summary>
    public static string nennsuu;
    public static string tuki;
    public static string nittei48;

    private Rect backRext;

    void Start()
    {
        //PlayerPrefsからキー「nennsuu」「tuki」「nittei48」のValueをそれぞれの変数として渡す→Update
        nennsuu = PlayerPrefs.GetString("nennsuu");
        tuki = PlayerPrefs.GetString("tuki");
        nittei48 = PlayerPrefs.GetString("nittei48");

        //オブジェクトが始まって最初のbackground設定
        if(nennsuu == "1" && tuki == "4"){//01
            this.guiTexture.texture = senpai;//トリガー前テクスチャセット
            this.guiTexture.enabled = false;//次トリガー(メッセポイント)までオフ。
        }else if(nennsuu == "1" && tuki == "5"){//02
            this.guiTexture.texture = senpai;
            this.guiTexture.enabled = false;
        }else if(nennsuu == "1" && tuki == "6"){//03
            this.guiTexture.texture = senpai;
            this.guiTexture.enabled = true;
        }else if(nennsuu == "1" && tuki == "7"){//04
            this.guiTexture.texture = senpai;
            this.guiTexture.enabled = true;
        }else if(nennsuu == "1" && tuki == "8"){//05
            this.guiTexture.texture = senpai;
            this.guiTexture.enabled = true;
        }else if(nennsuu == "1" && tuki == "9"){//06
            this.guiTexture.texture = senpai;
            this.guiTexture.enabled = false;

        }else if(nennsuu == "1" && tuki == "10"){//07
            this.guiTexture.texture = senpai;
            this.guiTexture.enabled = false;

        }else if(nennsuu == "1" && tuki == "11"){//08
            this.guiTexture.texture = senpai;
            this.guiTexture.enabled = false;
        }else if(nennsuu == "1" && tuki == "12"){//09
            // This is the only pair that uses the owner texture.
            this.guiTexture.texture = owner;
            this.guiTexture.enabled = false;
            
        }else if(nennsuu == "2" && tuki == "1"){//10
            this.guiTexture.texture = senpai;
            this.guiTexture.enabled = false;
        }else if(nennsuu == "2" && tuki == "2"){//11
            this.guiTexture.texture = senpai;
            this.guiTexture.enabled = false;
        }else if(nennsuu == "2" && tuki == "3"){//12
            this.guiTexture.texture = senpai;
            this.guiTexture.enabled = false;
        }

        resizeWidth = (float)Screen.width / 800; //Screen.width/調整基準値
        resizeHeight = (float)Screen.height / 480; //Screen.height/調整基準値 

        // On an 800x480 screen this is (-100, -250, 200, 400): a 200-wide box that is horizontally
        // centred on the object's position.
        backRext = new Rect(resizeWidth * -100, resizeHeight * -250, resizeWidth * 200, resizeHeight * 400);
    }

    void Update()
    {
        //変更後の「guiTexture.pixelInset」を渡しているだけ。
        this.guiTexture.pixelInset = backRext;

    	// For month 4 the overlay is hidden at count 0 and shown at count 5. Counts 1 to 4 keep
    	// the hidden state from Start.
    	if(nennsuu == "1" && tuki == "4"){//01
            if(Mainstory1.messege_cnt == 0){
        		this.guiTexture.enabled = false;
        	}
            if(Mainstory1.messege_cnt == 5){//メッセページ切り間隔
        		this.guiTexture.enabled = true;
        	}
    	}else if(nennsuu == "1" && tuki == "5"){//02
            if(Mainstory1.messege_cnt == 0){
                this.guiTexture.enabled = false;
            }
            if(Mainstory1.messege_cnt == 1){
                this.guiTexture.enabled = true;
            }
    	}
        
    	// These are plain ifs rather than else-ifs. That is harmless because the year/month tests
    	// cannot overlap.
    	if(nennsuu=="1"){//03 04 05 06 07 08
    		if(tuki == "6" || tuki == "7" || tuki == "8" || tuki == "9" || tuki == "10" || tuki == "11"){
                if(Mainstory1.messege_cnt == 0){
    				this.guiTexture.enabled = false;  					
    			}
                if(Mainstory1.messege_cnt == 1){
    				this.guiTexture.enabled = true;
    			}
    		}
    	}		
			
		if(nennsuu == "1" && tuki == "12"){//09
            if(Mainstory1.messege_cnt == 0){
    			this.guiTexture.enabled = false;
    		}
            if(Mainstory1.messege_cnt == 1){
    			this.guiTexture.enabled = true;
    		}
    	}

    	// For year "2", both count 0 and count 1 enable the overlay. It therefore becomes visible
    	// on the first frame even though Start disabled it.
    	if(nennsuu == "2"){//10 11 12
    		if(tuki == "1" || tuki == "2" || tuki == "3"){
    			if(Mainstory1.messege_cnt == 0){
    				this.guiTexture.enabled = true;
    			}
                
                if(Mainstory1.messege_cnt == 1){
    				this.guiTexture.enabled = true;
    			}
    		}
    	}		 
    }
}
