using UnityEngine;
using Xunit;

public class MatchTests
{
	static void Until(Play play, System.Func<bool> done, string wait)
	{
		for (int i = 0; i < 200 && !done(); i++) play.Run(wait);
	}

	// Plays the at-bats: a click starts play, a click early in each at-bat skips to the pitch, and, if asked, a tap
	// where the camera shows the ball once it is within reach.
	static void Bat(Play play, int atBats, bool tap)
	{
		play.Run("click");
		for (int i = 0; i < atBats; i++)
		{
			Until(play, () => MakingGame.GAMETIMER >= 1 && MakingGame.GAMETIMER < 2, "wait 0.5");
			play.Run("click", "wait 2.5");
			Until(play, () => M_Camera9.balldistance <= 1300, "wait 0.02");
			if (tap) play.Run("click @Balltest");
		}
		Until(play, () => MakingGame.matchEndFlag, "wait 1");
		play.Run("click");
	}

	[Fact]
	public void TapsWinTheStageAndMatchResultSavesTheGains()
	{
		Play play = new Play("Makingmatch", "pass", "AFTER3", "shujinkouKouda", "100", "shujinkouPower", "220", "shujinkouGakkouryoku", "50");
		Bat(play, 3, true);
		Assert.Equal("MatchResult", play.Scene);
		Assert.Contains("3打数　3安打", play.Shown);
		Assert.Equal("AFTER3", Play.Pref("pass"));
		Assert.Equal("109", Play.Pref("shujinkouKouda"));
		Assert.Equal((220 + float.Parse(Play.Pref("UPshujinkouPower"))).ToString(), Play.Pref("shujinkouPower"));
		Assert.Equal((50 + float.Parse(Play.Pref("ScoreCnt"))).ToString(), Play.Pref("shujinkouGakkouryoku"));
		play.Run("press online");
		Assert.Equal("Main_story1", play.Scene);
		Assert.Empty(Engine.Errors);
	}

	[Fact]
	public void NoTapsStrikeOutAndLoseTheStage()
	{
		Play play = new Play("Makingmatch", "pass", "AFTER7", "shujinkouKouda", "100", "shujinkouPower", "220");
		Bat(play, 1, false);
		Assert.Equal("MatchResult", play.Scene);
		Assert.Contains("1打数　0安打", play.Shown);
		Assert.Equal("BAD7", Play.Pref("pass"));
	}

	// Each call waits for the one before to end, so after the pitch's calls the hit's or the strikeout's sounds, then the game set's five.
	[Fact]
	public void AHitAndAStrikeoutAreCalled()
	{
		Play play = new Play("Makingmatch", "pass", "AFTER7", "shujinkouKouda", "100", "shujinkouPower", "220");
		Bat(play, 1, true);
		Assert.Matches("♪ u_(hit_dotira|homerun_riner)\n", play.Shown);
		play = new Play("Makingmatch", "pass", "AFTER7", "shujinkouKouda", "100", "shujinkouPower", "220");
		Bat(play, 1, false);
		Assert.Contains("♪ u_sansin", play.Shown);
		Assert.Contains("♪ G8", play.Shown);
	}
}
