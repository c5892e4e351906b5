using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class FunTargetTests
{
    static Game Enter(int secondsLeft = 40)
    {
        var game = new Game(secondsLeft);
        game.LogIn();
        game.Do("click DashboardNav.FunTarget");
        return game;
    }

    [Fact]
    public void ChipsAreChosenByClickAndByArrows()
    {
        using var game = Enter();
        var ft = game.Find<FTGameControl>();
        game.Do("click FTGameControl.chips50");
        Assert.Equal(50, ft.AmountBetLoader);
        game.Do("key RightArrow");
        Assert.Equal(100, ft.AmountBetLoader);
        game.Do("key LeftArrow", "key LeftArrow");
        Assert.Equal(10, ft.AmountBetLoader);
        game.Do("key DownArrow");
        Assert.Equal(1, ft.AmountBetLoader);
    }

    [Fact]
    public void StakesGoOnByDigitKeypadAndClickAndClearBetEmptiesThem()
    {
        using var game = Enter();
        var ft = game.Find<FTGameControl>();
        game.Do("click FTGameControl.chips10", "key 3", "key 3", "key Keypad5", "click FTGameControl.LoadOn7");
        Assert.Equal("20", ft.on3.text);
        Assert.Equal("10", ft.on5.text);
        Assert.Equal("10", ft.on7.text);
        Assert.Equal("960", ft.scoreD.text);
        game.Do("key Backspace");
        Assert.Equal("", ft.on3.text);
        Assert.Equal("1000", ft.scoreD.text);
    }

    [Fact]
    public void AStakeLargerThanTheBalanceIsRefused()
    {
        using var game = Enter();
        var ft = game.Find<FTGameControl>();
        game.Do("click FTGameControl.chips5000", "click FTGameControl.LoadOn2");
        Assert.Equal("", ft.on2.text);
        Assert.Equal("Your Minimum Bet is 1 !", ft.MessageDisplay.text);
    }

    [Fact]
    public void ARoundPaysTenTimesTheStakeOnTheDrawnNumberAndSpaceTakesIt()
    {
        using var game = Enter();
        var ft = game.Find<FTGameControl>();
        int r = int.Parse(game.Result("ft")), other = (r + 1) % 10;
        game.Do("click FTGameControl.chips10", "key " + r, "click FTGameControl.chips5", "click FTGameControl.LoadOn" + other, "key KeypadEnter");
        game.StepTo(9);
        string log = game.ServerLog.ToString();
        var stakes = new SortedSet<string> { $"on{r}=10", $"on{other}=5" };
        Assert.Contains("Insert_bet_FT round", log);
        Assert.Matches($"Insert_bet_FT round \\d+: {Regex.Escape(string.Join(" ", stakes))}", log);
        Assert.Contains("alice points 1000 -> 985", log);
        Assert.Single(Regex.Matches(log, "POST \\S*/upd_ft"));

        game.StepTo(53);
        Assert.Equal("100", ft.winnerD.text);
        Assert.Equal("Congratulations You Win !", ft.MessageDisplay.text);
        Assert.Contains("alice winner 0 -> 100", game.ServerLog.ToString());
        Assert.StartsWith(r + " ", ft.lastD.text);
        var seen = new HashSet<Sprite>();
        for (int i = 0; i < 40; i++) { game.Step(Game.Frame); seen.Add(ft.rft.GetType().GetField("b" + r).GetValue(ft.rft) is UnityEngine.UI.Button b ? b.image.overrideSprite : null); }
        Assert.Superset(new HashSet<Sprite> { (Sprite)typeof(FTGameControl).GetField("db" + r).GetValue(ft), (Sprite)typeof(FTGameControl).GetField("ab" + r).GetValue(ft) }, seen);

        game.Do("key Space");
        Assert.Equal("1085", PlayerPrefs.GetString("points"));
        Assert.Contains("alice points 985 -> 1085", game.ServerLog.ToString());
        Assert.Equal("0", game.Server.User("alice")["winner"]);

        game.Do("key LeftControl");
        Assert.Equal("10", ((UnityEngine.UI.InputField)typeof(FTGameControl).GetField("on" + r).GetValue(ft)).text);
    }
}
