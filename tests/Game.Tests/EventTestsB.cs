/*
 * Start supplies a shared save unless a test passes its own: 1000 money, four player names saved
 * through Play.Base64, and a few other keys. Ends checks the final scene, "already" under the
 * given key and an empty Engine.Errors. The Theory drives the plain dialogue events through a
 * fixed count of clicks before and after one choice. Where the outcome can vary, as in the
 * lottery, the milk contest and the quiz, the expected money is worked out from the text that Run
 * returned.
 */
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

// The event scenes I12..I29 and Ivent1senryokukakunin, each run to its end on a save made for it.
public class EventTestsB
{
	static Play Start(string scene, params string[] save)
	{
		string[] common = { "nennsuu", "1", "tuki", "5", "money", "1000", "play1Name", Play.Base64("山田"), "play2Name", Play.Base64("田中"), "play3Name", Play.Base64("佐藤"), "play5Name", Play.Base64("鈴木"), "PTeamName", "育星" };
		// A save given by the test replaces the shared one entirely, so, for example, the lottery
		// run holds only the keys passed to it.
		return new Play(scene, save.Length > 0 ? save : common);
	}

	/// <summary>
	/// The flag key is separate from the scene because the final scene is often MenuPage or a later
	/// scene, and Ivent1senryokukakunin saves under I1senryokukakunin.
	/// </summary>
	static void Ends(Play play, string scene, string flag)
	{
		Assert.Equal(scene, play.Scene);
		Assert.Equal("already", Play.Pref(flag));
		Assert.Empty(Engine.Errors);
	}

	// Clicks up to the choice step, presses the choice, then clicks to the end, which loads MenuPage.
	[Theory]
	[InlineData("I13Kyuugitaikai", 3, "バットは忘れるな", 4)]
	[InlineData("I14Bunkasai", 3, "適当", 4)]
	[InlineData("I15Zenkokusaiyuushuu", 3, "ニチロー", 4)]
	[InlineData("I20akeome", 3, "全国制覇", 4)]
	[InlineData("I25Seitokenka", 3, "俺も混ぜろ", 4)]
	[InlineData("I26Seitokanojodekiru", 3, "謝ろう", 4)]
	[InlineData("I27Rivalchouhatu", 2, "最強", 3)]
	[InlineData("I28Newsgebahyou", 2, "逸材", 3)]
	public void DialogueRunsToMenu(string scene, int before, string choice, int after)
	{
		Play play = Start(scene);
		for (int i = 0; i < before; i++) play.Run("click");
		// Run's text includes "no button" when the pressed button is not on screen, so this checks
		// the choice is offered at exactly this step.
		Assert.DoesNotContain("no button", play.Run("press " + choice));
		Assert.Equal(scene, play.Scene);
		for (int i = 0; i < after; i++) play.Run("click");
		Ends(play, "MenuPage", scene);
	}

	[Fact]
	public void WinterCampLeadsToTheCampScene()
	{
		Play play = Start("I12Gasshuku");
		play.Run("click", "press 冬合宿やろうぜ");
		Ends(play, "I21sinkouForGasshuku", "I12Gasshuku");
	}

	[Fact]
	public void LotteryTicketIsSavedThenDrawn()
	{
		// Money goes from 6000 to 1000, so the ticket costs 5000, and Takarakuji = true records
		// that a ticket is held.
		Play play = Start("I16Takarakuji", "money", "6000");
		play.Run("click", "click", "click", "press いまでしょ", "click", "click");
		Ends(play, "MenuPage", "I16Takarakuji");
		Assert.Equal("true", Play.Pref("Takarakuji"));
		Assert.Equal("1000", Play.Pref("money"));
		play = Start("I17TakarakujiRusult", "Takarakuji", "true", "money", "1000");
		string shown = play.Run("click", "click", "click", "press まあまあだね", "click", "click");
		// The prize is read from the shown text, so the money check holds for any amount drawn:
		// for example, a prize of 300 gives 1300.
		int prize = int.Parse(Regex.Match(shown, "(\\d+)ペリチョ当たりました").Groups[1].Value);
		Ends(play, "MenuPage", "I17TakarakujiRusult");
		Assert.Equal("false", Play.Pref("Takarakuji"));
		Assert.Equal((1000 + prize).ToString(), Play.Pref("money"));
	}

