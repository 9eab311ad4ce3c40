/*
 * Tests for the weekly loop. MenuPage shows the date and stats. A training press goes through Leag
 * and I19sinkouOnly, which advances the week, adds the gain and returns to MenuPage. On a match
 * day, siai goes through Leag, which sets the next BEFORE pass, and then on to Main_story1.
 */
using UnityEngine;
using Xunit;

public class WeekLoopTests
{
	[Fact]
	public void MenuPageShowsTheDayAndATrainingLoadsLeag()
	{
		// Opening MenuPage changes sinkou from "sinkou" to "sinkouzumi" and copies I20akeome into
		// the IventCont static. Week 3 of month 5 is not a match day, so no match button is shown.
		Play play = new Play("MenuPage", "nennsuu", "2", "tuki", "5", "nittei48", "3", "money", "500", "shujinkouKouda", "40",
			"shujinkouPower", "50", "UPshujinkouKouda", "2", "sinkou", "sinkou", "I20akeome", "already");
		Assert.Contains("2年　5月　3週", play.Shown);
		Assert.Contains("称号　：　へっぽこ球児", play.Shown);
		Assert.Contains("500ペリチョ", play.Shown);
		Assert.Contains("巧打力　:　40", play.Shown);
		Assert.Contains("↑　+2", play.Shown);
		Assert.DoesNotContain("試合へ", play.Shown);
		Assert.Equal("sinkouzumi", Play.Pref("sinkou"));
		Assert.Equal("already", IventCont.I20akeome);
		// kintore saves "power" as the training.
		Assert.Contains("== Leag", play.Run("press kintore"));
		Assert.Equal("power", Play.Pref("renshuu"));
		Assert.Empty(Engine.Errors);
	}

	// Leag and I19sinkouOnly load the next scene at once: a press is followed to the next week's MenuPage, where the next press is taken.
	[Fact]
	public void ASecondTrainingIsTakenOnTheNextWeeksMenuPage()
	{
		// meet moves the save from week 3 to week 4. The kintore press taken there moves it on to
		// week 5.
		Play play = new Play("MenuPage", "nennsuu", "2", "tuki", "5", "nittei48", "3", "I20akeome", "already");
		Assert.Contains("== I19sinkouOnly\n== MenuPage\n", play.Run("press meet"));
		Assert.Contains("2年　5月　4週", play.Shown);
		Assert.DoesNotContain("no button", play.Run("press kintore"));
		Assert.Equal("power", Play.Pref("renshuu"));
		Assert.Equal("5", Play.Pref("nittei48"));
	}

	[Fact]
	public void MatchDayGoesFromMenuPageThroughLeagToTheStory()
	{
		// Week 1 of month 4 in year 2 is the first match day. Only the match button is shown, siai
		// saves Yasumi as the training, and Leag sets pass BEFORE2 and shows the exam match.
		Play play = new Play("MenuPage", "nennsuu", "2", "tuki", "4", "nittei48", "1");
		Assert.Contains("試合へ", play.Shown);
		Assert.DoesNotContain("ミート練習", play.Shown);
		string leag = play.Run("press siai", "wait 0.1");
		Assert.Equal("Yasumi", Play.Pref("renshuu"));
		Assert.Equal("BEFORE2", Play.Pref("pass"));
		Assert.Contains("レギュラー奪取試験", leag);
		Assert.Contains("対戦高校　:　試験チーム", leag);
		Assert.Contains("対戦投手　:　風間ユキジ", leag);
		play.Run("press online");
		Assert.Equal("Main_story1", play.Scene);
		Assert.Empty(Engine.Errors);
	}

	[Fact]
	public void LeagWithoutAnEventGoesOnToI19sinkouOnly()
	{
		// Leag opens I19sinkouOnly at once and leaves the pass unchanged.
		Play play = new Play("Leag", "nennsuu", "2", "tuki", "5", "nittei48", "3", "pass", "AFTER3");
		Assert.Contains("== Leag\n== I19sinkouOnly\n", play.Shown);
		Assert.Equal("AFTER3", Play.Pref("pass"));
		Assert.Empty(Engine.Errors);
	}

