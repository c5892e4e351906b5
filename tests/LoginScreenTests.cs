using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class LoginScreenTests
{
    [Fact]
    public void TabSelectsTheUserFieldAndTypingFillsIt()
    {
        Player.Start();
        EngineLoop.Step(2, 0.02f);
        Player.Command("key Tab");
        EngineLoop.Step(3, 0.02f);
        Player.Command("type alice");
        Assert.Equal("alice", EngineLoop.Find<Login>().user.text);
        Assert.Contains("Login.user: alice", Player.Show());
    }
}
