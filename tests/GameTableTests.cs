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
        double Chip() => Convert.ToDouble(Game.Field<object>(table, "AmountBetLoader"));
        game.Do($"click {control}.chips50");
        Assert.Equal(50, Chip());
        game.Do("key DownArrow");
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
        game.Do($"click {control}.chips5000", $"click {control}.LoadOn5");
        Assert.Equal("", Game.Field<InputField>(table, stake).text);
        Assert.Equal(message, Game.Field<InputField>(table, "MessageDisplay").text);
    }

    [Theory]
    [InlineData("Roulette")]
    [InlineData("TitliSorat")]
    public void AFailedSessionCheckReturnsToLogin(string scene)
    {
        using var game = Game.Entered(scene);
        game.Server.User("alice")["status"] = "0";
        game.Step(7);
        Assert.Equal(0, EngineLoop.CurrentScene);
    }
}
