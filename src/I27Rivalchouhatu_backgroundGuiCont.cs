/*
 * Shows the situmusitu texture as the backdrop through this object's GUITexture, with a pixel
 * inset scaled from an 800x480 layout.
 */
using UnityEngine;

public class I27Rivalchouhatu_backgroundGuiCont : MonoBehaviour
{
    public Texture situmusitu;
    public Texture haikou;
    public Texture mariijia;
    public float resizeWidth;
    public float resizeHeight;
    private Rect backRext;

    // Use this for initialization
    void Start()
    {
        guiTexture.texture = situmusitu;
        resizeWidth = Screen.width / 800.0f;
        resizeHeight = Screen.height / 480.0f;
        // Computed once here and reapplied each frame; at 800x480 the inset is (-400, -250, 1000,
        // 600).
        backRext = new Rect(resizeWidth * -400, resizeHeight * -250, resizeWidth * 1000, resizeHeight * 600);


    }

    // Update is called once per frame
    void Update()
    {
        guiTexture.pixelInset = backRext;

    }
}
