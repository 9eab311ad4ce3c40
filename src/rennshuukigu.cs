/*
 * Runs a shop screen for practice equipment: each item lives in a numbered group of static fields,
 * and clicking one of ten item buttons copies that group into slot 0, which the detail panel, the
 * price check and the purchase all read. Start loads the saved money and rebuilds the
 * bought/not-bought labels of items 1–10 from the PlayerPrefs keys kiguFlag1 to kiguFlag10, where
 * a bought item is stored as "soldOut". Update recomputes the layout for the current screen
 * against an 800×480 reference, applies touch drags to the scroll position and parses slot 0's
 * cost into the price. OnGUI draws everything inside one scroll view and unlocks items 3–10 in
 * pairs through PlayerPrefs flags. On purchase it saves the reduced money and the item's flag,
 * then loads the menu scene.
 */
using UnityEngine;

/// <summary>
/// The item table is a set of numbered groups of static fields. Each group has a number string, a
/// name, twelve stat integers, a cost string and a purchase label. Slot 0 is the working copy of
/// whichever item was clicked last. Within this class, only slots 1–10 are wired to buttons, to
/// PlayerPrefs keys and to purchase branches.
/// </summary>
public class rennshuukigu : MonoBehaviour {
	/// <summary>
	/// Slot 0 is overwritten field by field on every item click. kigunum0 picks which PlayerPrefs
	/// key a purchase writes, and its starting value "0" matches none of the purchase branches.
	/// </summary>
	public static string kigunum0 = "0";
	/// <summary>
	/// An empty name means nothing has been selected yet. Both the detail panel and the buy button
	/// are skipped while this is empty, so a fresh visit shows neither until an item is clicked.
	/// </summary>
	public static string kiguName0 = "";
	public static int kigumeet0 = 0;
	public static int kiguchouda0 = 0;
	public static int kigusouryoku0 = 0;
	public static int kigushubi0 = 0;
	public static int kigucatcher_lead0 = 0;
	public static int kigusennkyuu0 = 0;
	public static int kigubant0 = 0;
	public static int kigukyuusoku0 = 0;
	public static int kigukire0 = 0;
	public static int kiguhenkakyuu0 = 0;
	public static int kiguseikyuu0 = 0;
	public static int kigustamina0 = 0;
	/// <summary>
	/// Update parses this string into minusmoney every frame. It starts at "0", so the price is 0
	/// until a selection is made. If a cost string failed to parse, int.TryParse would leave the
	/// price at 0.
	/// </summary>
	public static string kigucost0 = "0";
	/// <summary>
	/// The purchase logic compares this label verbatim against the two Japanese strings used for
	/// not bought and bought. It never compares it against the "soldOut" value that is stored in
	/// PlayerPrefs.
	/// </summary>
	public static string kiguFlag0 = "未購入";
	
	/// <summary>
	/// Costs are kept as strings because they are shown directly in the detail panel and are only
	/// converted to int when Update copies slot 0's cost into minusmoney.
	/// </summary>
	public static string kigunum1 = "1";
	public static string kiguName1 = "重いバット";
	public static int kigumeet1 = 0;
	public static int kiguchouda1 = 10;
	public static int kigusouryoku1 = 0;
	public static int kigushubi1 = 0;
	public static int kigucatcher_lead1 = 0;
	public static int kigusennkyuu1 = 0;
	public static int kigubant1 = 0;
	public static int kigukyuusoku1 = 0;
	public static int kigukire1 = 0;
	public static int kiguhenkakyuu1 = 0;
	public static int kiguseikyuu1 = 0;
	public static int kigustamina1 = 0;
	public static string kigucost1 = "100000";
	/// <summary>
	/// Because these fields are static, they keep their values across scene loads within one run.
	/// Start overwrites the labels of items 1–10 from PlayerPrefs, so the saved keys, not these
	/// initializers, decide what a returning visit shows.
	/// </summary>
	public static string kiguFlag1 = "未購入";

	public static string kigunum2 = "2";
	public static string kiguName2 = "重いボール";
	public static int kigumeet2 = 0;
	public static int kiguchouda2 = 0;
	public static int kigusouryoku2 = 0;
	public static int kigushubi2 = 0;
	public static int kigucatcher_lead2 = 0;
	public static int kigusennkyuu2 = 0;
	public static int kigubant2 = 0;
	public static int kigukyuusoku2 = 5;
	public static int kigukire2 = 5;
	public static int kiguhenkakyuu2 = 0;
	public static int kiguseikyuu2 = 0;
	public static int kigustamina2 = 0;
	public static string kigucost2 = "3000";
	public static string kiguFlag2 = "未購入";

	public static int kigupitch2 = 0;

	public static string kigunum3 = "3";
	public static string kiguName3 = "重いグローブ";
	public static int kigumeet3 = 0;
	public static int kiguchouda3 = 0;
	public static int kigusouryoku3 = 0;
	public static int kigushubi3 = 10;
	public static int kigucatcher_lead3 = 0;
	public static int kigusennkyuu3 = 0;
	public static int kigubant3 = 0;
	public static int kigukyuusoku3 = 0;
	public static int kigukire3 = 0;
	public static int kiguhenkakyuu3 = 0;
	public static int kiguseikyuu3 = 0;
	public static int kigustamina3 = 0;
	public static int kigupitch3 = 0;
	public static string kigucost3 = "3000";
	public static string kiguFlag3 = "未購入";

	public static string kigunum4 = "4";
	public static string kiguName4 = "重いスパイク";
	public static int kigumeet4 = 0;
	public static int kiguchouda4 = 0;
	public static int kigusouryoku4 = 10;
	public static int kigushubi4 = 0;
	public static int kigucatcher_lead4 = 10;
	public static int kigusennkyuu4 = 0;
	public static int kigubant4 = 0;
	public static int kigukyuusoku4 = 0;
	public static int kigukire4 = 0;
	public static int kiguhenkakyuu4 = 0;
	public static int kiguseikyuu4 = 0;
	public static int kigustamina4 = 0;
	public static string kigucost4 = "4000";
	public static string kiguFlag4 = "未購入";

	public static string kigunum5 = "5";
	public static string kiguName5 = "キャッチャーの心得";
	public static int kigumeet5 = 0;
	public static int kiguchouda5 = 0;
	public static int kigusouryoku5 = 0;
	public static int kigushubi5 = 0;
	public static int kigucatcher_lead5 = 10;
	public static int kigusennkyuu5 = 0;
	public static int kigubant5 = 0;
	public static int kigukyuusoku5 = 0;
	public static int kigukire5 = 0;
	public static int kiguhenkakyuu5 = 0;
	public static int kiguseikyuu5 = 0;
	public static int kigustamina5 = 0;
	public static string kigucost5 = "5000";
	public static string kiguFlag5 = "未購入";

