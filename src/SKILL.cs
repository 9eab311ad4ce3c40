/*
 * Shows the player character's three stats, the value beside an up arrow for each, and the
 * equipment bonuses as scaled text labels. Start loads the values once from PlayerPrefs into
 * static strings. Update recomputes the scale, font size and label rectangles every frame from an
 * 800 by 480 reference. OnGUI draws every label with stylebase.
 */
using UnityEngine;
using System.Xml.Serialization;
using System.Text;

public class SKILL : MonoBehaviour {

    public GUIStyleState styleState;
    private GUIStyle style;
    private GUIStyle stylebase;
    public float resizeWidth;
    public float resizeHeight;
    private bool once1;
    private float round;
    private int intround;

    private int money;

    private Rect KOUDA_RECT;
    private Rect POWER_RECT;
    private Rect KAITAKU_RECT;
    private Rect KOUDA_RECT_UP;
    private Rect POWER_RECT_UP;
    private Rect KAITAKU_RECT_UP;

    private Rect SOUBI_RECT;

    /// <summary>
    /// Kept as raw PlayerPrefs strings and shown as they are; a missing key shows as an empty
    /// string after the label text.
    /// </summary>
    public static string shujinkouKouda;
    public static string shujinkouPower;
    public static string shujinkouGakkouryoku;
    public static string shujinkouSoubiKouda;
    public static string shujinkouSoubiPower;
    public static string UPshujinkouKouda;
    public static string UPshujinkouPower;
    public static string UPshujinkouGakkouryoku;
    public static string UPshujinkouSoubiKouda;
    public static string UPshujinkouSoubiPower;

	// Use this for initialization
	void Start () 
    {
        style = new GUIStyle();
        stylebase = new GUIStyle();
        style.fontSize = 10;
        stylebase.fontSize = 10;
        style.fontStyle = FontStyle.Bold;
        styleState.textColor = Color.black;

        // Read only in Start, so values saved elsewhere while this scene runs do not appear until
        // the scene starts again.
        shujinkouKouda = PlayerPrefs.GetString("shujinkouKouda");
        shujinkouPower = PlayerPrefs.GetString("shujinkouPower");
        shujinkouGakkouryoku = PlayerPrefs.GetString("shujinkouGakkouryoku");
        shujinkouSoubiKouda = PlayerPrefs.GetString("shujinkouSoubiKouda");
        shujinkouSoubiPower = PlayerPrefs.GetString("shujinkouSoubiPower");
        UPshujinkouKouda = PlayerPrefs.GetString("UPshujinkouKouda");
        UPshujinkouPower = PlayerPrefs.GetString("UPshujinkouPower");
        UPshujinkouGakkouryoku = PlayerPrefs.GetString("UPshujinkouGakkouryoku");

	}
	
	// Update is called once per frame
	void Update () 
    {
        resizeWidth = Screen.width / 800f;
        resizeHeight = Screen.height / 480f;
        // The font size follows width only: a 1600-pixel-wide screen gives a ratio of 2 and a
        // 40-point font.
        round = 20f * resizeWidth;
        intround = Mathf.RoundToInt(round);
        stylebase.fontSize = intround;
        style.normal = styleState;
        stylebase.normal = styleState;

        // Two columns at reference x 90 and 240, with rows 50 units apart at 80, 130 and 180.
        KOUDA_RECT = new Rect(90f * resizeWidth, 80f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);
        POWER_RECT = new Rect(90f * resizeWidth, 130f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);
        KAITAKU_RECT = new Rect(90f * resizeWidth, 180f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);
        KOUDA_RECT_UP = new Rect(240f * resizeWidth, 80f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);
        POWER_RECT_UP = new Rect(240f * resizeWidth, 130f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);
        KAITAKU_RECT_UP = new Rect(240f * resizeWidth, 180f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);
        // Screen.width minus 710 scaled units equals 90 scaled units, so this row lines up with
        // the left column, one step below the third stat at 230.
        SOUBI_RECT = new Rect(Screen.width - 710f * resizeWidth, 230f * resizeHeight, 100f * resizeWidth, 100f * resizeHeight);
	}

    /// <summary>
    /// Draws seven labels, all with stylebase, whose color comes from styleState.
    /// </summary>
    void OnGUI()
    {
        GUI.Label(KOUDA_RECT, "巧打力　:　" + shujinkouKouda, stylebase);
        GUI.Label(POWER_RECT, "長打力　:　" + shujinkouPower, stylebase);
        GUI.Label(KAITAKU_RECT, "学校力　:　" + shujinkouGakkouryoku, stylebase);
        GUI.Label(KOUDA_RECT_UP, " 　↑　+" + UPshujinkouKouda + "　　（ヒットを打ちやすくなります。）", stylebase);
        GUI.Label(POWER_RECT_UP, " 　↑　+" + UPshujinkouPower + "　　（長打を打ちやすくなります。）", stylebase);
        GUI.Label(KAITAKU_RECT_UP, " 　↑　+" + UPshujinkouGakkouryoku + "　　（ペリチョを稼ぎやすくなります。）", stylebase);
        GUI.Label(SOUBI_RECT, "装備　　: 　巧打力 : +" + shujinkouSoubiKouda + " 長打力 : +" + shujinkouSoubiPower, stylebase);
    }
}
