/*
 * Tests the game's start-up download of hot-update content against a local HTTP server. The
 * constructor builds the content with make.py and rewrites its version list to point first at a
 * mirror that serves a broken lua bundle, then at a working one. It also adds a copy of pb as a
 * pack file and starts a thread that serves the files and records each request path. Start
 * rebuilds the game's scene as a new process would and pumps frames until Lua runs; Stop destroys
 * what the scene leaves behind. The tests compare the recorded requests with the version list the
 * game saved.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using System.Xml;
using UnityEngine;
using Xunit;

[Collection("Game")]
public class StartupTests : IDisposable
{
    /// <summary>
    /// xUnit makes a new instance per test, so each test serves, and may edit, its own copy of the
    /// content.
    /// </summary>
    readonly string served_ = Directory.CreateTempSubdirectory().FullName;
    readonly HttpListener http_ = new HttpListener();
    readonly List<string> requests_ = new List<string>();
    readonly string url_;

    // The hot-update server: the content that make.py makes, under two mirrors. The first mirror serves a
    // broken "lua" bundle.
    public StartupTests()
    {
        // The wait makes sure make.py's files exist before they are copied and read.
        Process.Start("python3", new[] { Path.Combine(Bundles.Repo, "content", "make.py"), served_ }).WaitForExit();
        File.Copy(Path.Combine(served_, "server", "pb"), Path.Combine(served_, "server", "extra"));
        // A listener on port 0 finds a free port and is stopped again so that HttpListener can
        // take it.
        var probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        url_ = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
        probe.Stop();
        var versions = new XmlDocument();
        versions.Load(Path.Combine(served_, "server", "version.xml"));
        // The first test's requests show that downloads start at url, the bad mirror, and move to
        // url2 when one fails.
        versions.DocumentElement.SetAttribute("url", url_ + "bad/");
        versions.DocumentElement.SetAttribute("url2", url_ + "good/");
        var extra = (XmlElement)versions.DocumentElement.SelectSingleNode("file[@name='pb']").Clone();
        extra.SetAttribute("name", "extra");
        // Pack 1 puts extra in download pack 1: start-up does not fetch it, and
        // StartDownloadPack(1, 1) does.
        extra.SetAttribute("pack", "1");
        versions.DocumentElement.AppendChild(extra);
        versions.Save(Path.Combine(served_, "server", "version.xml"));
        // All three version list addresses point at this server.
        GameGlobal.url_ver_ = GameGlobal.url_ver2_ = GameGlobal.url_ver3_ = url_ + "version.xml";
        http_.Prefixes.Add(url_);
        http_.Start();
        // As a background thread it does not keep the test process alive.
        new Thread(Serve) { IsBackground = true }.Start();
    }

    void Serve()
    {
        while (http_.IsListening)
        {
            HttpListenerContext context;
            // Stop makes GetContext throw, which ends the thread.
            try { context = http_.GetContext(); } catch (HttpListenerException) { return; }
            string path = context.Request.Url.AbsolutePath;
            lock (requests_) requests_.Add(path);
            // Only the file name counts, so /bad/pb and /good/pb serve the same file. A path that
            // names no file gets 404.
            string file = Path.Combine(served_, "server", Path.GetFileName(path));
            // /bad/lua is answered with three bytes that are no bundle, which sends the lua
            // download on to the good mirror.
            byte[] body = path == "/bad/lua" ? new byte[] { 1, 2, 3 } : File.Exists(file) ? File.ReadAllBytes(file) : null;
            if (body == null)
                context.Response.StatusCode = 404;
            else
                context.Response.OutputStream.Write(body);
            context.Response.Close();
        }
    }

    List<string> Requests()
    {
        // Copied under the lock because the serving thread adds to the list.
        lock (requests_) return new List<string>(requests_);
    }

    static void Until(Func<bool> done)
    {
        var clock = Stopwatch.StartNew();
        // Each poll runs one engine frame, so the game's update code advances while the test
        // waits. After 20 seconds the last check fails the test.
        while (!done() && clock.Elapsed.TotalSeconds < 20)
        {
            Engine.Frame();
            Thread.Sleep(5);
        }
        Assert.True(done());
    }

    /// <summary>
    /// -1 stands for a missing Lua state or a value that is not a number.
    /// </summary>
    static double LuaNumber(string name) => LuaManager.Instance.LuaState_?[name] is double d ? d : -1;

    // The game starts as in a new process: the scene the Player builds, up to Lua Main_Update.
    static ScreenFitting Start(string persistent)
    {
        Application.persistentDataPath = persistent;
        // These static caches and the IsCreated flag keep their values between tests; clearing
        // them makes this start behave like the first in a new process.
        HotResManager.items_.Clear();
        HotResManager.url_.Clear();
        HotResManager.abcodes_.Clear();
        Premier.Instance.IsCreated = false;
        ScreenFitting fitting = Scene.Build();
        // The start is taken as done once Lua's frames counter has reached 2.
        Until(() => LuaNumber("frames") >= 2);
        return fitting;
    }

    static void Stop(ScreenFitting fitting)
    {
        // Destroy takes effect at the end of the frame, so the final Engine.Frame removes these
        // objects before the next Start builds the scene again.
        UnityEngine.Object.Destroy(fitting.logicObj);
        UnityEngine.Object.Destroy(fitting.gameObject);
        UnityEngine.Object.Destroy(GameObject.FindWithTag("MainCamera"));
        UnityEngine.Object.Destroy(PathologicalGames.PoolManager.Pools["fx"].gameObject);
        UnityEngine.Object.Destroy(PathologicalGames.PoolManager.Pools["skillfx"].gameObject);
        Engine.Frame();
    }

    [Fact]
    public void FirstStartDownloadsWhatItLacksPastABadMirrorAndSavesItsVersionsASecondStartDownloadsNothing()
    {
        string persistent = Directory.CreateTempSubdirectory().FullName;
        Stop(Start(persistent));

        var first = Requests();
        // Sorted because request order is not checked. lua fails on the bad mirror and is fetched
        // again from the good one, pb comes from the bad mirror, and extra, a pack file, is not
        // fetched at all.
        first.Sort();
        Assert.Equal(new[] { "/bad/lua", "/bad/pb", "/good/lua", "/version.xml" }, first.ToArray());
        var saved = new XmlDocument();
        saved.Load(Path.Combine(persistent, "versiongoogle.xml"));
        Assert.Equal("1", ((XmlElement)saved.SelectSingleNode("root/file[@name='lua']")).GetAttribute("ver"));
        Assert.Equal("1", ((XmlElement)saved.SelectSingleNode("root/file[@name='pb']")).GetAttribute("ver"));

        Stop(Start(persistent));
        // The second start finds its saved versions current, so after the first start's four
        // requests only version.xml is fetched.
        Assert.Equal(new[] { "/version.xml" }, Requests().GetRange(4, Requests().Count - 4).ToArray());
    }

    [Fact]
    public void ABundleInStreamingAssetsIsNotDownloadedAndADownloadPackReportsItsFilesToLua()
    {
        string streaming = HotResManager.WWW_STREAM_ASSET_PATH;
        // The streaming-assets list is replaced by one that names pb at version 1, with a copy of
        // pb beside it. The finally block restores both.
        string list = File.ReadAllText(Path.Combine(streaming, "versiongoogle.xml"));
        File.Copy(Path.Combine(served_, "server", "pb"), Path.Combine(streaming, "pb"));
        File.WriteAllText(Path.Combine(streaming, "versiongoogle.xml"), "<root><file name=\"pb\" ver=\"1\" /></root>");
        try
        {
            ScreenFitting fitting = Start(Directory.CreateTempSubdirectory().FullName);
            Assert.DoesNotContain("/bad/pb", Requests());
            Assert.DoesNotContain("/good/pb", Requests());

            fitting.gameObject.SetActive(false);
            fitting.logicObj.GetComponent<Bootstrap>().StartDownloadPack(1, 1);
            // Lua's downloads.extra becomes 1 once the pack reports its file.
            Until(() => LuaNumber("downloads.extra") == 1);
            // The pack file, too, is tried first on the bad mirror.
            Assert.Contains("/bad/extra", Requests());
            Stop(fitting);
        }
        finally
        {
            File.Delete(Path.Combine(streaming, "pb"));
            File.WriteAllText(Path.Combine(streaming, "versiongoogle.xml"), list);
        }
    }

    [Fact]
    public void AZipThatStreamingAssetsListsButLacksIsNotSavedAsUnzipped()
    {
        var versions = new XmlDocument();
        versions.Load(Path.Combine(served_, "server", "version.xml"));
        var zipped = (XmlElement)versions.DocumentElement.SelectSingleNode("file[@name='extra']");
        // extra becomes a zip outside any pack. The streaming-assets list names it, but no such
        // file is put there.
        zipped.SetAttribute("pack", "0");
        zipped.SetAttribute("zip", "1");
        versions.Save(Path.Combine(served_, "server", "version.xml"));
        string streaming = HotResManager.WWW_STREAM_ASSET_PATH;
        string list = File.ReadAllText(Path.Combine(streaming, "versiongoogle.xml"));
        File.WriteAllText(Path.Combine(streaming, "versiongoogle.xml"), "<root><file name=\"extra\" ver=\"1\" /></root>");
        try
        {
            string persistent = Directory.CreateTempSubdirectory().FullName;
            Stop(Start(persistent));

            var saved = new XmlDocument();
            saved.Load(Path.Combine(persistent, "versiongoogle.xml"));
            Assert.NotNull(saved.SelectSingleNode("root/file[@name='lua']"));
            // lua shows the list was saved, yet no extra entry is marked zipDone='1'.
            Assert.Null(saved.SelectSingleNode("root/file[@name='extra'][@zipDone='1']"));
        }
        finally
        {
            File.WriteAllText(Path.Combine(streaming, "versiongoogle.xml"), list);
        }
    }

    public void Dispose()
    {
        // Stopping the listener ends the Serve thread.
        http_.Stop();
    }
}
