/*
 * Plays the FunTarget table after entering it from the dashboard. Stakes are placed with a chip
 * and then digit keys, keypad keys or LoadOn buttons, and cleared with Backspace. A whole round is
 * sent to the server, paid, taken with Space and repeated with LeftControl. The round's drawn
 * number is asked of the server in advance, so a stake can be put on it.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class FunTargetTests
{
    [Fact]
    public void StakesGoOnByDigitKeypadAndClickAndClearBetEmptiesThem()
    {
        using var game = Game.Entered("FunTarget");
        var ft = game.Find<FTGameControl>();
        // A chip of 10 on 3 twice, 5 once and 7 once stakes 40, so the display falls from 1000 to
        // 960.
        game.Do("click FTGameControl.chips10", "key 3", "key 3", "key Keypad5", "click FTGameControl.LoadOn7");
        Assert.Equal("20", ft.on3.text);
        Assert.Equal("10", ft.on5.text);
        Assert.Equal("10", ft.on7.text);
        Assert.Equal("960", ft.scoreD.text);
        game.Do("key Backspace");
        Assert.Equal("", ft.on3.text);
        // Backspace empties every stake field and gives back all 40.
        Assert.Equal("1000", ft.scoreD.text);
    }

    [Fact]
    public void ARoundPaysTenTimesTheStakeOnTheDrawnNumberAndSpaceTakesIt()
    {
        using var game = Game.Entered("FunTarget");
        var ft = game.Find<FTGameControl>();
        // other is always a different number from r, for example r = 9 gives other = 0.
        int r = int.Parse(game.Result("ft")), other = (r + 1) % 10;
        game.Do("click FTGameControl.chips10", "key " + r, "click FTGameControl.chips5", "click FTGameControl.LoadOn" + other, "key KeypadEnter");
        game.StepTo(9);
        string log = game.ServerLog.ToString();
        // The stakes are joined in sorted order, which is the order the log line is expected to
        // show.
        var stakes = new SortedSet<string> { $"on{r}=10", $"on{other}=5" };
        Assert.Contains("Insert_bet_FT round", log);
        Assert.Matches($"Insert_bet_FT round \\d+: {Regex.Escape(string.Join(" ", stakes))}", log);
        // The 10 and 5 staked take the points from 1000 to 985.
        Assert.Contains("alice points 1000 -> 985", log);
        // Exactly one upd_ft request must be sent for the round.
        Assert.Single(Regex.Matches(log, "POST \\S*/upd_ft"));

        game.StepTo(53);
        // Ten times the 10 staked on r, with the 5 on the other number lost.
        Assert.Equal("100", ft.winnerD.text);
        Assert.Equal("Congratulations You Win !", ft.MessageDisplay.text);
        Assert.Contains("alice winner 0 -> 100", game.ServerLog.ToString());
        Assert.StartsWith(r + " ", ft.lastD.text);
        var seen = new HashSet<Sprite>();
        // For 40 frames the drawn number's button may show only its two sprites, db and ab.
        for (int i = 0; i < 40; i++) { game.Step(Game.Frame); seen.Add(Game.Field<UnityEngine.UI.Button>(ft.rft, "b" + r).image.overrideSprite); }
        Assert.Superset(new HashSet<Sprite> { Game.Field<Sprite>(ft, "db" + r), Game.Field<Sprite>(ft, "ab" + r) }, seen);

        game.Do("key Space");
        // Space adds the 100 won to the points: 985 + 100 = 1085.
        Assert.Equal("1085", PlayerPrefs.GetString("points"));
        Assert.Contains("alice points 985 -> 1085", game.ServerLog.ToString());
        Assert.Equal("0", game.Server.User("alice")["winner"]);

        game.Do("key LeftControl");
        // LeftControl puts last round's stake of 10 back on r.
        Assert.Equal("10", Game.Field<UnityEngine.UI.InputField>(ft, "on" + r).text);
    }
}