	[Fact]
	public void I19sinkouOnlyAdvancesTheWeekAndAddsTheGain()
	{
		// The training's gain of 1 to 3 is added to the stat; a gain of 2 turns 5 into 7. The
		// other UP value is reset to 0, and the week goes from 3 to 4 in the same month.
		Play play = new Play("I19sinkouOnly", "nennsuu", "2", "tuki", "5", "nittei48", "3", "renshuu", "Gakkouryoku",
			"shujinkouGakkouryoku", "5", "UPshujinkouKouda", "2");
		Assert.Equal("MenuPage", play.Scene);
		Assert.Equal("4", Play.Pref("nittei48"));
		Assert.Equal("5", Play.Pref("tuki"));
		int gain = int.Parse(Play.Pref("UPshujinkouGakkouryoku"));
		Assert.InRange(gain, 1, 3);
		Assert.Equal((5 + gain).ToString(), Play.Pref("shujinkouGakkouryoku"));
		Assert.Equal("0", Play.Pref("UPshujinkouKouda"));
		Assert.Equal("sinkou", GameObject.Find("IventCont").transform.GetComponent<IventCont>().sinkou);
		Assert.Contains("2年　5月　4週", play.Shown);
	}

	// The January after December's last week is year 3, where BEFORE11's match day lies.
	[Fact]
	public void TheJanuaryAfterBEFORE10HoldsBEFORE11()
	{
		// Week 7 of December is the year's last, so the next week rolls over to year 3, January,
		// week 1.
		Play play = new Play("I19sinkouOnly", "nennsuu", "2", "tuki", "12", "nittei48", "7", "pass", "AFTER10");
		Assert.Contains("3年　1月　1週", play.Run("wait 0.1"));
		play.Run("press siai", "wait 0.1");
		Assert.Equal("Leag", play.Scene);
		Assert.Equal("BEFORE11", Play.Pref("pass"));
		Assert.Contains("本大会決勝", play.Shown);
	}

	[Fact]
	public void TheCampSceneLeadsBackToMenuPage()
	{
		// A click and then the camp choice open I21sinkouForGasshuku, and its Menu button returns
		// to MenuPage.
		Play play = new Play("I11Gasshuku");
		play.Run("click", "press 夏合宿やろうぜ");
		Assert.Equal("I21sinkouForGasshuku", play.Scene);
		play.Run("press Menu");
		Assert.Equal("MenuPage", play.Scene);
		Assert.Empty(Engine.Errors);
	}

	[Fact]
	public void Preepisode1ClickLoadsMenuPageOrTheOpeningStory()
	{
		// The opening flag picks the scene: "already" goes to MenuPage, and any other value starts
		// the story with pass BEFORE1.
		Play play = new Play("preepisode1", "opening", "already");
		play.Run("click");
		Assert.Equal("MenuPage", play.Scene);
		play = new Play("preepisode1", "opening", "opening");
		play.Run("click");
		Assert.Equal("Main_story1", play.Scene);
		Assert.Equal("BEFORE1", Play.Pref("pass"));
	}

	// A new game reaches MenuPage on the first match day; its match (BEFORE2) starts from Main_story1.
	[Fact]
	public void NewGameReachesMenuPageAndTheFirstMatchDay()
	{
		Play play = new Play("Opening");
		play.Run("click", "press START_TEX", "press 決定");
		Assert.Equal("Main_story1", play.Scene);
		// Clicks through the story until MenuPage appears, with a limit of 30 so a stuck scene
		// cannot loop forever.
		for (int i = 0; i < 30 && play.Scene != "MenuPage"; i++) play.Run("click");
		Assert.Contains("2年　4月　1週", play.Shown);
		play.Run("press siai", "wait 0.1", "press online");
		Assert.Equal("Main_story1", play.Scene);
		Assert.Equal("BEFORE2", Play.Pref("pass"));
		Assert.Empty(Engine.Errors);
	}
}
