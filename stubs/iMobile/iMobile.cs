// Stand-in for the i-mobile Android ad plug-in: shows no ad, prints where the ad would go.
using System;

public class iMobileIconParams_Android
{
	public int iconNumber;
}

public class iMobile
{
	static int lastViewId;

	public static int createIMobileAdView_Android(int publisherId, int spotId, int left, int top)
	{
		Console.Error.WriteLine("ad: banner (spot " + spotId + ") at left " + left + ", top " + top);
		return ++lastViewId;
	}

	public static int createIMobileAdIconView_Android(int publisherId, int spotId, int left, int top, int width, int height, iMobileIconParams_Android iconParams)
	{
		Console.Error.WriteLine("ad: " + iconParams.iconNumber + " icons (spot " + spotId + ") at left " + left + ", top " + top + ", " + width + "x" + height);
		return ++lastViewId;
	}
}
