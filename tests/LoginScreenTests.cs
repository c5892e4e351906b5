/*
 * Drives the login scene through Game, a disposable harness whose Do scripts key presses and
 * typing and whose Server answers by user name. Each test then checks the form's fields,
 * EngineLoop's scene index and the values saved in PlayerPrefs. Parallel runs are off because the
 * tests share static state such as EngineLoop, PlayerPrefs and the session singleton.
 */
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class LoginScreenTests
{
    [Fact]
    public void TabSelectsTheUserFieldAndTypingFillsIt()
    {
        using var game = new Game();
        // Tab moves focus to the user field, so the typed text lands there.
        game.Do("key Tab", "type alice");
        Assert.Equal("alice", game.Find<Login>().user.text);
        Assert.Contains("Login.user: alice", Player.Show());
    }

    [Fact]
    public void TheRightPasswordOpensTheDashboardAndSendsTheSession()
    {
        using var game = new Game();
        game.LogIn();
        Assert.Equal(1, EngineLoop.CurrentScene);
        // The server holds the session's uniqid as alice's status, so both sides carry the same
        // value.
        Assert.Equal(PlayerPrefs.GetString("uniqid"), game.Server.User("alice")["status"]);
        Assert.Equal("1000", PlayerPrefs.GetString("points"));
        Assert.Equal("alice", PersistanceManagerScript.Instance.user_session);
    }

    [Fact]
    public void AWrongPasswordFindsNoUser()
    {
        using var game = new Game();
        game.LogIn("alice", "nope");
        Assert.Equal(0, EngineLoop.CurrentScene);
        Assert.Equal("No User Found", game.Find<Login>().loginStatus.text);
    }

    [Fact]
    public void ABlockedUserIsRefused()
    {
        using var game = new Game();
        game.LogIn("carol", "carol123");
        Assert.Equal(0, EngineLoop.CurrentScene);
        Assert.Equal("You Have Already LoggedIn Or You Have Blocked", game.Find<Login>().loginStatus.text);
        // A refused login leaves carol's status at 0.
        Assert.Equal("0", game.Server.User("carol")["status"]);
    }

    [Fact]
    public void EscapeLogsOffAndEndsThePlayer()
    {
        using var game = new Game();
        game.LogIn("alice", "nope");
        game.Do("key Escape");
        game.Step(0.1);
        Assert.Contains("users/alice/off_status 200", game.ServerLog.ToString());
        Assert.Contains("zeroAdd.php 200", game.ServerLog.ToString());
        Assert.True(EngineLoop.Quitting);
    }
}
