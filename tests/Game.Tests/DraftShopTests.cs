/*
 * Tests the draft scenes and the rennshuukigu scene. Each test starts a scene through Play with
 * save entries written as key and value strings and drives it with Run commands such as press,
 * click and wait. It then checks the scene that was reached, the text that Run returned or that
 * Shown holds, and the saved values read back through Play.Pref. Static game fields keep their
 * values from one test to the next in a run, so draft_ControllerAnimation.walkEnd and
 * rennshuukigu's "0" fields are reset before the tests that read them.
 */
using UnityEngine;
using Xunit;

public class DraftShopTests
{
	[Fact]
	public void PointPurchaseOnlyLoadsDraftSelect()
	{
		Play play = new Play("z_draft_menu", "money", "500");
		play.Run("press pointPurchase");
		Assert.Equal("draftSelect", play.Scene);
		// Money is still 500, so the press only changes the scene and charges nothing.
		Assert.Equal("500", Play.Pref("money"));
	}

	[Fact]
	public void DraftChainRunsFromMenuToMenuPage()
	{
		// walkEnd is static, so a value left by an earlier test would carry into this scene;
		// clearing it makes the walk run from its start.
		draft_ControllerAnimation.walkEnd = false;
		Play play = new Play("z_draft_menu");
		play.Run("press draftgacha", "press nora");
		Assert.Equal("PressConf", play.Scene);
		// Five seconds covers the walk, and the button shows after four, as the next test proves;
		// the click goes to the object named shubi_kansei.
		play.Run("wait 5", "click @shubi_kansei", "press 選手獲得");
		Assert.Equal("draftNyuudan", play.Scene);
		play.Run("press Menu");
		Assert.Equal("MenuPage", play.Scene);
		Assert.Empty(Engine.Errors);
	}

	[Fact]
	public void PressConfShowsButtonOnlyOnceTheWalkArrives()
	{
		draft_ControllerAnimation.walkEnd = false;
		Play play = new Play("PressConf");
		// The button is still hidden after 3 s, appears once a fourth second passes, and by then
		// the walker stands at x = -660.239.
		Assert.DoesNotContain("(選手獲得)", play.Run("wait 3"));
		Assert.Contains("(選手獲得)", play.Run("wait 1"));
		Assert.Equal(-660.239f, GameObject.Find("shubi_kansei").transform.position.x);
		// A second press conference walks again, even 15 s after the game began.
		play = new Play("PressConf");
		Assert.DoesNotContain("(選手獲得)", play.Run("wait 3"));
	}

	[Fact]
	public void DraftNyuudanSavesOneSuperDraftPlayer()
	{
		// The "old" name given in the save is replaced on entry by one of three fixed names, with
		// meet 10000 and position LF.
		Play play = new Play("draftNyuudan", "draft1Name", "old");
		Assert.Contains(Play.Pref("draft1Name"), new[] { "draemon1", "draemon2", "draemon3" });
		Assert.Equal("10000", Play.Pref("draft1meet"));
		Assert.Equal("LF", Play.Pref("draft1position"));
	}

	// The selected item lives in rennshuukigu's static "0" fields: each test starts with none.
	static Play Shop(params string[] save)
	{
		rennshuukigu.kigunum0 = "0";
		rennshuukigu.kiguName0 = "";
		rennshuukigu.kigucost0 = "0";
		rennshuukigu.kiguFlag0 = "未購入";
		return new Play("rennshuukigu", save);
	}

	[Fact]
	public void ShopBuysAnUnlockedItemAndGoesToMenu()
	{
		// kaijoJisseki1 = true unlocks this item, since ShopHidesLockedItems shows no button
		// without it; buying moves money from 5000 to 2000, so the item costs 3000, and kiguFlag3
		// marks it sold.
		Play play = Shop("money", "5000", "kaijoJisseki1", "true");
		Assert.Contains("守備力　　　　：　10", play.Run("press 重いグローブ"));
		play.Run("press 購入してメニューへ");
		Assert.Equal("MenuPage", play.Scene);
		Assert.Equal("2000", Play.Pref("money"));
		Assert.Equal("soldOut", Play.Pref("kiguFlag3"));
		// Back in the shop, the item still shown is marked bought.
		play = new Play("rennshuukigu", "money", "2000", "kaijoJisseki1", "true", "kiguFlag3", "soldOut");
		Assert.Contains("(購入済み)", play.Shown);
	}

	[Fact]
	public void ShopHidesLockedItems()
	{
		Play play = Shop("money", "5000");
		Assert.Contains("no button", play.Run("press 重いグローブ"));
	}

	[Fact]
	public void ShopShortOfMoneyDoesNothing()
	{
		// With 2000 the item is unaffordable, so its confirm button does nothing: the scene, the
		// money and an empty kiguFlag2 all stay as they were.
		Play play = Shop("money", "2000");
		Assert.Contains("(資金不足)", play.Run("press 重いボール"));
		play.Run("press 資金不足");
		Assert.Equal("rennshuukigu", play.Scene);
		Assert.Equal("2000", Play.Pref("money"));
		Assert.Equal("", Play.Pref("kiguFlag2"));
	}

	[Fact]
	public void ShopBoughtItemDoesNothing()
	{
		// kiguFlag2 = soldOut marks this item as bought, and pressing its button neither leaves
		// the shop nor charges anything.
		Play play = Shop("money", "5000", "kiguFlag2", "soldOut");
		Assert.Contains("(購入済み)", play.Run("press 重いボール"));
		play.Run("press 購入済み");
		Assert.Equal("rennshuukigu", play.Scene);
		Assert.Equal("5000", Play.Pref("money"));
	}

	[Fact]
	public void ShopNoteHidesTheShopUntilOk()
	{
		Play play = Shop("money", "5000");
		// While the note is shown the item buttons are gone, and they come back once OK is
		// pressed.
		Assert.Contains("練習設備の購入ページです。", play.Run("press このページの説明"));
		Assert.Contains("no button", play.Run("press 重いバット"));
		Assert.Contains("(重いバット)", play.Run("press OK"));
		play.Run("press メニューへ");
		Assert.Equal("MenuPage", play.Scene);
		Assert.Equal("5000", Play.Pref("money"));
	}
}
