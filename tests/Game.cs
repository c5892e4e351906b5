using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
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

    public void LogIn(string user = "alice", string pass = "alice123")
    {
        Do("key Tab", "type " + user, "key Tab", "type " + pass, "key Return");
        Step(Frame * 3);
    }

    public T Find<T>() => EngineLoop.Find<T>();

    public void Dispose()
    {
        EngineLoop.Step(1, Frame);
        Server.Dispose();
    }
}
