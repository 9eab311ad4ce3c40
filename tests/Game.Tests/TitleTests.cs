/*
 * Tests for the title, start and shop screens. Each test writes a save through Play, starts a
 * scene, drives it with clicks and button presses, then checks which scene is loaded and what was
 * saved. The music tests set the static Main_story_BatterStory_AFTER.soundstop themselves, because
 * it carries over from one test to the next.
 */
using UnityEngine;
using Xunit;

public class TitleTests
{
	[Fact]
	public void OpeningClickLoadsStartPage()
	{
		// The music follows the story's state, a static that an earlier test may have left at the ending.
		Main_story_BatterStory_AFTER.soundstop = "";
		Play play = new Play("Opening");
		Assert.Contains("[touch start]", play.Shown);
		play.Run("click");
		Assert.Equal("StartPage", play.Scene);
		Assert.True(GameObject.Find("soundMenuBGM").transform.GetComponent<AudioSource>().isPlaying);
	}

	// After the ending's one-shot track, the next track loops again.
	[Fact]
	public void MusicLoopsAgainAfterTheEnding()
	{
		// Starting with "ending" and switching to "play" before the one-second wait makes the
		// ending's track finish. Clearing it before the assert keeps later tests from seeing it.
		Main_story_BatterStory_AFTER.soundstop = "ending";
		Play play = new Play("Opening");
		Main_story_BatterStory_AFTER.soundstop = "play";
		play.Run("wait 1");
		Main_story_BatterStory_AFTER.soundstop = "";
		Assert.True(GameObject.Find("soundMenuBGM").transform.GetComponent<AudioSource>().isPlaying);
	}

	[Fact]
	public void NewGameRollsStatsAndLoadsSoubi()
	{
		// The AFTER5 pass shows that a new game resets progress. Pass goes back to BEFORE1, the
		// date becomes year 2, month 4, week 1, two continues are given, and both rolled stats
		// fall from 31 to 50 inclusive.
		Play play = new Play("StartPage", "pass", "AFTER5");
		play.Run("press START_TEX");
		Assert.Equal("SOUBI", play.Scene);
		Assert.Equal("BEFORE1", Play.Pref("pass"));
		Assert.Equal("2", Play.Pref("ContinueCnt"));
		Assert.Equal("2", Play.Pref("nennsuu"));
		Assert.Equal("4", Play.Pref("tuki"));
		Assert.Equal("1", Play.Pref("nittei48"));
		Assert.InRange(int.Parse(Play.Pref("shujinkouKouda")), 31, 50);
		Assert.InRange(int.Parse(Play.Pref("shujinkouPower")), 31, 50);
	}

	[Fact]
	public void ContinueSpendsOneAndMovesToTheNextCheckpoint()
	{
		// One continue on BAD3 is spent. The count goes from 1 to 0, and the pass moves on to the
		// next checkpoint, BEFORE4, which sets month 6 and opens Leag.
		Play play = new Play("StartPage", "ContinueCnt", "1", "pass", "BAD3");
		Assert.Contains("残り1回", play.Shown);
		play.Run("press CONTINUE_TEX");
		Assert.Equal("Leag", play.Scene);
		Assert.Equal("0", Play.Pref("ContinueCnt"));
		Assert.Equal("BEFORE4", Play.Pref("pass"));
		Assert.Equal("6", Play.Pref("tuki"));
	}

	[Fact]
	public void NoContinueLeftHidesTheButton()
	{
		// With zero continues the button is never drawn, so the press is refused and both the
		// scene and the pass stay unchanged.
		Play play = new Play("StartPage", "ContinueCnt", "0", "pass", "BAD3");
		Assert.Contains("no button 'CONTINUE_TEX'", play.Run("press CONTINUE_TEX"));
		Assert.Equal("StartPage", play.Scene);
		Assert.Equal("BAD3", Play.Pref("pass"));
	}

	[Fact]
	public void SoubiBuysTheBatAndLoadsTheStory()
	{
		// The bat costs 1000 (1500 becomes 500) and adds 10 to both stats: 40 becomes 50 and 35
		// becomes 45.
		Play play = new Play("SOUBI", "money", "1500", "shujinkouKouda", "40", "shujinkouPower", "35");
		Assert.Contains("== Main_story1", play.Run("press BAT2_TEX", "press 決定"));
		Assert.Equal("500", Play.Pref("money"));
		Assert.Equal("10", Play.Pref("shujinkouSoubiKouda"));
		Assert.Equal("50", Play.Pref("shujinkouKouda"));
		Assert.Equal("45", Play.Pref("shujinkouPower"));
	}

	[Fact]
	public void SoubiHidesTheConfirmButtonWhenTheBatCostsTooMuch()
	{
		// With no money the confirm button is not drawn.
		Play play = new Play("SOUBI", "money", "0");
		Assert.Contains("no button '決定'", play.Run("press BAT2_TEX", "press 決定"));
		Assert.Equal("SOUBI", play.Scene);
	}

	[Fact]
	public void CreditsOnlineLoadsTheStory()
	{
		Play play = new Play("StartPage");
		play.Run("press CREJIT_HOWTOUSE_TEX");
		Assert.Equal("CREJIT_HOWTOUSE", play.Scene);
		Assert.Contains("== Main_story1", play.Run("press online"));
	}

	[Fact]
	public void FirstCollectionPaysTheMinimumAndSevenClicksReturn()
	{
		// Gakkouryoku 5 pays the minimum reward of 1, so money goes from 100 to 101. The reward
		// text appears within four clicks, and three more clicks return to StartPage.
		Play play = new Play("StartPage", "money", "100", "shujinkouGakkouryoku", "5");
		play.Run("press SHUUKAKU_TEX");
		Assert.Equal("SHUUKAKU", play.Scene);
		Assert.Equal("101", Play.Pref("money"));
		Assert.Contains("報酬額は1ペリチョだ。", play.Run("click", "click", "click", "click"));
		play.Run("click", "click", "click");
		Assert.Equal("StartPage", play.Scene);
		Assert.Empty(Engine.Errors);
	}
}
