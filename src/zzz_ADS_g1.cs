/*
 * Creates a banner ad view and an icon ad view through iMobile, sizing and placing them from the
 * Z_Screen scale factors corrected for screen density.
 */
using UnityEngine;

public class zzz_ADS_g1 : MonoBehaviour {

	private const int ADS_PUBLISHER_ID = 0;
	private const int ADS_BANNER_ID = 0;
	private const int ADS_ICON_ID = 0;

	public float resizeWidth;
	public float resizeHeight;

	public int resizeLeft_int;
	public int resizeWidth_int;
	public int resizeHeight_int;
	public int pos_resizeHeight_int;
	private float left;
	private float width;
	private float height;
	private float pos_height;

	// Use this for initialization

	static zzz_ADS_g1()
	{

	}

	void Start () {
		resizeWidth = Z_Screen.resizeWidth;
		resizeHeight = Z_Screen.resizeHeight;
		// Each size is scaled and then divided by Screen.dpi/160. At 320 dpi and scale 1, left and
		// width become 200, height 27.5 and pos_height 190, which floor to 200, 27 and 190.
		left = resizeWidth*400/(Screen.dpi/160);
		width = resizeWidth*400/(Screen.dpi/160);
	    height=resizeHeight*55/(Screen.dpi/160);
		pos_height = resizeHeight*380/(Screen.dpi/160);
		resizeLeft_int = Mathf.FloorToInt(left);
		resizeWidth_int = Mathf.FloorToInt(width);
		resizeHeight_int=Mathf.FloorToInt(height);
		pos_resizeHeight_int = Mathf.FloorToInt(pos_height);

		// The static ids outlive this component, so a later Start skips creating any view whose id
		// is already non-zero.
		if(adViewAndroidid1 == 0)
		{
			adViewAndroidid1 = iMobile.createIMobileAdView_Android(ADS_PUBLISHER_ID,ADS_BANNER_ID,0,pos_resizeHeight_int);
		}
		iMobileIconParams_Android iconParamsAndroid = new iMobileIconParams_Android();
		iconParamsAndroid.iconNumber = 6;
		if(adViewAndroidid2 == 0)
		{
			adViewAndroidid2 = iMobile.createIMobileAdIconView_Android(ADS_PUBLISHER_ID,ADS_ICON_ID,resizeLeft_int,pos_resizeHeight_int,resizeWidth_int,resizeHeight_int,iconParamsAndroid);
		}

	}
	
	// Update is called once per frame
	void Update () {
		
	}
	public static int adViewAndroidid1 =0;
	public static int adViewAndroidid2 =0;

}
