using UnityEngine;
using Xunit;

public class TitleTests
{
	[Fact]
	public void OpeningClickLoadsStartPage()
	{
		Play play = new Play("Opening");
		Assert.Contains("[touch start]", play.Shown);
		play.Run("click");
		Assert.Equal("StartPage", play.Scene);
	}
}
