/*
 * Checks the scripts around the games: the update and network panels, the data popup, the
 * dashboard loaders and hovers, the spinner, each game's sounds and each blinker. All of this goes
 * through Game, PlayerPrefs and the text of Player.Show. EngineLoop.Components lists the live
 * components, so a test picks one by its exact type and reads its AudioSource, Image or
 * SpriteRenderer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SmallComponentTests
{
    [Theory]
    [InlineData("1.8", true)]
    [InlineData("1.7", false)]
    public void TheUpdatePanelShowsWhenTheServerOffersAnotherVersion(string version, bool shown)
    {
        using var game = new Game();
        // 1.7 leaves the panel hidden and 1.8 shows it, so only the version string decides.
        game.Server.Version = version;
        Player.Start();
        game.Step(2.5);
        Assert.Equal(shown, Player.Show().Contains("UpdateCheck.CheckUpdate: shown"));
    }

    [Fact]
    public void TheNetworkPopupShowsWhileTheServerCannotBeReached()
    {
        using var game = Game.Entered("Roulette");
        Assert.DoesNotContain("CheckNetwork.popupPanel", Player.Show());
        // Disposing the server makes it unreachable, and 10.5 s later the popup is up.
        game.Server.Dispose();
        game.Step(10.5);
        Assert.Contains("CheckNetwork.popupPanel: shown", Player.Show());
        // The new server takes the same port and shares the log and clock, so the client reaches
        // it at the unchanged address.
        using var again = new GameServer(new Uri(UnityEngine.Networking.Web.Server).Port) { Log = game.ServerLog, Now = game.Server.Now };
        again.Start();
        game.Step(10.5);
        Assert.DoesNotContain("CheckNetwork.popupPanel", Player.Show());
    }

    [Fact]
    public void TheDataPopupShowsWhenTheServerIsDownAndNoResultsAreSaved()
    {
        using var game = new Game();
        game.Server.Dispose();
        // With the server down, the popup shows only until some results are saved under ltFT.
        EngineLoop.Open(3);
        game.Step(3.1);
        Assert.Contains("DataLoadingError.popupPanel: shown", Player.Show());
        PlayerPrefs.SetString("ltFT", "1 2 3 4 5");
        game.Step(3.1);
        Assert.DoesNotContain("DataLoadingError.popupPanel", Player.Show());
    }

    [Fact]
    public void TheDashboardLoadersShowThePointsAndTheSavedWin()
    {
        using var game = new Game();
        game.Server.User("alice")["winner"] = "75";
        game.LogIn();
        Assert.Contains("BalLoader.scoreD: 1000", Player.Show());
        Assert.Contains("WinnerLoad.winner: 75", Player.Show());
        Assert.Contains("TestingViewPrefs.points: 1000", Player.Show());
        // The reset win shows up after 5.1 s, so WinnerLoad reads PlayerPrefs again rather than
        // once.
        PlayerPrefs.SetString("winner", "0");
        game.Step(5.1);
        Assert.Contains("WinnerLoad.winner: 0", Player.Show());
    }

    [Theory]
    [InlineData("Roulette", typeof(AudioPlayR), "Roulettewheel")]
    [InlineData("FunTarget", typeof(AudioPlayFT), "Funtarget")]
    [InlineData("TitliSorat", typeof(AudioPlayTS), "Funtarget")]
    public void EachGamePlaysItsClipAtFiftyNineAndLoopsTheTimerSound(string scene, Type player, string clip)
    {
        using var game = Game.Entered(scene, 3);
        AudioSource timer = game.Find<tSound>().GetComponent<AudioSource>();
        // The timer sound plays and loops from entry, while the game's own clip stays silent.
        Assert.True(timer.isPlaying && timer.loop);
        Assert.Equal("QUAVEZASoundTimer", timer.clip.name);
        AudioSource sound = ((Component)EngineLoop.Components.First(c => c.GetType() == player)).GetComponent<AudioSource>();
        Assert.False(sound.isPlaying);
        // After StepTo(58), the game's clip is set and playing.
        game.StepTo(58);
        Assert.Equal(clip, sound.clip.name);
        Assert.True(sound.isPlaying);
    }

    [Theory]
    [InlineData("Roulette", typeof(BlinkR))]
    [InlineData("Roulette", typeof(blinkingR))]
    [InlineData("FunTarget", typeof(blink))]
    [InlineData("FunTarget", typeof(blinking))]
    [InlineData("TitliSorat", typeof(blinkTS))]
    [InlineData("TitliSorat", typeof(blinkingT))]
    [InlineData("TitliSorat", typeof(blinkingTS))]
    [InlineData("TitliSorat", typeof(BlinkingTS1))]
    public void TheBlinkersSwitchTheirSpritesInTheirWindow(string scene, Type blinker)
    {
        using var game = Game.Entered(scene, 14);
        var b = (Component)EngineLoop.Components.First(c => c.GetType() == blinker);
        var seen = new List<Sprite>();
        // Forty frames cover at least one switch. A blinker must show exactly two sprites and hold
        // each one for longer than a single frame.
        for (int i = 0; i < 40; i++)
        {
            game.Step(Game.Frame);
            // A blinker draws with an Image or, failing that, a SpriteRenderer.
            seen.Add(b.GetComponent<Image>()?.sprite ?? b.GetComponent<SpriteRenderer>().sprite);
        }
        Assert.Equal(2, seen.Distinct().Count());
        // Each sprite holds until the blinker's timer runs out, not for a single frame.
        for (int i = 1; i < seen.Count - 1; i++)
            Assert.False(seen[i] != seen[i - 1] && seen[i] != seen[i + 1], "a sprite shown for one frame at " + i);
    }

    [Fact]
    public void TheDashboardHoversReactToThePointer()
    {
        using var game = new Game();
        game.LogIn();
        var hover = game.Find<DashboardHover>();
        game.Do("enter DashboardHover");
        Assert.Same(hover.star1, hover.GetComponent<Button>().image.overrideSprite);
        game.Do("exit DashboardHover");
        Assert.Same(hover.star2, hover.GetComponent<Button>().image.overrideSprite);
        var effect = game.Find<HowverEffect>();
        game.Do("enter HowverEffect");
        Assert.Same(effect.menu, effect.roulette.image);
        game.Do("exit HowverEffect");
        Assert.Same(effect.menu1, effect.roulette.image);
        game.Do("enter OnHover4");
        // The pointer on OnHover4 makes b4 opaque with no red.
        Assert.Equal(1f, game.Find<OnHover4>().b4.image.color.a);
        Assert.Equal(0f, game.Find<OnHover4>().b4.image.color.r);
    }

    [Fact]
    public void TheSpinnerTurnsByItsSpeedTimesTheFrameTimeWhileLoading()
    {
        using var game = new Game();
        game.LogIn();
        var spinner = game.Find<LoadingSpinner>();
        float angle = spinner.rotAngle;
        game.Step(0.2);
        // Over 0.2 s the angle grows by 60, so the spinner turns 300 per second; the check allows
        // two decimal places.
        Assert.Equal(60f, spinner.rotAngle - angle, 2);
    }
}