	public static string kigunum6 = "6";
	public static string kiguName6 = "マスコットバット";
	public static int kigumeet6 = 10;
	public static int kiguchouda6 = 10;
	public static int kigusouryoku6 = 0;
	public static int kigushubi6 = 0;
	public static int kigucatcher_lead6 = 0;
	public static int kigusennkyuu6 = 0;
	public static int kigubant6 = 0;
	public static int kigukyuusoku6 = 0;
	public static int kigukire6 = 0;
	public static int kiguhenkakyuu6 = 0;
	public static int kiguseikyuu6 = 0;
	public static int kigustamina6 = 0;
	public static string kigucost6 = "6000";
	public static string kiguFlag6 = "未購入";

	public static string kigunum7 = "7";
	public static string kiguName7 = "バルーンボール";
	public static int kigumeet7 = 0;
	public static int kiguchouda7 = 0;
	public static int kigusouryoku7 = 0;
	public static int kigushubi7 = 0;
	public static int kigucatcher_lead7 = 0;
	public static int kigusennkyuu7 = 0;
	public static int kigubant7 = 0;
	public static int kigukyuusoku7 = 0;
	public static int kigukire7 = 0;
	public static int kiguhenkakyuu7 = 10;
	public static int kiguseikyuu7 = 10;
	public static int kigustamina7 = 10;
	public static string kigucost7 = "7000";
	public static string kiguFlag7 = "未購入";

	public static string kigunum8 = "8";
	public static string kiguName8 = "河合のグローブ";
	public static int kigumeet8 = 0;
	public static int kiguchouda8 = 0;
	public static int kigusouryoku8 = 0;
	public static int kigushubi8 = 20;
	public static int kigucatcher_lead8 = 0;
	public static int kigusennkyuu8 = 0;
	public static int kigubant8 = 5;
	public static int kigukyuusoku8 = 0;
	public static int kigukire8 = 0;
	public static int kiguhenkakyuu8 = 0;
	public static int kiguseikyuu8 = 0;
	public static int kigustamina8 = 10;
	public static string kigucost8 = "8000";
	public static string kiguFlag8 = "未購入";

	public static string kigunum9 = "9";
	public static string kiguName9 = "緒方のスパイク";
	public static int kigumeet9 = 0;
	public static int kiguchouda9 = 0;
	public static int kigusouryoku9 = 10;
	public static int kigushubi9 = 10;
	public static int kigucatcher_lead9 = 0;
	public static int kigusennkyuu9 = 0;
	public static int kigubant9 = 0;
	public static int kigukyuusoku9 = 0;
	public static int kigukire9 = 0;
	public static int kiguhenkakyuu9 = 0;
	public static int kiguseikyuu9 = 0;
	public static int kigustamina9 = 0;
	public static string kigucost9 = "8000";
	public static string kiguFlag9 = "未購入";

	/// <summary>
	/// Item 10 is the last slot with a button (baseIrekae10), a Start flag load and a purchase
	/// branch.
	/// </summary>
	public static string kigunum10 = "10";
	public static string kiguName10 = "相撲取りのバット";
	public static int kigumeet10 = 0;
	public static int kiguchouda10 = 30;
	public static int kigusouryoku10 = 0;
	public static int kigushubi10 = 0;
	public static int kigucatcher_lead10 = 0;
	public static int kigusennkyuu10 = 0;
	public static int kigubant10 = 0;
	public static int kigukyuusoku10 = 0;
	public static int kigukire10 = 0;
	public static int kiguhenkakyuu10 = 0;
	public static int kiguseikyuu10 = 0;
	public static int kigustamina10 = 0;
	public static string kigucost10 = "10000";
	public static string kiguFlag10 = "未購入";

	/// <summary>
	/// Slots 11–30 are not read anywhere in this class. Putting one in the shop needs a rect, a
	/// button block in OnGUI, a flag load in Start and a kigunum0 branch in the purchase code.
	/// </summary>
	public static string kigunum11 = "11";
	public static string kiguName11 = "重いバット";
	public static int kigumeet11 = 10;
	public static int kiguchouda11 = 10;
	public static int kigusouryoku11 = 0;
	public static int kigushubi11 = 0;
	public static int kigucatcher_lead11 = 0;
	public static int kigusennkyuu11 = 0;
	public static int kigubant11 = 0;
	public static int kigukyuusoku11 = 0;
	public static int kigukire11 = 0;
	public static int kiguhenkakyuu11 = 0;
	public static int kiguseikyuu11 = 0;
	public static int kigustamina11 = 0;
	public static string kigucost11 = "100000";
	public static string kiguFlag11 = "未購入";

	public static string kigunum12 = "12";
	public static string kiguName12 = "重いボール";
	public static int kigumeet12 = 0;
	public static int kiguchouda12 = 0;
	public static int kigusouryoku12 = 0;
	public static int kigushubi12 = 0;
	public static int kigucatcher_lead12 = 0;
	public static int kigusennkyuu12 = 0;
	public static int kigubant12 = 0;
	public static int kigukyuusoku12 = 0;
	public static int kigukire12 = 0;
	public static int kiguhenkakyuu12 = 0;
	public static int kiguseikyuu12 = 0;
	public static int kigustamina12 = 0;
	public static string kigucost12 = "3000";
	public static string kiguFlag12 = "未購入";

	public static string kigunum13 = "13";
	public static string kiguName13 = "重いボール";
	public static int kigumeet13 = 0;
	public static int kiguchouda13 = 0;
	public static int kigusouryoku13 = 0;
	public static int kigushubi13 = 0;
	public static int kigucatcher_lead13 = 0;
	public static int kigusennkyuu13 = 0;
	public static int kigubant13 = 0;
	public static int kigukyuusoku13 = 0;
	public static int kigukire13 = 0;
	public static int kiguhenkakyuu13 = 0;
	public static int kiguseikyuu13 = 0;
	public static int kigustamina13 = 0;
	public static string kigucost13 = "3000";
	public static string kiguFlag13 = "未購入";

	public static string kigunum14 = "14";
	public static string kiguName14 = "重いボール";
	public static int kigumeet14 = 0;
	public static int kiguchouda14 = 0;
	public static int kigusouryoku14 = 0;
	public static int kigushubi14 = 0;
	public static int kigucatcher_lead14 = 0;
	public static int kigusennkyuu14 = 0;
	public static int kigubant14 = 0;
	public static int kigukyuusoku14 = 0;
	public static int kigukire14 = 0;
	public static int kiguhenkakyuu14 = 0;
	public static int kiguseikyuu14 = 0;
	public static int kigustamina14 = 0;
	public static string kigucost14 = "4000";
	public static string kiguFlag14 = "未購入";

