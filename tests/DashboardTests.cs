using UnityEngine;
using Xunit;

public class DashboardTests
{
    [Fact]
    public void TheDashboardFetchesTheBalanceAtStart()
    {
        using var game = new Game();
        game.LogIn("bob", "bob123");
        // The balance on the server is changed only after login, so seeing 750 shows that the
        // dashboard fetched it again when scene 1 was opened below.
        game.Server.User("bob")["points"] = "750";
        EngineLoop.Open(1);
        // The 0.2 seconds give ten frames for the fetch to come back and be shown.
        game.Step(0.2);
        Assert.Contains("DashboardNav.bal: 750", Player.Show());
        Assert.Contains("DashboardNav.points: 200", Player.Show());
        Assert.Contains("DashboardNav.ID: bob", Player.Show());
    }

    [Fact]
    public void UpdateUserInfoMovesTempBalIntoPoints()
    {
        using var game = new Game();
        game.LogIn("bob", "bob123");
        game.Do("click DashboardNav.UpdateUserInfo");
        Assert.Equal("700", game.Server.User("bob")["points"]);
        Assert.Equal("0", game.Server.User("bob")["tempBal"]);
        Assert.Equal("700", PlayerPrefs.GetString("points"));
    }

    [Fact]
    public void EscapeLogsOutAndReturnsToLogin()
    {
        using var game = new Game();
        game.LogIn();
        game.Do("key Escape");
        Assert.Equal(0, EngineLoop.CurrentScene);
        // A status of "0" in the server's user record is what the logout leaves behind.
        Assert.Equal("0", game.Server.User("alice")["status"]);
    }

    [Fact]
    public void ThePopupShowsFillsAndHides()
    {
        using var game = new Game();
        game.LogIn();
        game.Do("click DashboardNav.display_transp", "click DashboardNav.transp");
        Assert.Contains("DashboardNav.popupPanel: shown", Player.Show());
        Assert.Contains("DashboardNav.t1: NETWORK ERROR !", Player.Show());
        game.Do("click DashboardNav.close_transp");
        // Closing removes the panel from the list and also removes t1's error text.
        Assert.DoesNotContain("DashboardNav.popupPanel", Player.Show());
        Assert.DoesNotContain("NETWORK ERROR", Player.Show());
    }

    [Fact]
    public void AppExitEndsThePlayer()
    {
        using var game = new Game();
        game.LogIn();
        game.Do("click DashboardNav.AppExit");
        Assert.True(EngineLoop.Quitting);
    }

    [Theory]
    [InlineData("Roulette", 2)]
    [InlineData("FunTarget", 3)]
    [InlineData("TitliSorat", 4)]
    public void EachGameOpensAndEscapeBringsTheDashboardBack(string game_, int scene)
    {
        using var game = new Game();
        game.LogIn();
        game.Do("click DashboardNav." + game_);
        // The build indices of the games are 2, 3 and 4, and the dashboard is 1.
        Assert.Equal(scene, EngineLoop.CurrentScene);
        game.Do("key Escape");
        Assert.Equal(1, EngineLoop.CurrentScene);
    }

    [Fact]
    public void TheTimerCountsDownAndResyncsAtSeven()
    {
        using var game = new Game(30);
        game.LogIn();
        myTimer mt = game.Find<myTimer>();
        Assert.InRange(mt.myCoolTimer, 29, 30);
        // Step moves the server clock as well, so the server stays 4 seconds ahead. Without a
        // resync the timer would read 30 - 24 = 6. After resyncing at 7 it follows the server's 30
        // - 28 = 2, inside the range checked.
        game.Server.Now = game.Server.Now.Value.AddSeconds(4);
        game.Step(24);
        Assert.InRange(mt.myCoolTimer, 1.5, 3);
    }
}
