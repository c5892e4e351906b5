/*
 * Plays the TitliSorat scene, where symbols 0 to 11 take stakes by function key or click. It
 * checks the stake fields, the balance, the single upd_ts post, the payout, the last-results
 * sprites and the results saved in ltTS.
 */
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TitliSoratTests
{
    [Fact]
    public void StakesGoOnByFunctionKeyAndClick()
    {
        using var game = Game.Entered("TitliSorat");
        var ts = game.Find<TSGameControl>();
        // F-key n stakes on symbol n − 1: F1 puts 10 on on0, two F12 presses put 20 on on11, and
        // the four stakes of 10 leave 960.
        game.Do("click TSGameControl.chips10", "key F1", "key F12", "key F12", "click TSGameControl.LoadOn5");
        Assert.Equal("10", ts.on0.text);
        Assert.Equal("20", ts.on11.text);
        Assert.Equal("10", ts.on5.text);
        Assert.Equal("960", ts.scoreD.text);
    }

    [Fact]
    public void ARoundPaysTwelveTimesTheStakeOnTheDrawnSymbolAndSpaceTakesIt()
    {
        using var game = Game.Entered("TitliSorat");
        var ts = game.Find<TSGameControl>();
        // (r + 1) % 12 never equals r; for r = 11 it wraps to 0.
        int r = int.Parse(game.Result("ts")), other = (r + 1) % 12;
        // Stakes of 10 on r and 5 on other leave 985.
        game.Do("click TSGameControl.chips10", "key F" + (r + 1), "click TSGameControl.chips5", "click TSGameControl.LoadOn" + other, "key KeypadEnter");
        game.StepTo(9);
        string log = game.ServerLog.ToString();
        Assert.Matches($"Insert_bet_TS round \\d+: .*on{r}=10", log);
        Assert.Matches($"Insert_bet_TS round \\d+: .*on{other}=5", log);
        Assert.Contains("alice points 1000 -> 985", log);
        Assert.Single(Regex.Matches(log, "POST \\S*/upd_ts"));

        game.StepTo(53);
        // Only the 10 on r wins, at twelve times, which is 120; Space then makes 985 + 120 = 1105.
        Assert.Equal("120", ts.winnerD.text);
        Assert.Equal("Congratulations You Win !", ts.MessageDisplay.text);
        Assert.Contains("alice winner 0 -> 120", game.ServerLog.ToString());
        TSLast10Data last = game.Find<TSLast10Data>();
        // ltTS lists the results newest first: token 0 is r and fills m1, and token 4 fills m5.
        string[] tokens = PlayerPrefs.GetString("ltTS").Split(' ');
        Assert.Equal(r.ToString(), tokens[0]);
        Assert.Same(Game.Field<Sprite>(last, "s" + tokens[0]), last.m1.sprite);
        Assert.Same(Game.Field<Sprite>(last, "s" + tokens[4]), last.m5.sprite);
        Button blinking = Game.Field<Button>(ts, "b" + r);
        Sprite before = blinking.image.overrideSprite;
        game.Step(0.3);
        Assert.NotSame(before, blinking.image.overrideSprite);

        game.Do("key Space");
        Assert.Equal("1105", PlayerPrefs.GetString("points"));
        Assert.Contains("alice points 985 -> 1105", game.ServerLog.ToString());

        game.Do("key RightControl");
        // Right Control puts the stake on r back at 10.
        Assert.Equal("10", Game.Field<InputField>(ts, "on" + r).text);
    }

    [Fact]
    public void TheDataPopupShowsUntilTheLastResultsAreIn()
    {
        using var game = new Game(40);
        game.LogIn();
        // An empty ltTS shows the popup until the results arrive by second 53.
        PlayerPrefs.SetString("ltTS", "");
        game.Do("click DashboardNav.TitliSorat");
        Assert.Contains("DataLoadErrorTS.popupPanel: shown", Player.Show());
        game.StepTo(53);
        Assert.DoesNotContain("DataLoadErrorTS.popupPanel", Player.Show());
    }
}