	public static string kigunum15 = "15";
	public static string kiguName15 = "重いボール";
	public static int kigumeet15 = 0;
	public static int kiguchouda15 = 0;
	public static int kigusouryoku15 = 0;
	public static int kigushubi15 = 0;
	public static int kigucatcher_lead15 = 0;
	public static int kigusennkyuu15 = 0;
	public static int kigubant15 = 0;
	public static int kigukyuusoku15 = 0;
	public static int kigukire15 = 0;
	public static int kiguhenkakyuu15 = 0;
	public static int kiguseikyuu15 = 0;
	public static int kigustamina15 = 0;
	public static string kigucost15 = "5000";
	public static string kiguFlag15 = "未購入";

	public static string kigunum16 = "16";
	public static string kiguName16 = "重いボール";
	public static int kigumeet16 = 0;
	public static int kiguchouda16 = 0;
	public static int kigusouryoku16 = 0;
	public static int kigushubi16 = 0;
	public static int kigucatcher_lead16 = 0;
	public static int kigusennkyuu16 = 0;
	public static int kigubant16 = 0;
	public static int kigukyuusoku16 = 0;
	public static int kigukire16 = 0;
	public static int kiguhenkakyuu16 = 0;
	public static int kiguseikyuu16 = 0;
	public static int kigustamina16 = 0;
	public static string kigucost16 = "6000";
	public static string kiguFlag16 = "未購入";

	public static string kigunum17 = "17";
	public static string kiguName17 = "重いボール";
	public static int kigumeet17 = 0;
	public static int kiguchouda17 = 0;
	public static int kigusouryoku17 = 0;
	public static int kigushubi17 = 0;
	public static int kigucatcher_lead17 = 0;
	public static int kigusennkyuu17 = 0;
	public static int kigubant17 = 0;
	public static int kigukyuusoku17 = 0;
	public static int kigukire17 = 0;
	public static int kiguhenkakyuu17 = 0;
	public static int kiguseikyuu17 = 0;
	public static int kigustamina17 = 0;
	public static string kigucost17 = "7000";
	public static string kiguFlag17 = "未購入";

	public static string kigunum18 = "18";
	public static string kiguName18 = "重いボール";
	public static int kigumeet18 = 0;
	public static int kiguchouda18 = 0;
	public static int kigusouryoku18 = 0;
	public static int kigushubi18 = 0;
	public static int kigucatcher_lead18 = 0;
	public static int kigusennkyuu18 = 0;
	public static int kigubant18 = 0;
	public static int kigukyuusoku18 = 0;
	public static int kigukire18 = 0;
	public static int kiguhenkakyuu18 = 0;
	public static int kiguseikyuu18 = 0;
	public static int kigustamina18 = 0;
	public static string kigucost18 = "8000";
	public static string kiguFlag18 = "未購入";

	public static string kigunum19 = "19";
	public static string kiguName19 = "重いボール";
	public static int kigumeet19 = 0;
	public static int kiguchouda19 = 0;
	public static int kigusouryoku19 = 0;
	public static int kigushubi19 = 0;
	public static int kigucatcher_lead19 = 0;
	public static int kigusennkyuu19 = 0;
	public static int kigubant19 = 0;
	public static int kigukyuusoku19 = 0;
	public static int kigukire19 = 0;
	public static int kiguhenkakyuu19 = 0;
	public static int kiguseikyuu19 = 0;
	public static int kigustamina19 = 0;
	public static string kigucost19 = "8000";
	public static string kiguFlag19 = "未購入";

	public static string kigunum20 = "20";
	public static string kiguName20 = "重いボール";
	public static int kigumeet20 = 0;
	public static int kiguchouda20 = 0;
	public static int kigusouryoku20 = 0;
	public static int kigushubi20 = 0;
	public static int kigucatcher_lead20 = 0;
	public static int kigusennkyuu20 = 0;
	public static int kigubant20 = 0;
	public static int kigukyuusoku20 = 0;
	public static int kigukire20 = 0;
	public static int kiguhenkakyuu20 = 0;
	public static int kiguseikyuu20 = 0;
	public static int kigustamina20 = 0;
	public static string kigucost20 = "10000";
	public static string kiguFlag20 = "未購入";



	public static string kigunum21 = "21";
	public static string kiguName21 = "重いバット";
	public static int kigumeet21 = 20;
	public static int kiguchouda21 = 20;
	public static int kigusouryoku21 = 0;
	public static int kigushubi21 = 0;
	public static int kigucatcher_lead21 = 0;
	public static int kigusennkyuu21 = 0;
	public static int kigubant21 = 0;
	public static int kigukyuusoku21 = 0;
	public static int kigukire21 = 0;
	public static int kiguhenkakyuu21 = 0;
	public static int kiguseikyuu21 = 0;
	public static int kigustamina21 = 0;
	public static string kigucost21 = "200000";
	public static string kiguFlag21 = "未購入";

	public static string kigunum22 = "22";
	public static string kiguName22 = "重いボール";
	public static int kigumeet22 = 0;
	public static int kiguchouda22 = 0;
	public static int kigusouryoku22 = 0;
	public static int kigushubi22 = 0;
	public static int kigucatcher_lead22 = 0;
	public static int kigusennkyuu22 = 0;
	public static int kigubant22 = 0;
	public static int kigukyuusoku22 = 0;
	public static int kigukire22 = 0;
	public static int kiguhenkakyuu22 = 0;
	public static int kiguseikyuu22 = 0;
	public static int kigustamina22 = 0;
	public static string kigucost22 = "3000";
	public static string kiguFlag22 = "未購入";

	public static string kigunum23 = "23";
	public static string kiguName23 = "重いボール";
	public static int kigumeet23 = 0;
	public static int kiguchouda23 = 0;
	public static int kigusouryoku23 = 0;
	public static int kigushubi23 = 0;
	public static int kigucatcher_lead23 = 0;
	public static int kigusennkyuu23 = 0;
	public static int kigubant23 = 0;
	public static int kigukyuusoku23 = 0;
	public static int kigukire23 = 0;
	public static int kiguhenkakyuu23 = 0;
	public static int kiguseikyuu23 = 0;
	public static int kigustamina23 = 0;
	public static string kigucost23 = "3000";
	public static string kiguFlag23 = "未購入";

