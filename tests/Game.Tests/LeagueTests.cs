using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using UnityEngine;
using Xunit;

public class LeagueTests
{
	// A league day: IventContSIAI keeps Leag (year 3, month 6, first day) and the three games play on pattern A.
	// The hero's pitcher has no ratings, so his game is the day's longest.
	static readonly string[] Day = { "nennsuu", "3", "tuki", "6", "nittei48", "1", "matchPattern", "A", "play1meet", "100" };

	static Play League(string[] save, string wait = "wait 10")
	{
		MakingGame_Lead.SHORIKaisuu = 0;
		MakingGame_Lead.digestonce = false;
		z_out.shorinum = 0;
		Play play = new Play("Leag", save);
		play.Run(wait);
		Assert.Empty(Engine.Errors);
		return play;
	}

	static float Tally(string key)
	{
		float value;
		float.TryParse(Play.Pref(key), out value);
		return value;
	}

	static int Total(string line)
	{
		return int.Parse(line.Split('|').Last());
	}

	[Fact]
	public void DayGamesEndAndSaveTallies()
	{
		Play play = League(Day);
		Assert.Equal("Leag", play.Scene);
		Assert.Equal("B", Play.Pref("matchPattern"));
		Assert.Equal(1, Tally("p_Win") + Tally("p_Draw") + Tally("p_Lose"));
		Assert.Equal(Tally("p_Win"), Tally("first_Lose"));
		Assert.Equal(Tally("p_Lose"), Tally("first_Win"));
		foreach (string team in new[] { "second", "third", "fourth", "fifth" })
			Assert.Equal(1, Tally(team + "_Win") + Tally(team + "_Draw") + Tally(team + "_Lose"));
	}

	// A lead-off slugger scores on the first plate appearance, which Lead marks for a replay that Leag cannot play.
	[Fact]
	public void DayEndsWhenTheFirstPlateAppearanceScores()
	{
		Play play = League(Day.Concat(new[] { "play1meet", "800", "play1chouda", "283" }).ToArray(), "wait 40");
		Assert.Equal("B", Play.Pref("matchPattern"));
		Assert.Equal(1, Tally("p_Win") + Tally("p_Draw") + Tally("p_Lose"));
		Assert.Contains("リーグB日程", play.Shown);
	}

	[Fact]
	public void ScoreShowsTheOpponentAndTheLineScore()
	{
		Play play = League(Day);
		Assert.Contains("VS　" + MakingGame_Lead.com.ComTeam1Name, play.Shown);
		string[] rows = play.Shown.Split('\n').Select(line => line.Trim()).Where(line => line.StartsWith("|") && !line.StartsWith("|1|2|")).ToArray();
		Assert.Equal(2, rows.Length);
		Assert.Equal(Tally("p_Win"), Total(rows[0]) > Total(rows[1]) ? 1 : 0);
		Assert.Equal(Tally("p_Lose"), Total(rows[0]) < Total(rows[1]) ? 1 : 0);
	}

	[Fact]
	public void NextDayPlaysNextPattern()
	{
		League(Day);
		Dictionary<string, string> saved = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(Play.SaveFile));
		float heroWin = Tally("p_Win"), heroLose = Tally("p_Lose"), secondWin = Tally("second_Win"), secondLose = Tally("second_Lose");
		League(saved.SelectMany(pair => new[] { pair.Key, pair.Value }).ToArray());
		Assert.Equal("C", Play.Pref("matchPattern"));
		Assert.Equal(Tally("p_Win") - heroWin, Tally("second_Lose") - secondLose);
		Assert.Equal(Tally("p_Lose") - heroLose, Tally("second_Win") - secondWin);
	}

	// com2 bats in the tops (the third team on pattern A), com in the bottoms (the second team).
	[Fact]
	public void OtherMatchCreditsTheSideThatScoredMore()
	{
		League(Day);
		int top = Total(MakingOtherMatch.matchResult1), bottom = Total(MakingOtherMatch.matchResult2);
		Assert.Equal(top > bottom ? 1 : 0, Tally("third_Win"));
		Assert.Equal(bottom > top ? 1 : 0, Tally("second_Win"));
		top = Total(MakingOtherMatch2.matchResult1);
		bottom = Total(MakingOtherMatch2.matchResult2);
		Assert.Equal(top > bottom ? 1 : 0, Tally("fifth_Win"));
		Assert.Equal(bottom > top ? 1 : 0, Tally("fourth_Win"));
	}

	// Batter 1's meet of 800 hits every time he is at the plate; the other eight must bat too.
	[Fact]
	public void OtherMatchesBatTheWholeOrder()
	{
		League(Day, "wait 40");
		foreach (string line in new[] { MakingOtherMatch.matchResult1, MakingOtherMatch.matchResult2, MakingOtherMatch2.matchResult1, MakingOtherMatch2.matchResult2 })
			Assert.InRange(Total(line), 0, 40);
	}
}
