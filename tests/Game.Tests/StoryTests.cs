/*
 * Tests that drive Unity story scenes through the Play harness by feeding clicks, waits, typed
 * text and button presses, then check the active scene, the text shown, saved preferences and
 * engine errors. Story and Opening set up a scene and its starting preferences for most tests.
 * Story also resets static fields on the two batter-story classes first, because static state
 * outlives a single test.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class StoryTests
{
	/// <summary>
	/// Builds a script of n "click" commands, so Clicks(3) feeds three clicks.
	/// </summary>
	static string[] Clicks(int n)
	{
		return Enumerable.Repeat("click", n).ToArray();
	}

	/// <summary>
	/// These statics are reset on every call so a flag left set by one test, such as gameoverFlag
	/// after the game-over test, cannot change the path another test takes.
	/// </summary>
	static Play Story(string pass)
	{
		Main_story_BatterStory_AFTER.timeGo = true;
		Main_story_BatterStory_BAD.timeGo = true;
		Main_story_BatterStory_BAD.gameoverFlag = false;
		Main_story_BatterStory_AFTER.soundstop = "";
		return new Play("Main_story1", "pass", pass);
	}

	[Fact]
	public void BeforeChapterSavesAfterPassAndGoesToTheMatch()
	{
		Play play = Story("BEFORE2");
		// Three clicks finish BEFORE2, and the saved pass moves on to AFTER1.
		play.Run(Clicks(3));
		Assert.Equal("Makingmatch", play.Scene);
		Assert.Equal("AFTER1", Play.Pref("pass"));
		Assert.Empty(Engine.Errors);
	}

	[Fact]
	public void AfterChapterPausesAtTheJingleThenGoesOn()
	{
		Play play = Story("AFTER1");
		Assert.Contains("♪ SEIKOU", play.Run(Clicks(5)));
		// While the jingle plays, these three clicks produce no text containing "[", and the story
		// only resumes after the 5-second wait.
		string paused = play.Run(Clicks(3));
		Assert.DoesNotContain("[", paused);
		play.Run("wait 5");
		play.Run(Clicks(7));
		Assert.Equal("MenuPage", play.Scene);
		Assert.Contains("== I19sinkouOnly", play.Shown);
		Assert.Empty(Engine.Errors);
	}

	[Fact]
	public void LastAfterChapterRollsTheCredits()
	{
		Play play = Story("AFTER11");
		// Thirty-four clicks reach the end of AFTER11, which sets soundstop to "ending" before the
		// credits line appears during the 15-second wait.
		play.Run(Clicks(34));
		Assert.Equal("ending", Main_story_BatterStory_AFTER.soundstop);
		Assert.Contains("プレーしてくれてありがとう！", play.Run("wait 15"));
	}

	[Fact]
	public void FirstBadChapterGoesBackToTheSchedule()
	{
		Play play = Story("BAD1");
		Assert.Contains("♪ SEIKOU", play.Run(Clicks(5)));
		play.Run("wait 5");
		play.Run(Clicks(7));
		Assert.Contains("== I19sinkouOnly", play.Shown);
		Assert.Equal("already", Play.Pref("BAD1"));
	}

	[Theory]
	[InlineData("M1", 4)]
	[InlineData("S1", 4)]
	[InlineData("MA1", 5)]
	[InlineData("T1", 8)]
	public void CharacterEpisodeGoesToTheMenu(string pass, int clicks)
	{
		Play play = Story(pass);
		// Running one click short checks that the scene has not changed yet, so the test pins the
		// exact click count; T1, for example, leaves on its eighth click.
		play.Run(Clicks(clicks - 1));
		Assert.Equal("Main_story1", play.Scene);
		play.Run("click");
		Assert.Equal("MenuPage", play.Scene);
		Assert.Empty(Engine.Errors);
	}

	// Chapter 11 on every route: 英須 speaks the ninth line, 八尾 the eleventh.
	[Theory]
	[InlineData("M11")]
	[InlineData("S11")]
	[InlineData("MA11")]
	[InlineData("T11")]
	[InlineData("BEFORE11")]
	public void ChapterElevenNamesEachSpeaker(string pass)
	{
		Play play = Story(pass);
		// Carriage returns are stripped so the expected "\n" line breaks match whatever line
		// endings the output uses; nine clicks reach the ninth line and two more reach the
		// eleventh.
		Assert.Contains("英須太郎\n  俺には野球しかねーんだ", play.Run(Clicks(9)).Replace("\r", ""));
		Assert.Contains("八尾浩二\n  英須君が入れば", play.Run(Clicks(2)).Replace("\r", ""));
	}

	// Chapter 10 opens on the principal's news of the teacher, and the hero answers it.
	[Theory]
	[InlineData("MA10")]
	[InlineData("T10")]
	public void ChapterTenOpensOnTheTeachersNews(string pass)
	{
		Play play = Story(pass);
		// This is checked before any click, so the news must already be shown when the scene
		// loads.
		Assert.Contains("危篤らしい", play.Shown);
		Assert.Contains("もうすぐ退院する", play.Run(Clicks(3)));
	}

	// Game over at 60 frames a second: the restart button comes once the label has dropped.
	[Fact]
	public void GameOverShowsRestartButtonAndLoadsStartPage()
	{
		Play play = Story("BAD2");
		Assert.Contains("♪ SIPPAI", play.Run(Clicks(7)));
		// Ten seconds at 60 frames a second is 600 frames, enough for the label to drop and the
		// restart button to appear.
		Assert.Contains("(GOSTART_TEX)", play.Run("wait 10"));
		play.Run("press GOSTART_TEX");
		Assert.Equal("StartPage", play.Scene);
		// Pressing restart clears gameoverFlag as well as loading StartPage.
		Assert.False(Main_story_BatterStory_BAD.gameoverFlag);
	}

	[Fact]
	public void Mainstory1AprilCastsTheTeamAndSavesIt()
	{
		// Arguments after the scene name are preference key and value pairs, and names are stored
		// Base64-encoded.
		Play play = new Play("Mainstory1", "nennsuu", "1", "tuki", "4", "play1Name", Play.Base64("佐藤"), "play2Name", Play.Base64("山田"));
		Assert.Contains("山田", play.Shown);
		play.Run(Clicks(11));
		Assert.Equal("MenuPage", play.Scene);
		Assert.Equal("kidoku", Play.Pref("M1_1"));
		// The saved protagonist is play2Name, 山田, not play1Name.
		Assert.Equal(Play.Base64("山田"), Play.Pref("mainstory1Shujinkou"));
	}

	// May meets the rival at the sixth click and ends at the ninth.
	[Fact]
	public void Mainstory3MayMeetsTheRival()
	{
		Play play = new Play("Mainstory3", "tuki", "5");
		Assert.Contains("聞いたことねーな", play.Run(Clicks(6)));
		play.Run(Clicks(3));
		Assert.Equal("MenuPage", play.Scene);
	}

	[Fact]
	public void Mainstory2PlaysTheMonthWithTheSavedCast()
	{
		Play play = new Play("Mainstory2", "tuki", "5", "mainstory1Shujinkou", Play.Base64("山田"));
		play.Run(Clicks(9));
		Assert.Contains("山田", play.Shown);
		Assert.Equal("MenuPage", play.Scene);
		Assert.Equal("kidoku", Play.Pref("M2_2"));
	}

	[Fact]
	public void Mainstory3PlaysTheMonthWithTheSavedCast()
	{
		Play play = new Play("Mainstory3", "tuki", "6", "mainstory1Shujinkou", Play.Base64("山田"));
		play.Run(Clicks(4));
		Assert.Contains("山田", play.Shown);
		Assert.Equal("MenuPage", play.Scene);
		Assert.Equal("kidoku", Play.Pref("M3_3"));
	}

	static Play Opening()
	{
		// Starting money of 1001 is saved as 500 after halving, so the odd unit is dropped.
		Play play = new Play("openingGameS", "money", "1001");
		play.Run("click", "type 山田", "type 太郎", "press OK", "click");
		return play;
	}

	[Fact]
	public void OpeningSavesTheNameAndHalvesTheMoney()
	{
		Play play = Opening();
		Assert.Contains("山田太郎君ですか", play.Shown);
		Assert.Equal(Play.Base64("山田"), Play.Pref("PNameF"));
		Assert.Equal(Play.Base64("太郎"), Play.Pref("PNameS"));
		Assert.Equal("500", Play.Pref("money"));
		// Loading another scene directly checks that the saved family name carries over to its
		// greeting.
		Application.LoadLevel("I7matinohito");
		Assert.Contains("山田さん、こんにちは！", play.Run("wait 0.1"));
	}

	[Fact]
	public void OpeningGoesOnPastStepThreeToTheMenu()
	{
		Play play = Opening();
		play.Run(Clicks(19));
		Assert.Equal("MenuPage", play.Scene);
	}

	[Fact]
	public void OpeningShowsBothLinesAroundStepSixteen()
	{
		Play play = Opening();
		// Fourteen clicks show the first of the two lines, and the next click shows the second.
		play.Run(Clicks(14));
		Assert.Contains("しかし、あなたにはそのミッション", play.Shown);
		Assert.Contains("はじめは勝つことも難しいでしょう", play.Run("click"));
	}
}