	public static string kigunum24 = "24";
	public static string kiguName24 = "重いボール";
	public static int kigumeet24 = 0;
	public static int kiguchouda24 = 0;
	public static int kigusouryoku24 = 0;
	public static int kigushubi24 = 0;
	public static int kigucatcher_lead24 = 0;
	public static int kigusennkyuu24 = 0;
	public static int kigubant24 = 0;
	public static int kigukyuusoku24 = 0;
	public static int kigukire24 = 0;
	public static int kiguhenkakyuu24 = 0;
	public static int kiguseikyuu24 = 0;
	public static int kigustamina24 = 0;
	public static string kigucost24 = "4000";
	public static string kiguFlag24 = "未購入";

	public static string kigunum25 = "25";
	public static string kiguName25 = "重いボール";
	public static int kigumeet25 = 0;
	public static int kiguchouda25 = 0;
	public static int kigusouryoku25 = 0;
	public static int kigushubi25 = 0;
	public static int kigucatcher_lead25 = 0;
	public static int kigusennkyuu25 = 0;
	public static int kigubant25 = 0;
	public static int kigukyuusoku25 = 0;
	public static int kigukire25 = 0;
	public static int kiguhenkakyuu25 = 0;
	public static int kiguseikyuu25 = 0;
	public static int kigustamina25 = 0;
	public static string kigucost25 = "5000";
	public static string kiguFlag25 = "未購入";

	public static string kigunum26 = "26";
	public static string kiguName26 = "重いボール";
	public static int kigumeet26 = 0;
	public static int kiguchouda26 = 0;
	public static int kigusouryoku26 = 0;
	public static int kigushubi26 = 0;
	public static int kigucatcher_lead26 = 0;
	public static int kigusennkyuu26 = 0;
	public static int kigubant26 = 0;
	public static int kigukyuusoku26 = 0;
	public static int kigukire26 = 0;
	public static int kiguhenkakyuu26 = 0;
	public static int kiguseikyuu26 = 0;
	public static int kigustamina26 = 0;
	public static string kigucost26 = "6000";
	public static string kiguFlag26 = "未購入";

	public static string kigunum27 = "27";
	public static string kiguName27 = "重いボール";
	public static int kigumeet27 = 0;
	public static int kiguchouda27 = 0;
	public static int kigusouryoku27 = 0;
	public static int kigushubi27 = 0;
	public static int kigucatcher_lead27 = 0;
	public static int kigusennkyuu27 = 0;
	public static int kigubant27 = 0;
	public static int kigukyuusoku27 = 0;
	public static int kigukire27 = 0;
	public static int kiguhenkakyuu27 = 0;
	public static int kiguseikyuu27 = 0;
	public static int kigustamina27 = 0;
	public static string kigucost27 = "7000";
	public static string kiguFlag27 = "未購入";

	public static string kigunum28 = "28";
	public static string kiguName28 = "重いボール";
	public static int kigumeet28 = 0;
	public static int kiguchouda28 = 0;
	public static int kigusouryoku28 = 0;
	public static int kigushubi28 = 0;
	public static int kigucatcher_lead28 = 0;
	public static int kigusennkyuu28 = 0;
	public static int kigubant28 = 0;
	public static int kigukyuusoku28 = 0;
	public static int kigukire28 = 0;
	public static int kiguhenkakyuu28 = 0;
	public static int kiguseikyuu28 = 0;
	public static int kigustamina28 = 0;
	public static string kigucost28 = "8000";
	public static string kiguFlag28 = "未購入";

	public static string kigunum29 = "29";
	public static string kiguName29 = "重いボール";
	public static int kigumeet29 = 0;
	public static int kiguchouda29 = 0;
	public static int kigusouryoku29 = 0;
	public static int kigushubi29 = 0;
	public static int kigucatcher_lead29 = 0;
	public static int kigusennkyuu29 = 0;
	public static int kigubant29 = 0;
	public static int kigukyuusoku29 = 0;
	public static int kigukire29 = 0;
	public static int kiguhenkakyuu29 = 0;
	public static int kiguseikyuu29 = 0;
	public static int kigustamina29 = 0;
	public static string kigucost29 = "8000";
	public static string kiguFlag29 = "未購入";

	public static string kigunum30 = "30";
	public static string kiguName30 = "重いボール";
	public static int kigumeet30 = 0;
	public static int kiguchouda30 = 0;
	public static int kigusouryoku30 = 0;
	public static int kigushubi30 = 0;
	public static int kigucatcher_lead30 = 0;
	public static int kigusennkyuu30 = 0;
	public static int kigubant30 = 0;
	public static int kigukyuusoku30 = 0;
	public static int kigukire30 = 0;
	public static int kiguhenkakyuu30 = 0;
	public static int kiguseikyuu30 = 0;
	public static int kigustamina30 = 0;
	public static string kigucost30 = "20000";
	public static string kiguFlag30 = "未購入";

	/// <summary>
	/// Read once in Start from the "money" key, reduced on purchase and written back at once. A
	/// failed parse or a missing key leaves it at 0.
	/// </summary>
	int money;
	/// <summary>
	/// Price of the item in slot 0, parsed from kigucost0 in every Update.
	/// </summary>
	int minusmoney;

	/// <summary>
	/// Set in the Inspector. Start forces its text color to black, and Update assigns it as the
	/// normal state of both styles each frame.
	/// </summary>
	public GUIStyleState styleState;
	private GUIStyle style;
	private GUIStyle stylebase;
	public GUISkin guiSkin;
	public GUISkin guiSkin2;
	public GUISkin guiSkin3;
	public GUISkin guiSkin4;
	/// <summary>
	/// Skin roles in OnGUI: guiSkin3 draws ordinary controls, guiSkin4 highlights the selected
	/// item, and guiSkinRenshuRed marks bought items and draws the help popup.
	/// </summary>
	public GUISkin guiSkinRenshuRed;
	/// <summary>
	/// Scale factors against an 800×480 reference layout. For example, a 1600×960 screen gives 2
	/// and 2, and every rect coordinate and size is multiplied by these.
	/// </summary>
	public float resizeWidth;
	public float resizeHeight;
	bool once1 = false;
	/// <summary>
	/// OnGUI compares this string with "On". Any other value, including the Inspector default
	/// "Off", shows the item list instead of the help popup.
	/// </summary>
	public string popUp = "Off";
	float round;
	int intround;
	/// <summary>
	/// Holds the slot number, as a string, of the last clicked item button, and that button is
	/// drawn with the highlight skin. The initial "0" matches no button, so nothing is highlighted
	/// at first.
	/// </summary>
	string activecolor = "0";

