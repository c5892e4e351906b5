/*
 * Runs the same checks against each of the three tables, named by theory data. Each table's fields
 * are reached by name through Player.Named and Game.Field, so one test body serves RGameControl,
 * FTGameControl and TSGameControl.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// What the three games' tables share: chips, the balance check on a stake, the session check.
public class GameTableTests
{
    [Theory]
    [InlineData("Roulette", "RGameControl")]
    [InlineData("FunTarget", "FTGameControl")]
    [InlineData("TitliSorat", "TSGameControl")]
    public void ChipsAreChosenByClickAndByArrows(string scene, string control)
    {
        using var game = Game.Entered(scene);
        Component table = Player.Named(control);
        // The chip is read as an object and converted, so the check holds whatever numeric type
        // each table gives AmountBetLoader.
        double Chip() => Convert.ToDouble(Game.Field<object>(table, "AmountBetLoader"));
        game.Do($"click {control}.chips50");
        Assert.Equal(50, Chip());
        game.Do("key DownArrow");
        // DownArrow jumps from 50 to the smallest chip, 1. The two steps right then reach 10
        // through 5, and one step left comes back to 5.
        Assert.Equal(1, Chip());
        game.Do("key RightArrow", "key RightArrow");
        Assert.Equal(10, Chip());
        game.Do("key LeftArrow");
        Assert.Equal(5, Chip());
    }

    [Theory]
    [InlineData("Roulette", "RGameControl", "bc_B5", "Your Minimum Bet Should be 1")]
    [InlineData("FunTarget", "FTGameControl", "on5", "Your Minimum Bet is 1 !")]
    [InlineData("TitliSorat", "TSGameControl", "on5", "Your Minimum Bet is 1 !")]
    public void AStakeLargerThanTheBalanceIsRefused(string scene, string control, string stake, string message)
    {
        using var game = Game.Entered(scene);
        Component table = Player.Named(control);
        // A chip of 5000 is more than alice's balance, so the stake field stays empty and only the
        // message changes.
        game.Do($"click {control}.chips5000", $"click {control}.LoadOn5");
        Assert.Equal("", Game.Field<InputField>(table, stake).text);
        Assert.Equal(message, Game.Field<InputField>(table, "MessageDisplay").text);
    }

    // Entered in a round's first seconds, before its betting opens, a game stakes in that round
    // and is paid at the next round's 54, in its own scene.
    [Theory]
    [InlineData("Roulette", "RGameControl", "r", 2, "360")]
    [InlineData("FunTarget", "FTGameControl", "ft", 3, "100")]
    [InlineData("TitliSorat", "TSGameControl", "ts", 4, "120")]
    public void AGameEnteredBeforeBettingOpensIsPaidThatRoundsWin(string scene, string control, string code, int index, string win)
    {
        // Entering with 57 seconds left lands in the round's first seconds. The result is asked
        // for at once, and the stake on it is placed once the timer reaches 50.
        using var game = Game.Entered(scene, 57);
        Component table = Player.Named(control);
        string r = game.Result(code);
        game.StepTo(50);
        game.Do($"click {control}.chips10", $"click {control}.LoadOn{r}", "key KeypadEnter");
        game.StepTo(53);
        Assert.Equal(index, EngineLoop.CurrentScene);
        // A stake of 10 pays 360 on Roulette, 100 on FunTarget and 120 on TitliSorat, that is 36,
        // 10 and 12 times the stake.
        Assert.Equal(win, Game.Field<InputField>(table, "winnerD").text);
    }

    [Theory]
    [InlineData("Roulette")]
    [InlineData("TitliSorat")]
    public void AFailedSessionCheckReturnsToLogin(string scene)
    {
        using var game = Game.Entered(scene);
        game.Server.User("alice")["status"] = "0";
        // Setting the status to "0" on the server makes the next session check, within seven
        // seconds, send the player to the login scene, 0.
        game.Step(7);
        Assert.Equal(0, EngineLoop.CurrentScene);
    }
}