	// The contest takes its 500 fee on joining and pays 1090 to the winner.
	[Fact]
	public void MilkContestChargesTheFeeAndPaysTheWinner()
	{
		Play play = Start("I23Gyunyuuhayannomi");
		play.Run("click", "click", "click", "press 参加します");
		string shown = play.Run("click", "click", "click", "click", "click", "click", "click");
		Ends(play, "MenuPage", "I23Gyunyuuhayannomi");
		// 1000 minus the 500 fee leaves 500, and a win adds 1090, giving 1590.
		Assert.Equal(shown.Contains("優勝しちゃいました") ? "1590" : "500", Play.Pref("money"));
	}

	[Fact]
	public void GraduationNamesTheThirdYearsAndHalvesMoney()
	{
		// Only play1, with play1yobi1 = 3, is named as graduating; money 1001 is halved and
		// rounded down to 500.
		Play play = Start("I18Sotugyou", "money", "1001", "play1Name", Play.Base64("山田"), "play1yobi1", "3", "play2Name", Play.Base64("田中"), "play2yobi1", "2");
		string shown = play.Run("click", "click", "click", "click", "click", "click", "click", "click", "click", "click", "click");
		Assert.Contains("山田は八百屋になりました。", shown);
		Assert.DoesNotContain("田中は", shown);
		// No line starts with an empty name, so player slots with no name are skipped.
		Assert.DoesNotContain("\n  は", shown);
		Ends(play, "MenuPage", "I18Sotugyou");
		Assert.Equal("500", Play.Pref("money"));
	}

	[Fact]
	public void TeamTrainingIsSavedAndTheWeekGoesOn()
	{
		Play play = Start("I22zentairenshuu", "nennsuu", "1", "tuki", "5", "nittei48", "3", "money", "1000");
		// Run's text shows I19sinkouOnly being loaded along the way, but the scene reached at the
		// end is MenuPage.
		Assert.Contains("== I19sinkouOnly", play.Run("press powerTex"));
		Ends(play, "MenuPage", "I22zentairenshuu");
		Assert.Equal("chouda", Play.Pref("zentairenshuu"));
	}

	[Fact]
	public void QuizIsJoinedAndAnswered()
	{
		Play play = Start("I24QuizTaikai");
		play.Run("click", "click", "click", "press 参加します", "click", "click", "click");
		// The first line of QA is the question, shown on the click after joining.
		Assert.Contains(I24QuizTaikai.QA.Split('\n')[0], play.Run("click"));
		Assert.DoesNotContain("no button", play.Run("press ○"));
		string shown = play.Run("click", "click", "click", "click", "click");
		Ends(play, "MenuPage", "I24QuizTaikai");
		// After the 500 fee, 500 remains, and a correct answer brings it to 1500.
		Assert.Equal(shown.Contains("正解！！") ? "1500" : "500", Play.Pref("money"));
	}

	// The caster's news once saved the "I28Newsgebahyou" flag, marking the other news event as seen.
	[Fact]
	public void CasterNewsSavesItsOwnFlag()
	{
		Play play = Start("I29_3daseet");
		play.Run("click", "click", "press 逸材", "click", "click", "click");
		Ends(play, "MenuPage", "I29_3daseet");
		Assert.Equal("", Play.Pref("I28Newsgebahyou"));
	}

	[Fact]
	public void StrengthCheckSavesItsFlagAndMenuLeadsOn()
	{
		Play play = Start("Ivent1senryokukakunin");
		Assert.Contains("おおぅ！", play.Run("click", "click", "click"));
		play.Run("press Menu");
		// The flag key drops the "vent" part of the scene's name: Ivent1senryokukakunin saves
		// under I1senryokukakunin.
		Ends(play, "MenuPage", "I1senryokukakunin");
	}
}