	/// <summary>
	/// These ten rects make up the left column of item buttons, one rect per slot 1–10, each 70
	/// reference units below the previous one.
	/// </summary>
	Rect baseIrekae1;
	Rect baseIrekae2;
	Rect baseIrekae3;
	Rect baseIrekae4;
	Rect baseIrekae5;
	Rect baseIrekae6;
	Rect baseIrekae7;
	Rect baseIrekae8;
	Rect baseIrekae9;
	Rect baseIrekae10;
	/// <summary>
	/// sougou is the stat panel. The three rects below it hold the buy, menu and help buttons,
	/// stacked in the same right-hand column.
	/// </summary>
	Rect sougou;
	Rect kounyuuRect;
	Rect menuRect;
	Rect popUpRect;
	Rect popUpOkRect;
	Rect setumeiRect;
	/// <summary>
	/// Changed both by touch drags in Update and by GUI.BeginScrollView in OnGUI, which returns the
	/// position after mouse or scrollbar input.
	/// </summary>
	public Vector2 scrollPosition = Vector2.zero;
	// Use this for initialization
	void Start () {
		// Start runs once per scene load, before the first Update and OnGUI.
		style = new GUIStyle();
		stylebase = new GUIStyle();
		style.fontSize = 10;
		stylebase.fontSize = 10;
		style.fontStyle = FontStyle.Bold;
		// styleState is a serialized struct field, so this sets the value that Update later copies
		// into both styles.
		styleState.textColor = Color.black;

		// Money is saved as a string, so it is parsed here and written back with ToString on
		// purchase.
		int.TryParse(PlayerPrefs.GetString("money"),out money);
		// Maps each saved key to a display label. "soldOut" becomes bought, and anything else,
		// including a missing key, becomes not bought. Only items 1–10 are loaded this way.
		if(PlayerPrefs.GetString("kiguFlag1") == "soldOut"){
			kiguFlag1 = "購入済み";
		}else{
			kiguFlag1 = "未購入";
		}
		if(PlayerPrefs.GetString("kiguFlag2") == "soldOut"){
			kiguFlag2 = "購入済み";
		}else{
			kiguFlag2 = "未購入";
		}
		if(PlayerPrefs.GetString("kiguFlag3") == "soldOut"){
			kiguFlag3 = "購入済み";
		}else{
			kiguFlag3 = "未購入";
		}
		if(PlayerPrefs.GetString("kiguFlag4") == "soldOut"){
			kiguFlag4 = "購入済み";
		}else{
			kiguFlag4 = "未購入";
		}
		if(PlayerPrefs.GetString("kiguFlag5") == "soldOut"){
			kiguFlag5 = "購入済み";
		}else{
			kiguFlag5 = "未購入";
		}
		if(PlayerPrefs.GetString("kiguFlag6") == "soldOut"){
			kiguFlag6 = "購入済み";
		}else{
			kiguFlag6 = "未購入";
		}
		if(PlayerPrefs.GetString("kiguFlag7") == "soldOut"){
			kiguFlag7 = "購入済み";
		}else{
			kiguFlag7 = "未購入";
		}
		if(PlayerPrefs.GetString("kiguFlag8") == "soldOut"){
			kiguFlag8 = "購入済み";
		}else{
			kiguFlag8 = "未購入";
		}
		if(PlayerPrefs.GetString("kiguFlag9") == "soldOut"){
			kiguFlag9 = "購入済み";
		}else{
			kiguFlag9 = "未購入";
		}
		if(PlayerPrefs.GetString("kiguFlag10") == "soldOut"){
			kiguFlag10 = "購入済み";
		}else{
			kiguFlag10 = "未購入";
		}
	}
	
