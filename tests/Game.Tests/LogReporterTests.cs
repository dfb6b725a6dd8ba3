/*
 * Checks that LogReporter sends a logged error to the collector url once, with the message and the
 * hero's name in the query string, even when the same error is logged twice. A local HttpListener
 * on a free port counts requests and keeps the last query. The saved collector url, the reporter
 * object and the Lua state are restored or destroyed in finally.
 */
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using Xunit;

[Collection("Game")]
public class LogReporterTests
{
    [Fact]
    public void ANewErrorIsReportedOnceToTheCollector()
    {
        // Unity's log reaches its handlers on the main thread, the one that runs the frames.
        Engine.Frame();
        // Port 0 makes the system pick a free port, which the probe then releases for the
        // HttpListener.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        var collector = new HttpListener();
        collector.Prefixes.Add($"http://127.0.0.1:{port}/");
        collector.Start();
        int reports = 0;
        string query = null;
        // Counts each request and keeps the last query string. Once the listener stops, GetContext
        // throws, the exception is ignored, and IsListening ends the loop.
        Task.Run(() =>
        {
            while (collector.IsListening)
            {
                try
                {
                    var context = collector.GetContext();
                    query = context.Request.Url.Query;
                    Interlocked.Increment(ref reports);
                    context.Response.Close();
                }
                catch (HttpListenerException) { }
            }
        });
        // Saved here and put back in finally, so other tests keep the collector url they expect.
        string saved = GameGlobal.url_collector_;
        GameGlobal.url_collector_ = $"http://127.0.0.1:{port}";
        // Lua's EntityModule supplies the hero's name, which the query is expected to carry as
        // actorName.
        Bundles.StartLua(("Entity", "EntityModule = { GetHeroName = function() return 'hero' end }"));
        LuaManager.Instance.RunLuaFile("Entity");
        var go = new GameObject("logic");
        go.AddComponent<LogReporter>();
        try
        {
            for (int i = 0; i < 2; i++)
            {
                Debug.LogError("the same failure");
                // Waits up to 100 × 20 ms for the first report. After that first report arrives,
                // the wait is skipped on the second pass.
                for (int wait = 0; wait < 100 && reports == 0; wait++)
                    Thread.Sleep(20);
            }
            // Gives a second report time to arrive, so the count of one is checked after any
            // duplicate would have shown up.
            Thread.Sleep(300);

            Assert.Equal(1, reports);
            // Spaces in the message are form-encoded as "+" in the query.
            Assert.Contains("msg=the+same+failure", query);
            Assert.Contains("actorName=hero", query);
        }
        finally
        {
            Object.Destroy(go);
            Engine.Frame();
            GameGlobal.url_collector_ = saved;
            collector.Stop();
            LuaManager.Instance.Destroy();
        }
    }
}
