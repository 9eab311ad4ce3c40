/*
 * Shows a timed series of at-bat info labels during play, driven by static state read from
 * MakingGame and Main_story_BatterStory_BEFORE_sentence. Start builds the label styles. Update
 * recomputes scale factors against an 800x480 reference layout and a font size every frame. OnGUI
 * uses those fields to place its labels, and which labels appear depends only on
 * MakingGame.GAMETIMER falling into windows that include both ends. The order is base occupancy
 * first, then the pitcher's details, then the batter's, then both side by side with the columns
 * swapped.
 */
using UnityEngine;

public class z_batterDataETC: MonoBehaviour
{
    /// <summary>
    /// Shared color and background for both styles; Start replaces its text color with white and
    /// its background with the assigned texture, so inspector values for those two are overwritten.
    /// </summary>
    public GUIStyleState styleState;
    GUIStyle style;
    GUIStyle stylebase;
    public GUISkin guiskin;
    /// <summary>
    /// Smaller of the two scaled 13-unit sizes, so the text grows only as far as the tighter screen
    /// axis allows.
    /// </summary>
    float round;
    float roundhikaku1;
    float roundhikaku2;
    int intround;
    /// <summary>
    /// Screen width divided by 800, recomputed every Update; every x and width in OnGUI multiplies
    /// by it, as every y and height does by resizeHeight.
    /// </summary>
    public float resizeWidth;
    public float resizeHeight;
    Rect batterbase;
    Rect pitterbase;
    public Texture2D background;

    // Use this for initialization
    void Start () 
    {
        style = new GUIStyle();
        stylebase = new GUIStyle();
        // Update replaces this starting size with the scaled size every frame.
        style.fontSize = 10;
        stylebase.fontSize = 30;
        style.fontStyle = FontStyle.Bold;
        styleState.textColor = Color.white;
        styleState.background = background;    
    }
    
    // Update is called once per frame
    void Update ()
    {
        resizeWidth = Screen.width / 800f;
        resizeHeight = Screen.height / 480f;

        roundhikaku1 = 13 * resizeWidth;
        roundhikaku2 = 13 * resizeHeight;

        // Picks the smaller factor; at 1280x480, 13*1.6=20.8 against 13*1=13, so round is 13; when
        // the two are equal the height value is taken, which is the same number.
        if(roundhikaku1 >= roundhikaku2)
        {
            round = roundhikaku2;
        }

        else
        {
            round = roundhikaku1;
        }

        // Rounds to the nearest whole size; at 1600x960 both candidates are 26, so the font is 26.
        intround = Mathf.RoundToInt(round);
        style.fontSize = intround;

        // At 800x480 batterbase is (40,100,100,180); pitterbase's x of width minus 140 units puts
        // its right edge 40 units in from the right side, at x 660 on an 800-wide screen.
        batterbase = new Rect (40 * resizeWidth, 100 * resizeHeight, 100 * resizeWidth, 180 * resizeHeight);
        pitterbase = new Rect (Screen.width - 140 * resizeWidth, 100 * resizeHeight, 100 * resizeWidth, 180 * resizeHeight);
    }

