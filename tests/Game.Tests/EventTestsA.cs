/*
 * Runs the event scenes I2 to I11 on saves made for each test, using clicks and button presses,
 * and checks where each one ends, what money and choices it saves, and that it stores "already"
 * under the scene's own key. Several tests then start the same scene again with a new Play. They
 * check that a repeat visit gives the same result or, when nothing is picked, changes nothing.
 * Clicks builds the runs of plain clicks that step through the dialogue.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class EventTestsA
{
	/// <summary>
	/// Builds n "click" commands for one Run call; for example, Clicks(3) gives three.
	/// </summary>
	static string[] Clicks(int n) { return Enumerable.Repeat("click", n).ToArray(); }

	[Fact]
	public void YearEndReviewGradesTheResultsAndEndsAtTheMenu()
	{
		// The match results are stored as strings such as "2_6", and the review grades these
		// together with the money.
		string[] save = { "money", "25000", "summer_match", "2_6", "mini_autumn_match", "1_3", "spring_match", "1_6" };
		Play play = new Play("I2tuusinnbo", save);
		// Nineteen clicks reach the review's last line, still in I2tuusinnbo, and one more click
		// loads MenuPage.
		string shown = play.Run(Clicks(19));
		Assert.Contains("25000ペリチョですか。 / 評価はCと", shown);
		Assert.Contains("マリージア優勝ですかぁ。 / 評価はSですかねぇ。", shown);
		Assert.Contains("Bですか…", shown);
		Assert.Equal("I2tuusinnbo", play.Scene);
		play.Run("click");
		Assert.Equal("MenuPage", play.Scene);
		Assert.Equal("already", Play.Pref("I2tuusinnbo"));
		Assert.Empty(Engine.Errors);
		// The next year's review grades the same results alike.
		play = new Play("I2tuusinnbo", save);
		Assert.Contains("Bですか…", play.Run(Clicks(19)));
	}

	[Fact]
	public void SponsorPaymentIsAddedOnce()
	{
		Play play = new Play("I3sponser", "money", "3000");
		// Three clicks reach the choice; money goes from 3000 to 7000, so this sponsor pays 4000.
		play.Run("click", "click", "click", "press 落合商会", "press 決定してメニューへ");
		Assert.Equal("MenuPage", play.Scene);
		Assert.Equal("7000", Play.Pref("money"));
		Assert.Equal("already", Play.Pref("I3sponser"));
		Assert.Empty(Engine.Errors);
		// A later visit that picks no sponsor adds nothing.
		play = new Play("I3sponser", "money", "7000");
		play.Run("click", "click", "click", "press 決定してメニューへ");
		Assert.Equal("7000", Play.Pref("money"));
	}

	[Fact]
	public void ScoutIsSavedOnlyWhileAffordable()
	{
		Play play = new Play("I4scount", "money", "5000");
		play.Run("click", "click", "click");
		// At 5000, picking this scout hides the confirm button, so the pick cannot be saved; the
		// second scout costs 1000, taking money from 5000 to 4000.
		Assert.DoesNotContain("(決定してメニューへ)", play.Run("press 正岡雄二"));
		play.Run("press 井伊加奈", "press 決定してメニューへ");
		Assert.Equal("MenuPage", play.Scene);
		Assert.Equal("4000", Play.Pref("money"));
		Assert.Equal("井伊加奈", Play.Pref("scountName"));
		Assert.Equal("30", Play.Pref("scountAbility"));
	}

	[Fact]
	public void ManagerPickIsChargedAndSaved()
	{
		Play play = new Play("I5kanntoku", "money", "5000");
		play.Run("click", "click", "click", "press 児玉勇気", "press 決定してメニューへ");
		Assert.Equal("MenuPage", play.Scene);
		// Money drops from 5000 to 2000, so this manager costs 3000.
		Assert.Equal("2000", Play.Pref("money"));
		Assert.Equal("児玉勇気", Play.Pref("kanntokuName0"));
		Assert.Equal("already", Play.Pref("I5kanntoku"));
		// A later visit that picks no one keeps the manager and charges nothing.
		play = new Play("I5kanntoku", "money", "5000", "kanntokuName0", "児玉勇気");
		play.Run("click", "click", "click", "press 決定してメニューへ");
		Assert.Equal("5000", Play.Pref("money"));
		Assert.Equal("児玉勇気", Play.Pref("kanntokuName0"));
	}

	[Fact]
	public void RecruitsAreMadeAndTheOwnerWelcomesThem()
	{
		// The gacha scene moves straight on to I6sinyuunyuudan on entry; draft3meet falls between
		// 20 and 39 and draft7meet is 30, with scountAbility set to 10.
		Play play = new Play("I6sinyuushainGacha", "scountAbility", "10");
		Assert.Equal("I6sinyuunyuudan", play.Scene);
		Assert.InRange(int.Parse(Play.Pref("draft3meet")), 20, 39);
		Assert.Equal("30", Play.Pref("draft7meet"));
		Assert.NotEqual("", Play.Pref("draft7Name"));
		Assert.Contains("戦力になりそうなものを迎え入れてくれ！", play.Run("click", "click"));
		play.Run("click", "press Menu");
		Assert.Equal("MenuPage", play.Scene);
		Assert.Equal("already", Play.Pref("I6sinyuunyuudan"));
		Assert.Empty(Engine.Errors);
	}

	[Fact]
	public void NeighbourhoodChiefWaitsForAReplyAndEndsAtSeven()
	{
		// The name is saved through Play.Base64 and appears as plain text in the greeting, so the
		// scene decodes it.
		Play play = new Play("I7matinohito", "PNameF", Play.Base64("山田"), "money", "5000");
		Assert.Contains("山田さん、こんにちは！", play.Shown);
		play.Run(Clicks(9));
		Assert.Equal("I7matinohito", play.Scene);
		play.Run("press 気合", "click", "click", "click", "click");
		Assert.Equal("MenuPage", play.Scene);
		Assert.Equal("already", Play.Pref("I7matinohito"));
	}

	[Fact]
	public void TaxInspectorWaitsForAReplyAndEndsAtEight()
	{
		Play play = new Play("I8marusanoonnna", "money", "5000");
		play.Run(Clicks(9));
		Assert.Equal("I8marusanoonnna", play.Scene);
		// Unlike I7matinohito, four clicks after the reply leave the scene still open, and a fifth
		// click ends it.
		play.Run("press あにょはせよ", "click", "click", "click", "click");
		Assert.Equal("I8marusanoonnna", play.Scene);
		play.Run("click");
		Assert.Equal("MenuPage", play.Scene);
		Assert.Equal("already", Play.Pref("I8marusanoonnna"));
	}

	[Fact]
	public void RefundVisitWaitsForAReplyAndEndsAtEight()
	{
		Play play = new Play("I9okanenokihu", "money", "5000");
		play.Run(Clicks(9));
		Assert.Contains("還付しますね。", play.Run("press 説明する義務", "click", "click", "click", "click"));
		Assert.Equal("I9okanenokihu", play.Scene);
		play.Run("click");
		Assert.Equal("MenuPage", play.Scene);
		Assert.Equal("already", Play.Pref("I9okanenokihu"));
	}

	[Fact]
	public void PopularPlayerGoodsChoiceEndsAtSeven()
	{
		Play play = new Play("I10ninnkinosenshu", "play1Name", Play.Base64("佐藤"), "play3Name", Play.Base64("佐藤"), "play5Name", Play.Base64("佐藤"));
		Assert.Contains("佐藤さんってすっごい素敵よね！", play.Shown);
		play.Run(Clicks(9));
		play.Run("press どう", "click", "click", "click", "click");
		Assert.Equal("MenuPage", play.Scene);
		Assert.Equal("already", Play.Pref("I10ninnkinosenshu"));
	}

	[Fact]
	public void SummerCampLeadsToTheCampOrTheMenu()
	{
		Play play = new Play("I11Gasshuku", "money", "5000");
		play.Run("click", "click", "press 夏合宿やろうぜ！！");
		Assert.Equal("I21sinkouForGasshuku", play.Scene);
		Assert.Empty(Engine.Errors);
		Assert.Equal("already", Play.Pref("I11Gasshuku"));
		play = new Play("I11Gasshuku", "money", "5000");
		play.Run("click", "press いや、金ないし");
		Assert.Equal("MenuPage", play.Scene);
	}

	[Fact]
	public void TaxInspectionHalvesMoneyAndSavesItsOwnFlag()
	{
		// Half of 5001 is kept rounded down: 2500 remains and 2501 is reported lost.
		Play play = new Play("I11posiseki", "money", "5001");
		Assert.Contains("2501ペリチョ失った。", play.Run("click", "click"));
		play.Run("click");
		Assert.Equal("MenuPage", play.Scene);
		Assert.Equal("2500", Play.Pref("money"));
		Assert.Equal("already", Play.Pref("I11posiseki"));
		// The flag of the I7matinohito event stays empty, so the inspection marks only itself as
		// seen.
		Assert.Equal("", Play.Pref("I7matinohito"));
	}
}
