using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.Json;
using UnityEngine;

// One run of the player against the server stand-in on a free loopback port, with a clock that
// the test sets and that moves with the frames.
public sealed class Game : IDisposable
{
    public const float Frame = 0.02f;
    public readonly GameServer Server;
    public readonly StringWriter ServerLog = new StringWriter(), Out = new StringWriter();

    // secondsLeft: what the server's timer says when the run starts.
    public Game(int secondsLeft = 30)
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        Server = new GameServer(port) { Log = ServerLog, Now = DateTimeOffset.FromUnixTimeSeconds(29_000_000L * 60 + 60 - secondsLeft) };
        Server.Start();
        UnityEngine.Networking.Web.Server = "http://127.0.0.1:" + port;
        EngineLoop.Out = Out;
        Player.Start();
        Step(Frame * 2);
    }

    public void Step(double seconds)
    {
        for (int i = 0; i < Math.Round(seconds / Frame); i++)
        {
            Server.Now = Server.Now.Value.AddSeconds(Frame);
            EngineLoop.Step(1, Frame);
        }
    }

    // Each command, then the frames that a key needs to go down and up.
    public void Do(params string[] commands)
    {
        foreach (string c in commands)
        {
            Player.Command(c);
            Step(Frame * 3);
        }
    }

    // A run logged in as alice that has opened a game from the dashboard.
    public static Game Entered(string scene, int secondsLeft = 40)
    {
        var game = new Game(secondsLeft);
        game.LogIn();
        game.Do("click DashboardNav." + scene);
        return game;
    }

    public static T Field<T>(object o, string name) => (T)o.GetType().GetField(name).GetValue(o);

    public void LogIn(string user = "alice", string pass = "alice123")
    {
        Do("key Tab", "type " + user, "key Tab", "type " + pass, "key Return");
        Step(Frame * 3);
    }

    // Steps until the scene's round timer shows the given second, and a frame more for the
    // scripts that read it before it ticked.
    public void StepTo(int second)
    {
        for (int i = 0; i < 4000 && (int)Find<myTimer>().myCoolTimer != second; i++) Step(Frame);
        Step(Frame * 2);
    }

    // The server's result for the current round of a game (r, ft or ts), asked for with the
    // server's clock at the round's close, once it is out; the requests in flight go first.
    public string Result(string game)
    {
        UnityEngine.Networking.Web.WaitAll();
        DateTimeOffset now = Server.Now.Value;
        Server.Now = DateTimeOffset.FromUnixTimeSeconds(now.ToUnixTimeSeconds() / 60 * 60 + 50);
        using var client = new HttpClient();
        string json = client.GetStringAsync(UnityEngine.Networking.Web.Server + "/restTesting/public/game_data.php/api/t/game_" + game).Result;
        Server.Now = now;
        return JsonDocument.Parse(json).RootElement.GetProperty("game")[0].GetProperty("game_result").GetString();
    }

    public T Find<T>() => EngineLoop.Find<T>();

    public void Dispose()
    {
        EngineLoop.Step(1, Frame);
        Server.Dispose();
    }
}
