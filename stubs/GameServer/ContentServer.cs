// Stand-in for the game's config server and CDN: a static-file HTTP server on 127.0.0.1 (a free
// port) over a content folder (by default the Content folder shipped beside this file). GET answers
// 200 with the file and its Last-Modified, 304 when If-Modified-Since is not older than the file, and
// 404 for anything else; the query part of a URL is ignored. Tests and the example start it in-process.
// While it runs, Addressables builds the content's prefabs with ContentPrefabs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using UnityEngine;

namespace GameServer
{
    public sealed class ContentServer : IDisposable
    {
        private readonly List<(string Path, int Status)> m_Requests = new List<(string Path, int Status)>();
        private HttpListener m_Listener;

        public ContentServer(string contentRoot = null)
        {
            ContentRoot = Path.GetFullPath(contentRoot ?? Path.Combine(AppContext.BaseDirectory, "GameServer", "Content"));
        }

        public string ContentRoot { get; }
        public int Port { get; private set; }
        /// <summary>The root URL, e.g. http://127.0.0.1:40123 (no trailing slash).</summary>
        public string Url => "http://127.0.0.1:" + Port;

        /// <summary>The requests answered so far: the path (without query) and the status code.</summary>
        public List<(string Path, int Status)> Requests
        {
            get { lock (m_Requests) return new List<(string Path, int Status)>(m_Requests); }
        }

        /// <summary>A loopback port nothing listens on (for a dead URL).</summary>
        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public ContentServer Start()
        {
            Port = FreePort();
            m_Listener = new HttpListener();
            m_Listener.Prefixes.Add(Url + "/");
            m_Listener.Start();
            Task.Run(Serve);
            ContentPrefabs.Register();
            EngineLoop.Resetting += ContentPrefabs.Register;
            return this;
        }

        public void Stop()
        {
            EngineLoop.Resetting -= ContentPrefabs.Register;
            m_Listener?.Close();
            m_Listener = null;
        }

        public void Dispose() => Stop();

        private async Task Serve()
        {
            var listener = m_Listener;
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException)
                {
                    return;
                }
                _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath);
            var file = Path.GetFullPath(Path.Combine(ContentRoot, path.TrimStart('/')));
            var response = context.Response;
            if (context.Request.HttpMethod != "GET" || !file.StartsWith(ContentRoot + Path.DirectorySeparatorChar) || !File.Exists(file))
            {
                response.StatusCode = 404;
            }
            else
            {
                var modified = File.GetLastWriteTimeUtc(file);
                modified = modified.AddTicks(-(modified.Ticks % TimeSpan.TicksPerSecond));
                response.Headers["Last-Modified"] = modified.ToString("r", CultureInfo.InvariantCulture);
                var since = context.Request.Headers["If-Modified-Since"];
                if (since != null && DateTime.TryParse(since, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var sinceTime) && modified <= sinceTime)
                {
                    response.StatusCode = 304;
                }
                else
                {
                    var body = File.ReadAllBytes(file);
                    response.ContentType = file.EndsWith(".json") ? "application/json" : "application/octet-stream";
                    response.ContentLength64 = body.Length;
                    response.OutputStream.Write(body, 0, body.Length);
                }
            }
            lock (m_Requests) m_Requests.Add((path, response.StatusCode));
            response.Close();
        }
    }
}