	/// <summary>
	/// Runs before OnGUI each frame, so the rects and the price that OnGUI uses are always those
	/// computed in this frame's Update.
	/// </summary>
	void Update(){
		
		//タッチ情報の取得
		if(Input.touchCount > 0)
		{
			// Only the first touch is used for scrolling, and only on frames where it has moved.
			Touch t = Input.touches[0];
			
			if(t.phase == TouchPhase.Moved)
			{
				// Touch deltas are in screen space with y pointing up, while GUI scroll offsets
				// grow downward and rightward. Adding delta.y and subtracting delta.x makes the
				// content follow the finger on both axes.
				scrollPosition.y += t.deltaPosition.y;
				scrollPosition.x -= t.deltaPosition.x;
				
				Debug.Log("dragging!");
			}
		}

		resizeWidth = Screen.width / 800f;
		resizeHeight = Screen.height / 480f;
		// The font size scales with width only. At 800 wide it is 30, and at 1600 wide it is 60.
		round = 30f * resizeWidth;
		intround = Mathf.RoundToInt(round);
		stylebase.fontSize = intround;
		style.normal = styleState;
		stylebase.normal = styleState;
		// Screen.width equals 800 × resizeWidth, so "Screen.width - 780 × resizeWidth" is always
		// 20 × resizeWidth. On a 1600-wide screen, the column starts at x = 40.
		baseIrekae1 = new Rect(Screen.width - 780f * resizeWidth, 50f * resizeHeight,  200f * resizeWidth, 60f * resizeHeight);
		baseIrekae2 = new Rect(Screen.width - 780f * resizeWidth, 120f * resizeHeight, 200f * resizeWidth, 60f * resizeHeight);
		baseIrekae3 = new Rect(Screen.width - 780f * resizeWidth, 190f * resizeHeight, 200f * resizeWidth, 60f * resizeHeight);
		baseIrekae4 = new Rect(Screen.width - 780f * resizeWidth, 260f * resizeHeight, 200f * resizeWidth, 60f * resizeHeight);
		baseIrekae5 = new Rect(Screen.width - 780f * resizeWidth, 330f * resizeHeight, 200f * resizeWidth, 60f * resizeHeight);
		baseIrekae6 = new Rect(Screen.width - 780f * resizeWidth, 400f * resizeHeight, 200f * resizeWidth, 60f * resizeHeight);
		baseIrekae7 = new Rect(Screen.width - 780f * resizeWidth, 470f * resizeHeight, 200f * resizeWidth, 60f * resizeHeight);
		baseIrekae8 = new Rect(Screen.width - 780f * resizeWidth, 540f * resizeHeight, 200f * resizeWidth, 60f * resizeHeight);
		// The last two buttons start at 610 and 680 reference units, which is below the 480-unit
		// screen height. They are reached through the 900-unit-tall scroll content set up in
		// OnGUI.
		baseIrekae9 = new Rect(Screen.width - 780f * resizeWidth, 610f * resizeHeight, 200f * resizeWidth, 60f * resizeHeight);
		baseIrekae10 = new Rect(Screen.width - 780f * resizeWidth, 680f * resizeHeight, 200f * resizeWidth, 60f * resizeHeight);
		// By the same arithmetic, this right-hand column starts at x = 320 × resizeWidth, which
		// leaves the item column at 20–220 clear.
		sougou = new Rect(Screen.width - 480f * resizeWidth, 50f * resizeHeight, 300  * resizeWidth, 400f * resizeHeight);
		kounyuuRect = new Rect(Screen.width - 480f * resizeWidth,  460f * resizeHeight, 300 * resizeWidth, 60f * resizeHeight);
		menuRect = new Rect(Screen.width - 480f * resizeWidth, 530f * resizeHeight, 300 * resizeWidth, 60f * resizeHeight);
		setumeiRect = new Rect(Screen.width - 480f * resizeWidth, 600f * resizeHeight, 300 * resizeWidth, 60f * resizeHeight);
		// Spans reference x 120–620 and y 50–550. Its OK button sits inside it at x 320 and y 400.
		popUpRect = new Rect(Screen.width - 680f * resizeWidth , 50f * resizeHeight,  500 * resizeWidth, 500f * resizeHeight);
		popUpOkRect = new Rect(Screen.width - 480f * resizeWidth, 400f * resizeHeight, 100f * resizeWidth, 60f * resizeHeight);
		// The price is read from slot 0 here rather than at click time. An item picked during one
		// OnGUI pass is therefore priced from the next frame's Update onward.
		int.TryParse(kigucost0, out minusmoney);
	}
	
	
	/// <summary>
	/// OnGUI can run several times per frame, once per GUI event. Button clicks are reported during
	/// the event pass in which they occur, and the copies into slot 0 happen there.
	/// </summary>
	void OnGUI () {
		
		// The viewport is the screen size minus 20 in each direction, and the content is 1000 ×
		// 900 reference units. Everything drawn below is inside this scroll view and must stay
		// between this call and EndScrollView.
		scrollPosition = GUI.BeginScrollView(new Rect(0, 0, resizeWidth * 800 - 20, resizeHeight * 480 - 20), scrollPosition, new Rect(0, 0, 1000 * resizeWidth, 900 * resizeHeight));
		

		
		// While the help popup is open, none of the item, buy or navigation buttons are drawn, so
		// none of them can be clicked.
		if(popUp != "On"){
			GUI.skin = guiSkin3;
			// Each item button picks its skin in the same order: highlight if it is the selected
			// slot, otherwise normal, and then the red skin if the item is bought. A bought item
			// is therefore red even while it is selected.
			if(activecolor == "1"){
				GUI.skin = guiSkin4;
			}else{
				GUI.skin = guiSkin3;
			}
			if(kiguFlag1 == "購入済み"){
				GUI.skin = guiSkinRenshuRed;
			}
			// A click copies every field of item 1 into slot 0, including its purchase label. The
			// panel, price and buy logic then work only from slot 0.
			if(GUI.Button(baseIrekae1,kiguName1)) {
				kigunum0 = kigunum1;
				kiguName0 = kiguName1;
				kigumeet0 = kigumeet1;
				kiguchouda0 = kiguchouda1;
				kigusouryoku0 = kigusouryoku1;
				kigushubi0 = kigushubi1;
				kigucatcher_lead0 = kigucatcher_lead1;
				kigusennkyuu0 = kigusennkyuu1;
				kigubant0 = kigubant1;
				kigukyuusoku0 = kigukyuusoku1;
				kigukire0 = kigukire1;
				kiguhenkakyuu0 = kiguhenkakyuu1;
				kiguseikyuu0 = kiguseikyuu1;
				kigustamina0 = kigustamina1;
				kigucost0 = kigucost1;
				kiguFlag0 = kiguFlag1;
				activecolor = "1";
			}
			if(activecolor == "2"){
				GUI.skin = guiSkin4;
			}else{
				GUI.skin = guiSkin3;
			}
			if(kiguFlag2 == "購入済み"){
				GUI.skin = guiSkinRenshuRed;
			}
			if(GUI.Button(baseIrekae2,kiguName2)) {
				kigunum0 = kigunum2;
				kiguName0 = kiguName2;
				kigumeet0 = kigumeet2;
				kiguchouda0 = kiguchouda2;
				kigusouryoku0 = kigusouryoku2;
				kigushubi0 = kigushubi2;
				kigucatcher_lead0 = kigucatcher_lead2;
				kigusennkyuu0 = kigusennkyuu2;
				kigubant0 = kigubant2;
				kigukyuusoku0 = kigukyuusoku2;
				kigukire0 = kigukire2;
				kiguhenkakyuu0 = kiguhenkakyuu2;
				kiguseikyuu0 = kiguseikyuu2;
				kigustamina0 = kigustamina2;
				kigucost0 = kigucost2;
				kiguFlag0 = kiguFlag2;
				activecolor = "2";
			}
			if(activecolor == "3"){
				GUI.skin = guiSkin4;
			}else{
				GUI.skin = guiSkin3;
			}
			// Items 3 and 4 are drawn only when the kaijoJisseki1 key holds exactly "true".
			// Otherwise they cannot be selected, and so cannot be bought from this screen.
			if(PlayerPrefs.GetString("kaijoJisseki1") =="true"){
			if(kiguFlag3 == "購入済み"){
				GUI.skin = guiSkinRenshuRed;
			}
				if(GUI.Button(baseIrekae3,kiguName3)) {
					kigunum0 = kigunum3;
					kiguName0 = kiguName3;
					kigumeet0 = kigumeet3;
					kiguchouda0 = kiguchouda3;
					kigusouryoku0 = kigusouryoku3;
					kigushubi0 = kigushubi3;
					kigucatcher_lead0 = kigucatcher_lead3;
					kigusennkyuu0 = kigusennkyuu3;
					kigubant0 = kigubant3;
					kigukyuusoku0 = kigukyuusoku3;
					kigukire0 = kigukire3;
					kiguhenkakyuu0 = kiguhenkakyuu3;
					kiguseikyuu0 = kiguseikyuu3;
					kigustamina0 = kigustamina3;
					kigucost0 = kigucost3;
					kiguFlag0 = kiguFlag3;
					activecolor = "3";
				}
				if(activecolor == "4"){
					GUI.skin = guiSkin4;
				}else{
					GUI.skin = guiSkin3;
				}
			if(kiguFlag4 == "購入済み"){
				GUI.skin = guiSkinRenshuRed;
			}
				if(GUI.Button(baseIrekae4,kiguName4)) {
					kigunum0 = kigunum4;
					kiguName0 = kiguName4;
					kigumeet0 = kigumeet4;
					kiguchouda0 = kiguchouda4;
					kigusouryoku0 = kigusouryoku4;
					kigushubi0 = kigushubi4;
					kigucatcher_lead0 = kigucatcher_lead4;
					kigusennkyuu0 = kigusennkyuu4;
					kigubant0 = kigubant4;
					kigukyuusoku0 = kigukyuusoku4;
					kigukire0 = kigukire4;
					kiguhenkakyuu0 = kiguhenkakyuu4;
					kiguseikyuu0 = kiguseikyuu4;
					kigustamina0 = kigustamina4;
					kigucost0 = kigucost4;
					kiguFlag0 = kiguFlag4;
					activecolor = "4";
				}
			}
			// Items 5 and 6 depend on kaijoJisseki2 in the same way.
			if(PlayerPrefs.GetString("kaijoJisseki2") =="true"){
				if(activecolor == "5"){
					GUI.skin = guiSkin4;
				}else{
					GUI.skin = guiSkin3;
				}
			if(kiguFlag5 == "購入済み"){
				GUI.skin = guiSkinRenshuRed;
			}
				if(GUI.Button(baseIrekae5,kiguName5)) {
					kigunum0 = kigunum5;
					kiguName0 = kiguName5;
					kigumeet0 = kigumeet5;
					kiguchouda0 = kiguchouda5;
					kigusouryoku0 = kigusouryoku5;
					kigushubi0 = kigushubi5;
					kigucatcher_lead0 = kigucatcher_lead5;
					kigusennkyuu0 = kigusennkyuu5;
					kigubant0 = kigubant5;
					kigukyuusoku0 = kigukyuusoku5;
					kigukire0 = kigukire5;
					kiguhenkakyuu0 = kiguhenkakyuu5;
					kiguseikyuu0 = kiguseikyuu5;
					kigustamina0 = kigustamina5;
					kigucost0 = kigucost5;
					kiguFlag0 = kiguFlag5;
					activecolor = "5";
				}
				if(activecolor == "6"){
					GUI.skin = guiSkin4;
				}else{
					GUI.skin = guiSkin3;
				}
			if(kiguFlag6 == "購入済み"){
				GUI.skin = guiSkinRenshuRed;
			}
				if(GUI.Button(baseIrekae6,kiguName6)) {
					kigunum0 = kigunum6;
					kiguName0 = kiguName6;
					kigumeet0 = kigumeet6;
					kiguchouda0 = kiguchouda6;
					kigusouryoku0 = kigusouryoku6;
					kigushubi0 = kigushubi6;
					kigucatcher_lead0 = kigucatcher_lead6;
					kigusennkyuu0 = kigusennkyuu6;
					kigubant0 = kigubant6;
					kigukyuusoku0 = kigukyuusoku6;
					kigukire0 = kigukire6;
					kiguhenkakyuu0 = kiguhenkakyuu6;
					kiguseikyuu0 = kiguseikyuu6;
					kigustamina0 = kigustamina6;
					kigucost0 = kigucost6;
					kiguFlag0 = kiguFlag6;
					activecolor = "6";
				}
			}
			// Items 7 and 8 depend on kaijoJisseki3.
			if(PlayerPrefs.GetString("kaijoJisseki3") =="true"){
				if(activecolor == "7"){
					GUI.skin = guiSkin4;
				}else{
					GUI.skin = guiSkin3;
				}
			if(kiguFlag7 == "購入済み"){
				GUI.skin = guiSkinRenshuRed;
			}
				if(GUI.Button(baseIrekae7,kiguName7)) {
					kigunum0 = kigunum7;
					kiguName0 = kiguName7;
					kigumeet0 = kigumeet7;
					kiguchouda0 = kiguchouda7;
					kigusouryoku0 = kigusouryoku7;
					kigushubi0 = kigushubi7;
					kigucatcher_lead0 = kigucatcher_lead7;
					kigusennkyuu0 = kigusennkyuu7;
					kigubant0 = kigubant7;
					kigukyuusoku0 = kigukyuusoku7;
					kigukire0 = kigukire7;
					kiguhenkakyuu0 = kiguhenkakyuu7;
					kiguseikyuu0 = kiguseikyuu7;
					kigustamina0 = kigustamina7;
					kigucost0 = kigucost7;
					kiguFlag0 = kiguFlag7;
					activecolor = "7";
				}
				if(activecolor == "8"){
					GUI.skin = guiSkin4;
				}else{
					GUI.skin = guiSkin3;
				}
			if(kiguFlag8 == "購入済み"){
				GUI.skin = guiSkinRenshuRed;
			}
				if(GUI.Button(baseIrekae8,kiguName8)) {
					kigunum0 = kigunum8;
					kiguName0 = kiguName8;
					kigumeet0 = kigumeet8;
					kiguchouda0 = kiguchouda8;
					kigusouryoku0 = kigusouryoku8;
					kigushubi0 = kigushubi8;
					kigucatcher_lead0 = kigucatcher_lead8;
					kigusennkyuu0 = kigusennkyuu8;
					kigubant0 = kigubant8;
					kigukyuusoku0 = kigukyuusoku8;
					kigukire0 = kigukire8;
					kiguhenkakyuu0 = kiguhenkakyuu8;
					kiguseikyuu0 = kiguseikyuu8;
					kigustamina0 = kigustamina8;
					kigucost0 = kigucost8;
					kiguFlag0 = kiguFlag8;
					activecolor = "8";
				}
			}
			// Items 9 and 10 depend on kaijoJisseki4.
			if(PlayerPrefs.GetString("kaijoJisseki4") =="true"){
				if(activecolor == "9"){
					GUI.skin = guiSkin4;
				}else{
					GUI.skin = guiSkin3;
				}
			if(kiguFlag9 == "購入済み"){
				GUI.skin = guiSkinRenshuRed;
			}
				if(GUI.Button(baseIrekae9,kiguName9)) {
					kigunum0 = kigunum9;
					kiguName0 = kiguName9;
					kigumeet0 = kigumeet9;
					kiguchouda0 = kiguchouda9;
					kigusouryoku0 = kigusouryoku9;
					kigushubi0 = kigushubi9;
					kigucatcher_lead0 = kigucatcher_lead9;
					kigusennkyuu0 = kigusennkyuu9;
					kigubant0 = kigubant9;
					kigukyuusoku0 = kigukyuusoku9;
					kigukire0 = kigukire9;
					kiguhenkakyuu0 = kiguhenkakyuu9;
					kiguseikyuu0 = kiguseikyuu9;
					kigustamina0 = kigustamina9;
					kigucost0 = kigucost9;
					kiguFlag0 = kiguFlag9;
					activecolor = "9";
				}
				if(activecolor == "10"){
					GUI.skin = guiSkin4;
				}else{
					GUI.skin = guiSkin3;
				}
			if(kiguFlag10 == "購入済み"){
				GUI.skin = guiSkinRenshuRed;
			}
				if(GUI.Button(baseIrekae10,kiguName10)) {
					kigunum0 = kigunum10;
					kiguName0 = kiguName10;
					kigumeet0 = kigumeet10;
					kiguchouda0 = kiguchouda10;
					kigusouryoku0 = kigusouryoku10;
					kigushubi0 = kigushubi10;
					kigucatcher_lead0 = kigucatcher_lead10;
					kigusennkyuu0 = kigusennkyuu10;
					kigubant0 = kigubant10;
					kigukyuusoku0 = kigukyuusoku10;
					kigukire0 = kigukire10;
					kiguhenkakyuu0 = kiguhenkakyuu10;
					kiguseikyuu0 = kiguseikyuu10;
					kigustamina0 = kigustamina10;
					kigucost0 = kigucost10;
					kiguFlag0 = kiguFlag10;
					activecolor = "10";
				}
			}
			if(activecolor == "11"){
				GUI.skin = guiSkin4;
			}else{
				GUI.skin = guiSkin3;
			}
			// The stat panel is drawn as a button so that it uses the button skin, and its click
			// does nothing. The "&&" short-circuit means GUI.Button is never called, and nothing
			// is drawn, while no item is selected.
			if(kiguName0 != "" && GUI.Button(sougou,"器具名　　　　：　" + kiguName0 + "\nミート力　　　：　" + kigumeet0 + "\n長打力　　　　：　" + kiguchouda0 + "\n走力　　　　　：　" + kigusouryoku0 + "\n守備力　　　　：　" + kigushubi0 + "\n捕手リード力　：　" + kigucatcher_lead0 + "\n選球力　　　　：　" + kigusennkyuu0 + "\nバント力　　　：　" + kigubant0 + "\n球速　　　　　：　" + kigukyuusoku0 + "\nキレ　　　　　：　" + kigukire0 + "\n変化球　　　　：　" + kiguhenkakyuu0 + "\n制球　　　　　：　" + kiguseikyuu0 + "\nスタミナ　　　：　" + kigustamina0 + "\nコスト力　　　：　" + kigucost0 + "\n購入　　　　　：　" + kiguFlag0 + "\n")) {
			}
			// The skin is reset so the buy, menu and help buttons never take the highlight or red
			// skin of the last item drawn.
			GUI.skin = guiSkin3;
				// The buy branch needs enough money and an item not yet bought. For example, with
				// money 5000, item 2 (cost 3000) gives 2000 ≥ 0 and shows the buy button, while
				// item 10 (cost 10000) gives −5000 and shows the insufficient-funds label. With
				// nothing selected the price is 0, so this branch is taken unless money is
				// negative.
				if(money - minusmoney >= 0 && kiguFlag0 == "未購入"){
					if(kiguName0 != "" && GUI.Button(kounyuuRect, "購入してメニューへ")){
					// The reduced money is written to PlayerPrefs before the scene changes, so the
					// deduction is kept even though this object is destroyed by the load.
					money = money - minusmoney;
					PlayerPrefs.SetString("money",money.ToString());
					// The slot number string decides which saved key becomes "soldOut". Only "1"
					// to "10" have a branch.
					if(kigunum0 == "1"){
						PlayerPrefs.SetString("kiguFlag1","soldOut");
					}else if(kigunum0 == "2"){
						PlayerPrefs.SetString("kiguFlag2","soldOut");
					}else if(kigunum0 == "3"){
						PlayerPrefs.SetString("kiguFlag3","soldOut");
					}else if(kigunum0 == "4"){
						PlayerPrefs.SetString("kiguFlag4","soldOut");
					}else if(kigunum0 == "5"){
						PlayerPrefs.SetString("kiguFlag5","soldOut");
					}else if(kigunum0 == "6"){
						PlayerPrefs.SetString("kiguFlag6","soldOut");
					}else if(kigunum0 == "7"){
						PlayerPrefs.SetString("kiguFlag7","soldOut");
					}else if(kigunum0 == "8"){
						PlayerPrefs.SetString("kiguFlag8","soldOut");
					}else if(kigunum0 == "9"){
						PlayerPrefs.SetString("kiguFlag9","soldOut");
					}else if(kigunum0 == "10"){
						PlayerPrefs.SetString("kiguFlag10","soldOut");
					}
					// Leaves for the menu immediately after buying. The selected copy is marked
					// bought here, because Start rebuilds only the 1–10 labels from PlayerPrefs on
					// the next visit.
					kiguFlag0 = "購入済み";
					Application.LoadLevel("MenuPage");
				}
			} else {
					// Both labels below are drawn as buttons in the buy position but do nothing
					// when clicked. One marks an already bought item and the other marks a price
					// above the current money.
					if(kiguFlag0 == "購入済み"){
				if(GUI.Button(kounyuuRect, "購入済み")){
							}
					}else{
					if(GUI.Button(kounyuuRect, "資金不足")){
					}
				}
			}
			// Leaves for the menu without buying. Slot 0 is static, so it keeps the last selection
			// if the scene is opened again in the same run.
			if(GUI.Button(menuRect, "メニューへ")){
				Application.LoadLevel("MenuPage");
			}
			// Opening the popup takes effect from the next GUI pass, which then hides the whole
			// list branch above.
			if(GUI.Button(setumeiRect, "このページの説明")){
				popUp = "On";
			}
		}
		// The popup is drawn in the red skin and stays open until OK sets popUp back to "Off".
		if(popUp=="On"){
			GUI.skin = guiSkinRenshuRed;
			GUI.Label(popUpRect, "\n\n\n\n\n\n練習設備の購入ページです。\n購入すると、練習効率が上昇し、選手が成長しやすくなります。\nできるだけ多くの設備を購入すると良いでしょう。\n");
			if(GUI.Button(popUpOkRect, "OK")){
				popUp="Off";
			}
		}
		// Closes the scroll view opened at the start of OnGUI on every path, whether the list or
		// the popup was drawn.
		GUI.EndScrollView();
	}


}
