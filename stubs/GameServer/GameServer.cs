// Stand-in for the game server (not to be had here): the REST API that the game's scripts call,
// kept in memory and served on 127.0.0.1 at the port of the setting GAME_SERVER. Users come from
// users.json; rounds are 60 s long, and each game's result for a round is drawn at random the
// first time it is asked for and then kept. A round's result is out once its betting has closed, in
// its last 10 seconds, and not before. Every request prints one line with what it changed.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading;

public sealed class GameServer : IDisposable
{
    const string Api = "/restTesting/public/index.php/api/";
    static readonly string[] UserFields = { "u_pass", "status", "on_off", "points", "tempBal", "winner" };

    readonly HttpListener listener = new HttpListener();
    readonly Dictionary<string, Dictionary<string, string>> users = new Dictionary<string, Dictionary<string, string>>();
    readonly Dictionary<(string game, long round), Dictionary<string, string>> rounds = new Dictionary<(string, long), Dictionary<string, string>>();
    readonly Random random = new Random();
    readonly List<string> drawn = new List<string>();

    // The server's clock: real time unless set.
    public DateTimeOffset? Now;
    public string Version = "1.7";
    public TextWriter Log = Console.Out;

    public GameServer(int port)
    {
        foreach (JsonElement u in JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "users.json"))).RootElement.EnumerateArray())
            users[u.GetProperty("name").GetString()] = UserFields.ToDictionary(f => f, f => u.GetProperty(f).GetString());
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
    }

    public Dictionary<string, string> User(string name) => users[name];

    long Unix => (Now ?? DateTimeOffset.UtcNow).ToUnixTimeSeconds();

    // The latest round whose result is out.
    long Out => (Unix + 10) / 60 - 1;

    public void Start()
    {
        listener.Start();
        new Thread(() =>
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                // A reply cut off by the client leaving or by Dispose is dropped.
                try { Serve(context); }
                catch (Exception e) when (e is ObjectDisposedException || e is HttpListenerException || e is IOException) { }
            }
        }) { IsBackground = true }.Start();
    }

    public void Dispose() => listener.Close();

    void Serve(HttpListenerContext context)
    {
        string path = context.Request.Url.AbsolutePath, body = new StreamReader(context.Request.InputStream).ReadToEnd();
        int status = 200;
        string reply, change;
        lock (users)
        {
            (status, reply, change) = Handle(context.Request.HttpMethod, path, body);
            if (drawn.Count > 0) change = string.Join(", ", drawn);
            drawn.Clear();
        }
        lock (Log) Log.WriteLine($"{context.Request.HttpMethod} {path} {status}" + (change == null ? "" : ": " + change));
        byte[] bytes = Encoding.UTF8.GetBytes(reply);
        context.Response.StatusCode = status;
        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        context.Response.Close();
    }

    static string Json(string key, IEnumerable<Dictionary<string, string>> rows) => JsonSerializer.Serialize(new Dictionary<string, object> { [key] = rows });

    static Dictionary<string, string> Pick(Dictionary<string, string> user, params string[] fields) => fields.ToDictionary(f => f, f => user[f]);

    static string Sum(string a, string b) =>
        (decimal.Parse(a, CultureInfo.InvariantCulture) + decimal.Parse(b, CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);

    string Set(string name, string field, string value)
    {
        string old = users[name][field];
        users[name][field] = value;
        return $"{name} {field} {old} -> {value}";
    }

    // The result of a game's round, drawn the first time it is asked for.
    Dictionary<string, string> Round(string game, long round)
    {
        if (!rounds.TryGetValue((game, round), out var r))
        {
            int count = game == "r" ? 38 : game == "ft" ? 10 : 12;
            int n = random.Next(count);
            rounds[(game, round)] = r = new Dictionary<string, string>
            {
                ["game_id"] = round.ToString(),
                ["wheel_angle"] = random.Next(360).ToString(),
                [game == "ts" ? "sphere_angle" : "ball_angle"] = random.Next(360).ToString(),
                ["game_result"] = game == "r" && n == 37 ? "00" : n.ToString(),
            };
            drawn.Add($"game_{game} round {round} drawn {r["game_result"]}");
        }
        return r;
    }

    (int, string, string) Handle(string method, string path, string body)
    {
        Match m;
        if (path == "/CheckNetConnection.txt") return (200, "1", null);
        if (path == "/testing1/version.txt") return (200, Version, null);
        if (path == "/testing1/zeroAdd.php") return (200, "", null);
        if ((m = Regex.Match(path, "^/restTesting/public/game_data.php/api/([^/]+)/game_(r|ft|ts)$")).Success)
            return (200, Json("game", new[] { Round(m.Groups[2].Value, Out) }), null);
        if (!path.StartsWith(Api)) return (404, "", null);
        string route = path.Substring(Api.Length);

        if ((m = Regex.Match(route, "^([^/]+)/login$")).Success)
            return (200, Json("user", users.TryGetValue(m.Groups[1].Value, out var u) ? new[] { Pick(u, UserFields) } : new Dictionary<string, string>[0]), null);
        // Like a query that finds no row, a request for an unknown user changes nothing.
        var noRow = (200, Json("user", new Dictionary<string, string>[0]), (string)null);
        if ((m = Regex.Match(route, "^users/(.+)-([^-/]+)/on_status$")).Success)
            return users.ContainsKey(m.Groups[1].Value) ? (200, "", Set(m.Groups[1].Value, "status", m.Groups[2].Value)) : noRow;
        if ((m = Regex.Match(route, "^([^/]+)/(timer|lt_r|lt_ft|lt_ts)$")).Success)
        {
            if (m.Groups[2].Value == "timer") return (200, (60 - Unix % 60).ToString(), null);
            string game = m.Groups[2].Value.Substring(3);
            return (200, Json("last", Enumerable.Range(0, 5).Select(i => Pick(Round(game, Out - i), "game_result", "game_id"))), null);
        }
        if ((m = Regex.Match(route, "^users/addBal/([^/]+)$")).Success && method == "POST")
        {
            JsonElement b = JsonDocument.Parse(body).RootElement;
            string name = m.Groups[1].Value;
            if (!users.ContainsKey(name)) return noRow;
            return (200, "", Set(name, "points", Sum(b.GetProperty("Bal").GetString(), b.GetProperty("tempBal").GetString())) + ", " + Set(name, "tempBal", "0"));
        }
        if (!(m = Regex.Match(route, "^users/([^/]+)/([A-Za-z_]+)$")).Success)
            return (404, "", null);
        string user = m.Groups[1].Value, action = m.Groups[2].Value;
        if (!users.ContainsKey(user)) return noRow;
        switch (action)
        {
            case "off_status":
                return (200, "", Set(user, "status", "0"));
            case "loginCheck":
                return (200, Json("user", new[] { Pick(users[user], "status") }), null);
            case "bal":
                return (200, Json("user", new[] { Pick(users[user], "points", "tempBal", "winner") }), null);
        }
        if (method != "POST") return (404, "", null);
        JsonElement post = JsonDocument.Parse(body).RootElement;
        switch (action)
        {
            case "winn_ft":
                return (200, "", Set(user, "points", post.GetProperty("points").GetString()) + ", " + Set(user, "winner", post.GetProperty("winner").GetString()));
            case "Insert_bet_R":
            case "Insert_bet_FT":
            case "Insert_bet_TS":
            case "upd_r":
            case "upd_ft":
            case "upd_ts":
                // Stakes (on...) that are not zero, or the round's win.
                string what = string.Join(" ", post.EnumerateObject()
                    .Where(p => (p.Name.StartsWith("on") || p.Name == "winner" || p.Name == "game_id") && p.Value.GetString() is string v && v != "" && v != "0")
                    .Select(p => p.Name + "=" + p.Value.GetString()));
                return (200, "", $"{user} {action} round {Unix / 60}: {what}");
        }
        return (404, "", null);
    }

    public static void Main(string[] args)
    {
        var server = new GameServer(new Uri(Environment.GetEnvironmentVariable("GAME_SERVER") ?? "http://127.0.0.1:5080").Port);
        int v = Array.IndexOf(args, "--version");
        if (v >= 0 && v + 1 < args.Length) server.Version = args[v + 1];
        server.Start();
        Console.WriteLine("game server on " + string.Join(" ", server.listener.Prefixes));
        Thread.Sleep(Timeout.Infinite);
    }
}