    void OnGUI()
    {
        //バッター
        Rect base1= new Rect(-10 * resizeWidth, Screen.height /2 - 150 * resizeHeight ,250 * resizeWidth, 15 * resizeHeight);
        Rect base2= new Rect(-10 * resizeWidth, Screen.height /2 - 130 * resizeHeight ,250 * resizeWidth, 15 * resizeHeight);
        Rect base3= new Rect(-10 * resizeWidth, Screen.height /2 - 110 * resizeHeight ,250 * resizeWidth, 15 * resizeHeight);

        //主人公
        Rect base4= new Rect(-10 * resizeWidth, Screen.height /2 - 170 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        //１塁
        Rect base6= new Rect(-10 * resizeWidth, Screen.height /2 - 150 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base7= new Rect(-10 * resizeWidth, Screen.height /2 - 130 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base8= new Rect(-10 * resizeWidth, Screen.height /2 - 110 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base9= new Rect(-10 * resizeWidth, Screen.height /2 - 90 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base10= new Rect(-10 * resizeWidth, Screen.height /2 - 70 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base11= new Rect(-10 * resizeWidth, Screen.height /2 - 50 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base12= new Rect(-10 * resizeWidth, Screen.height /2 - 30 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base13= new Rect(-10 * resizeWidth, Screen.height /2 - 10 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base14= new Rect(-10 * resizeWidth, Screen.height /2 + 10 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        //２塁
        Rect base15= new Rect(resizeWidth, Screen.height /2 - 150 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base16= new Rect(resizeWidth, Screen.height /2 - 130 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base17= new Rect(resizeWidth, Screen.height /2 - 110 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base18= new Rect(resizeWidth, Screen.height /2 - 90 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base19= new Rect(resizeWidth, Screen.height /2 - 70 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base20= new Rect(resizeWidth, Screen.height /2 - 50 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base21= new Rect(resizeWidth, Screen.height /2 - 30 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base22= new Rect(resizeWidth, Screen.height /2 - 10 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base23= new Rect(resizeWidth, Screen.height /2 + 10 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base24= new Rect(resizeWidth, Screen.height /2 + 30 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        //3塁
        Rect base25= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 150 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base26= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 130 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base27= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 110 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base28= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 90 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base29= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 70 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base30= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 50 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base31= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 30 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base32= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 10 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base33= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 + 10 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        //ピッチャー
        Rect base34= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 170 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base35= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 150 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base36= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 130 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base38= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 110 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base39= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 90 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base40= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 70 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base41= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 50 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base42= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 30 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base43= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 - 10 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base44= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 + 10 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);
        Rect base45= new Rect(Screen.width / 2 + 200 *resizeWidth, Screen.height /2 + 30 *resizeHeight ,200 * resizeWidth, 15 * resizeHeight);

        // Skin and style states are reassigned on every OnGUI pass before any label is drawn.
        GUI.skin = guiskin;
        style.normal = styleState;
        stylebase.normal =styleState;

        /////////////////////////////////////////ここから＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊
        if(MakingGame.GAME_PLAYBALL)
        {
            // Both bounds are inclusive, so at GAMETIMER exactly 6 the base rows and the pitcher
            // rows are drawn in the same pass.
            if(MakingGame.GAMETIMER >= 0.2f && MakingGame.GAMETIMER <=6f)
            {
                if(MakingGame.First_rui)GUI.Label(base1,"　　一塁　　あり",style);
                else GUI.Label(base1,"　　一塁　　なし",style);	
                
                if(MakingGame.Second_rui)GUI.Label(base2,"　　二塁　　あり",style);
                else GUI.Label(base2,"　　二塁　　なし",style);	
                
                if(MakingGame.Third_rui)GUI.Label(base3,"　　三塁　　あり",style);
                else GUI.Label(base3,"　　三塁　　なし",style);	
            }

            // Batter details use the left-column rects, which sit at the same heights as the base
            // rows; between 9.9 and 10 this window overlaps the pitcher window below.
            if(MakingGame.GAMETIMER >= 9.9f && MakingGame.GAMETIMER <= MakingGame.GAMETIMER_PITCHSTAY)
            {
                GUI.Label(base6,"　　名前　　　　" + Main_story_BatterStory_BEFORE_sentence.name_shujinkou,style);
                GUI.Label(base7,"　　ミート力　　" + PlayerPrefs.GetString("shujinkouKouda"),style);
                GUI.Label(base8,"　　パワー　　　" + PlayerPrefs.GetString("shujinkouPower"),style);
            }

            // Pitcher details go in the right column for this window.
            if(MakingGame.GAMETIMER >= 6f && MakingGame.GAMETIMER <= 10f) 
            {
                GUI.Label(base25,"　　名前　　　" + Main_story_BatterStory_BEFORE_sentence.name_pitch , style);
                GUI.Label(base26,"　　速度　　　" + Main_story_BatterStory_BEFORE_sentence.kyusoku_pitch , style);
                GUI.Label(base27,"　　変化球　　" + Main_story_BatterStory_BEFORE_sentence.henka_pitch , style);
            }

            // From GAMETIMER_PITCHSTAY the sides swap for 3.58 seconds: the batter moves to the
            // right-column rects and the pitcher to the left ones; at exactly GAMETIMER_PITCHSTAY
            // the earlier window also still draws the batter on the left.
            if(MakingGame.GAMETIMER >= MakingGame.GAMETIMER_PITCHSTAY && MakingGame.GAMETIMER <= MakingGame.GAMETIMER_PITCHSTAY + 3.58f)
            {
                GUI.Label(base35,"　　名前　　　　" + Main_story_BatterStory_BEFORE_sentence.name_shujinkou,style);
                GUI.Label(base36,"　　ミート力　　" + PlayerPrefs.GetString("shujinkouKouda"),style);
                GUI.Label(base38,"　　パワー　　　" + PlayerPrefs.GetString("shujinkouPower"),style);

                GUI.Label(base15,"　　名前　　　" + Main_story_BatterStory_BEFORE_sentence.name_pitch, style);
                GUI.Label(base16,"　　速度　　　" + Main_story_BatterStory_BEFORE_sentence.kyusoku_pitch , style);
                GUI.Label(base17,"　　変化球　　" + Main_story_BatterStory_BEFORE_sentence.henka_pitch  , style);
            }
        }
        /////////////////////////////////////////ここまで＊＊＊＊＊＊＊＊＊＊＊＊＊＊＊

    }
}
