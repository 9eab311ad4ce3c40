/*
 * Shows a background texture on this object's GUITexture, chosen from the year and month strings
 * saved in PlayerPrefs, and changes it as the story's message counter moves on. Start reads the
 * keys into static fields, picks kyousitu or ground for the twelve known year/month pairs, and
 * builds a pixel inset scaled against an 800x480 base screen. Update applies that inset every
 * frame. For two of those pairs it also swaps the texture when Mainstory1.messege_cnt reaches
 * particular values.
 */
using UnityEngine;

public class Mainstory1_backgroundGuiCont : MonoBehaviour
{
    //セットする画像ファイルの定義
    public Texture kyousitu;
    public Texture ground;
    public Texture mariijia;

    public float resizeWidth;
    public float resizeHeight;
    /// <summary>
    /// Static, so all instances share these values, and each Start overwrites them. They are
    /// compared as exact strings, so "04" would not match "4".
    /// </summary>
    public static string nennsuu;
    public static string tuki;
    public static string nittei48;
    
    /// <summary>
    /// Built once in Start. Update reapplies it every frame.
    /// </summary>
    private Rect backRext;
    
    void Start () {
        //PlayerPrefsからキー「nennsuu」「tuki」「nittei48」のValueをそれぞれの変数として渡す→Update

        nennsuu = PlayerPrefs.GetString("nennsuu");
        tuki = PlayerPrefs.GetString("tuki");
        nittei48 = PlayerPrefs.GetString("nittei48");
        
        //オブジェクトが始まって最初のbackground設定
        
        if(nennsuu == "1" && tuki == "4"){//01
            this.guiTexture.texture = kyousitu;
        }

        else if(nennsuu == "1" && tuki == "5"){//02
            this.guiTexture.texture = kyousitu;
        }

        else if(nennsuu == "1" && tuki == "6"){//03
            this.guiTexture.texture = ground;
        }

        else if(nennsuu == "1" && tuki == "7"){//04
            this.guiTexture.texture = ground;
        }

        else if(nennsuu == "1" && tuki == "8"){//05
            this.guiTexture.texture = ground;
        }
        
        else if(nennsuu == "1" && tuki == "9"){//06
            this.guiTexture.texture = ground;
        }
        
        else if(nennsuu == "1" && tuki == "10"){//07
            this.guiTexture.texture = ground;
        }
        
        else if(nennsuu == "1" && tuki == "11"){//08
            this.guiTexture.texture = ground;
        }
        
        else if(nennsuu == "1" && tuki == "12"){//09
            this.guiTexture.texture = ground;
        }
        
        else if(nennsuu == "2" && tuki == "1"){//10
            this.guiTexture.texture = ground;
        }
        
        else if(nennsuu == "2" && tuki == "2"){//11
            this.guiTexture.texture = ground;
        }
        
        else if(nennsuu == "2" && tuki == "3"){//12
            this.guiTexture.texture = ground;
        }
        
        // The float cast makes this a real division. On a 1600x960 screen both factors are 2.0,
        // and on 400x240 both are 0.5.
        resizeWidth = (float)Screen.width / 800; //Screen.width/調整基準値
        resizeHeight = (float)Screen.height / 480; //Screen.height/調整基準値 
        // At 1600x960 this gives (-800, -500, 2000, 1200). It is 1000x600 base units, wider and
        // taller than the 800x480 reference.
        backRext = new Rect(resizeWidth * -400, resizeHeight * -250, resizeWidth * 1000,resizeHeight * 600);
    }
    
    void Update () {
        
        //変更後の「guiTexture.pixelInset」を渡しているだけ。
        this.guiTexture.pixelInset = backRext;

        // These checks only react while the counter equals a value, so the texture stays set in
        // between. For month 4, counts 1 and 2 keep kyousitu, and count 3 onward keeps ground.
        if(nennsuu == "1" && tuki == "4"){//01
            if(Mainstory1.messege_cnt == 0){
                this.guiTexture.texture = kyousitu;
            }
            if(Mainstory1.messege_cnt == 3){
                this.guiTexture.texture = ground;
            }
        }

        // For month 5 the switch to ground happens at count 1 instead of 3.
        if(nennsuu == "1" && tuki == "5"){//02
            if(Mainstory1.messege_cnt == 0){
                this.guiTexture.texture = kyousitu;
            }
            if(Mainstory1.messege_cnt == 1){
                this.guiTexture.texture = ground;
            }
        }
    }
}
