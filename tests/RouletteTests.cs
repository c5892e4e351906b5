/*
 * Plays the Roulette scene by clicks and keys, then reads RGameControl's stake fields, balance and
 * win display, and the server log. A round runs on the game clock: StepTo moves to a second of the
 * round, and the stakes are sent by 9 and the draw is paid by 53. Balances start at 1000.
 */
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class RouletteTests
{
    [Fact]
    public void StakesGoOnByClickOnEveryKindOfBetAndClearBetTakesThemOff()
    {
        using var game = Game.Entered("Roulette");
        var r = game.Find<RGameControl>();
        game.Do("click RGameControl.chips10", "click RGameControl.LoadOn17", "click RGameControl.loadOn_21", "click RGameControl.loadOn_31",
            "click RGameControl.loadOn_41", "click RGameControl.loadOn_61", "click RGameControl.LoadOn_First_12", "click RGameControl.LoadOnRed");
        Assert.Equal("10", r.bc_B17.text);
        Assert.Equal("10", r.bc_B21c.text);
        Assert.Equal("10", r.bc_BRed.text);
        // Seven stakes of 10 leave 1000 − 70 = 930.
        Assert.Equal("930", r.scoreD.text);
        // Backspace takes every stake off and returns the 70.
        game.Do("key Backspace");
        Assert.Equal("1000", r.scoreD.text);
    }

    [Fact]
    public void AnOutsideOrSplitStakeThatTheBalanceCannotCoverPutsNoChipDown()
    {
        using var game = Game.Entered("Roulette");
        var r = game.Find<RGameControl>();
        game.Do("click RGameControl.chips1000", "click RGameControl.LoadOn17", "click RGameControl.LoadOn_First_12", "click RGameControl.loadOn_238");
        // The 1000 chip on 17 uses the whole balance, so the two later stakes cannot be covered
        // and their fields stay empty.
        Assert.Equal("0", r.scoreD.text);
        Assert.Equal("", r.bc_BF12.text);
        Assert.Equal("", r.bc_B238c.text);
    }

    [Fact]
    public void StakesGoOnByKeyboardOnceAPress()
    {
        using var game = Game.Entered("Roulette");
        var r = game.Find<RGameControl>();
        game.Do("key DownArrow", "key RightArrow", "key RightArrow", "key DownArrow", "key RightArrow", "key RightArrow", "key RightShift");
        Assert.Equal("cb3", r.CurrentBtn);
        Assert.Equal("10", r.bc_B3.text);
        game.Do("key RightArrow", "key RightShift");
        Assert.Equal("10", r.bc_B21c.text);
        game.Do("key LeftArrow", "key LeftArrow", "key DownArrow", "key DownArrow", "key DownArrow", "key DownArrow", "key DownArrow", "key RightShift");
        Assert.Equal("cb61c", r.CurrentBtn);
        // Three Right Shift presses of 10 each leave 1000 − 30 = 970.
        Assert.Equal("970", r.scoreD.text);
    }

    [Fact]
    public void ARoundPaysTheDrawnNumberAndSpaceTakesTheWin()
    {
        using var game = Game.Entered("Roulette");
        var r = game.Find<RGameControl>();
        // other always differs from result, so exactly one of the two stakes wins.
        string result = game.Result("r"), other = result == "17" ? "18" : "17";
        game.Do("click RGameControl.chips10", "click RGameControl.LoadOn" + result, "click RGameControl.LoadOn" + other, "key KeypadEnter");
        game.StepTo(9);
        string log = game.ServerLog.ToString();
        Assert.Matches($"Insert_bet_R round \\d+: .*on{result}=10", log);
        Assert.Contains("alice points 1000 -> 980", log);

        game.StepTo(53);
        // The winning 10 pays 36 times, which is 360, and the other stake pays nothing.
        Assert.Equal("360", r.winnerD.text);
        Assert.Equal("Congratulations You Win !", r.MessageDisplay.text);
        Assert.Matches("POST \\S*/upd_r 200", game.ServerLog.ToString());
        Assert.Contains("alice winner 0 -> 360", game.ServerLog.ToString());
        RLast10Data last = game.Find<RLast10Data>();
        // RLast10Data shows the drawn number's own sprite in m5.
        Assert.Same(Game.Field<Sprite>(last, "s" + result), last.m5.sprite);
        Button cell = Game.Field<Button>(r, "b" + result);
        float alpha = cell.colors.normalColor.a;
        // Half a second later the drawn cell's alpha has changed.
        game.Step(0.5);
        Assert.NotEqual(alpha, cell.colors.normalColor.a);

        // Space adds the win to the balance: 980 + 360 = 1340.
        game.Do("key Space");
        Assert.Equal("1340", PlayerPrefs.GetString("points"));
        Assert.Contains("alice points 980 -> 1340", game.ServerLog.ToString());
        // Right Control takes 20 again, the total of the round's two stakes, so 1340 becomes 1320.
        game.Do("key RightControl");
        Assert.Equal("1320", r.scoreD.text);
    }

    // The stakes, the result, and the win: every stake pays through its share on each number.
    [Theory]
    [InlineData("LoadOn17", "17", "360")]
    [InlineData("loadOn_21", "6", "180")]
    [InlineData("LoadOnRed", "1", "20")]
    [InlineData("LoadOnRed", "2", "0")]
    [InlineData("LoadOn00", "00", "360")]
    public void PayoutRules(string stake, string result, string win)
    {
        using var game = Game.Entered("Roulette", 15);
        var r = game.Find<RGameControl>();
        // The 5 on 0 loses for every result below, so the win comes from the 10 alone: 360 is 36 ×
        // 10, 180 is 18 × 10, 20 is 2 × 10, and Red pays nothing on 2.
        game.Do("click RGameControl.chips10", "click RGameControl." + stake, "click RGameControl.chips5", "click RGameControl.LoadOn0", "click RGameControl.betOk");
        game.StepTo(1);
        // Overwriting res_r after the first second sets the result that the draw at 53 uses.
        PlayerPrefs.SetString("res_r", result);
        game.StepTo(53);
        Assert.Equal(win, r.winnerD.text);
    }

    // The keyboard cursor: an arrow reaches the spot that it lights, and one Right Shift stakes
    // once, there.
    [Theory]
    [InlineData("cb1", "DownArrow", "cb31c", "b3")]
    [InlineData("cb4", "DownArrow", "cb32c", "b6")]
    [InlineData("cb218c", "RightArrow", "cb23", "b23")]
    [InlineData("cb248c", null, "cb248c", null)]
    public void TheKeyboardCursorStakesOnTheSpotItLights(string from, string key, string to, string lit)
    {
        using var game = Game.Entered("Roulette");
        var r = game.Find<RGameControl>();
        r.CurrentBtn = from;
        if (key != null) game.Do("key " + key);
        Assert.Equal(to, r.CurrentBtn);
        if (lit != null) Assert.Equal(1f, Game.Field<Button>(r, lit).colors.normalColor.a);
        game.Do("key RightShift");
        // The field name is the cursor's name without its cb prefix, so cb31c maps to bc_B31c. One
        // press leaves 1 there and 999 on the balance.
        Assert.Equal("1", Game.Field<InputField>(r, "bc_B" + to.Substring(2)).text);
        Assert.Equal("999", r.scoreD.text);
    }

    [Fact]
    public void EveryHoverHintShowsItsMessageAndClearsIt()
    {
        using var game = Game.Entered("Roulette");
        var oma = game.Find<OnMouseAll>();
        // Every OnMouse hint except OnMouseAll must fill its Message on enter and empty it on
        // exit.
        foreach (Component hint in EngineLoop.Components)
        {
            string name = hint.GetType().Name;
            if (!name.StartsWith("OnMouse") || name == "OnMouseAll") continue;
            InputField message = Game.Field<InputField>(hint, "Message");
            game.Do("enter " + name);
            Assert.NotEqual("", message.text);
            game.Do("exit " + name);
            Assert.Equal("", message.text);
        }
        // OnMouseAll lights btn3 and btn6 for the 21 hint and dims btn6 again on exit.
        game.Do("enter OnMouseBtn21");
        Assert.Equal(1f, oma.btn3.colors.normalColor.a);
        Assert.Equal(1f, oma.btn6.colors.normalColor.a);
        game.Do("exit OnMouseBtn21");
        Assert.Equal(0f, oma.btn6.colors.normalColor.a);
        // A hint with cells of its own lights the board's.
        var r = game.Find<RGameControl>();
        game.Do("enter OnMouseRed");
        Assert.Equal(1f, r.b1.colors.normalColor.a);
        Assert.Equal(1f, r.b3.colors.normalColor.a);
        game.Do("exit OnMouseRed");
        Assert.Equal(0f, r.b1.colors.normalColor.a);
    }
}
