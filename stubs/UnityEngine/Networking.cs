// Stand-in for the Unity engine's networking (not to be had here): WWW and UnityWebRequest. Every
// request goes to the server named by the setting GAME_SERVER (default http://127.0.0.1:5080):
// the URL's scheme and host are replaced by it, its path and query kept.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    internal interface IPending
    {
        bool Done { get; }
    }

    public static class Web
    {
        /// <summary>
        /// Requests here give up after ten seconds with "Request timeout", while Unity's
        /// UnityWebRequest has no timeout by default.
        /// </summary>
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
        static readonly List<Task> inFlight = new List<Task>();
        internal static bool LastConnectFailed;

        public static string Server = Environment.GetEnvironmentVariable("GAME_SERVER") ?? "http://127.0.0.1:5080";

        internal sealed class Response
        {
            public long status;
            public string text = "", error;
        }

        internal static Task<Response> Send(string url, byte[] body, Dictionary<string, string> headers)
        {
            var uri = new Uri(new Uri(Server), new Uri(url).PathAndQuery);
            var request = new HttpRequestMessage(body == null ? HttpMethod.Get : HttpMethod.Post, uri);
            if (body != null)
            {
                request.Content = new ByteArrayContent(body);
                foreach (var h in headers ?? new Dictionary<string, string>())
                    if (!request.Headers.TryAddWithoutValidation(h.Key, h.Value)) request.Content.Headers.TryAddWithoutValidation(h.Key, h.Value);
            }
            Task<Response> task = Run(request);
            lock (inFlight) inFlight.Add(task);
            return task;
        }

        static async Task<Response> Run(HttpRequestMessage request)
        {
            var r = new Response();
            try
            {
                HttpResponseMessage m = await client.SendAsync(request);
                r.status = (long)m.StatusCode;
                r.text = await m.Content.ReadAsStringAsync();
                if (!m.IsSuccessStatusCode) r.error = "HTTP/1.1 " + r.status + " " + m.ReasonPhrase;
                LastConnectFailed = false;
            }
            catch (Exception e)
            {
                r.error = e is TaskCanceledException ? "Request timeout" : "Cannot connect to destination host";
                LastConnectFailed = true;
            }
            return r;
        }

        // Waits for every request in flight: the loop stepped from code does this before each frame.
        public static void WaitAll()
        {
            Task[] tasks;
            lock (inFlight)
            {
                tasks = inFlight.ToArray();
                inFlight.Clear();
            }
            Task.WaitAll(tasks);
        }

        internal static void Clear()
        {
            WaitAll();
            LastConnectFailed = false;
        }
    }

    public class AsyncOperation : IPending
    {
        internal Task task;
        /// <summary>
        /// Unity's AsyncOperation offers isDone and progress. This one has neither, and its state
        /// is read only through IPending.
        /// </summary>
        bool IPending.Done => task.IsCompleted;
    }

    public class DownloadHandler
    {
        public string text { get; internal set; } = "";
    }

    public class UnityWebRequest : IDisposable
    {
        readonly string url;
        Task<Web.Response> task;

        UnityWebRequest(string url) { this.url = url; }

        public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri);

        public AsyncOperation Send()
        {
            task = Web.Send(url, null, null);
            return new AsyncOperation { task = task };
        }

        Web.Response Result => task != null && task.IsCompleted ? task.Result : new Web.Response();

        public bool isNetworkError => Result.status == 0 && Result.error != null;
        public bool isHttpError => Result.status >= 400;
        public string error => Result.error;
        public DownloadHandler downloadHandler => new DownloadHandler { text = Result.text };

        /// <summary>
        /// Dispose does nothing here, while Unity's frees the request's native resources and aborts
        /// it if it is still running.
        /// </summary>
        public void Dispose() { }
    }
}

namespace UnityEngine
{
    public class WWW : Networking.IPending
    {
        readonly System.Threading.Tasks.Task<Networking.Web.Response> task;

        public WWW(string url) { task = Networking.Web.Send(url, null, null); }

        public WWW(string url, byte[] postData, Dictionary<string, string> headers) { task = Networking.Web.Send(url, postData, headers); }

        bool Networking.IPending.Done => task.IsCompleted;

        public string text => task.IsCompleted ? task.Result.text : "";
    }
}
