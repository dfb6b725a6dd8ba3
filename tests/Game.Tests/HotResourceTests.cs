/*
 * Checks that HotResManager's readers load assets from bundles written as zip files under
 * persistentDataPath and registered in HotResManager.items_. Async reads report back through a Lua
 * callback that records each call's arguments. Each test installs a logic object carrying FPS as
 * Helper.mainLogicObj and pumps Engine.Frame, so the loader's coroutines advance. The finally
 * blocks remove the registrations, destroy what the test built, restore the saved logic object and
 * destroy the Lua state. The image test serves bytes from a local HttpListener and counts requests
 * to check that ReadImageWWW answers a url it already has from its cache.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Threading;
using UnityEngine;
using Xunit;

[Collection("Game")]
public class HotResourceTests
{
    /// <summary>
    /// Captured when the test class is constructed, before Logic() replaces the global, so every
    /// finally block can put the original logic object back.
    /// </summary>
    readonly GameObject mainLogicObj_ = Helper.mainLogicObj;

    // A downloaded bundle of the version list: its file under persistentDataPath, holding one asset.
    static void Bundle(string abname, string asset)
    {
        // A bundle name such as "sound_sound/hit.ogg" contains a slash, so its file sits in a
        // subfolder that has to exist before the zip is created.
        string path = Path.Combine(Application.persistentDataPath, abname);
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        // ZipArchiveMode.Create refuses to open a file that already exists, so a bundle left by an
        // earlier run is deleted first. File.Delete does nothing when the file is missing.
        File.Delete(path);
        using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
            zip.CreateEntry(asset).Open().Dispose();
        HotResManager.items_[abname] = new HotResManager.Item { name = abname, path = HotResManager.ePath.ePath_PersistantDataPath };
    }

    // The logic object whose FPS runs HotResManager's coroutines, and a Lua callback that keeps what it is given.
    GameObject Logic()
    {
        // The global n counts the calls to Got, and each call's four arguments are stored in got1,
        // got2 and so on. The test can then read the i-th callback in the order the calls came.
        Bundles.StartLua(("Got", "n = 0 function Got(a, b, c, d) n = n + 1 _G['got' .. n] = { a = a, b = b, c = c, d = d } end"));
        LuaManager.Instance.RunLuaFile("Got");
        var logic = new GameObject("Logic");
        logic.AddComponent<FPS>();
        Helper.mainLogicObj = logic;
        return logic;
    }

    /// <summary>
    /// Reads one argument of the i-th recorded call by its dotted path: Got(2, 'c') reads got2.c.
    /// The value is null until that call has happened.
    /// </summary>
    static object Got(int i, char arg) => LuaManager.Instance.LuaState_[$"got{i}.{arg}"];

    static void Until(Func<bool> done)
    {
        var clock = Stopwatch.StartNew();
        // Each pass runs one frame so coroutines move on, and the sleep gives the HTTP thread time
        // to answer. After 10 s the loop stops and the final Assert fails instead of the test
        // hanging.
        while (!done() && clock.Elapsed.TotalSeconds < 10)
        {
            Engine.Frame();
            Thread.Sleep(5);
        }
        Assert.True(done());
    }

    [Fact]
    public void EachReadFindsItsBundleByItsNamingRuleAndLoadsTheAssetFromIt()
    {
        // Each pair is a bundle name and the one asset it holds. Every Read call below has to turn
        // its own path into one of these names, for example "UI/Login/Main" into "ui_login".
        var bundles = new[] { ("ui_login", "Main.prefab"), ("atlas_common", "CommonAtlas.prefab"), ("image_icon.png", "icon.png"),
            ("model_hero", "knight.prefab"), ("model_monster", "wolf.prefab"), ("sound_sound/hit.ogg", "sound/hit.ogg"),
            ("fx_hit01.prefab", "hit01.prefab"), ("scene_town.unity", "town.unity"), ("tiles_town", "0_1.jpg") };
        foreach (var (abname, asset) in bundles)
            Bundle(abname, asset);
        GameObject logic = Logic();
        var parent = new GameObject("parent");
        try
        {
            Assert.Equal("Main", HotResManager.ReadUI("UI/Login/Main").name);
            Assert.Equal("CommonAtlas", HotResManager.ReadAtlas("Art/Atlas/Common/CommonAtlas").name);
            Assert.Equal("icon", HotResManager.ReadImage("image/icon.png").name);
            Assert.Equal("knight", HotResManager.ReadModel("Models/Hero/Knight").name);
            Assert.Equal("hit", HotResManager.ReadSound("Sound/Hit.ogg").name);
            Assert.Equal("hit01", HotResManager.ReadFx("Hit01").name);
            // ReadScene returns nothing the test can check, so the assert looks for the scene
            // inside the bundle that was opened for it.
            HotResManager.ReadScene("Town");
            Assert.True(HotResManager.items_["scene_town.unity"].ab.Contains("town.unity"));
            Assert.Equal("0_1", HotResManager.ReadTile2D("Town/Tiles/0_1.jpg").name);

            // The callback is expected to get the loaded object, the "p" argument and the
            // requested path, in that order.
            Assert.True(HotResManager.ReadModelAsync(parent, "Models/Monster/Wolf", LuaManager.Instance.LuaState_.GetFunction("Got"), "p", false));
            Until(() => Got(1, 'a') != null);
            var wolf = (GameObject)Got(1, 'a');
            // All three values are compared as one tuple, so a failure shows all of them at once.
            Assert.Equal((parent.transform, "p", "Models/Monster/Wolf"), (wolf.transform.parent, Got(1, 'b'), Got(1, 'c')));
        }
        finally
        {
            foreach (var (abname, _) in bundles)
                HotResManager.items_.Remove(abname);
            UnityEngine.Object.Destroy(parent);
            UnityEngine.Object.Destroy(logic);
            // Runs one frame so the Destroy calls take effect before the logic object is swapped
            // back and the Lua state is torn down.
            Engine.Frame();
            Helper.mainLogicObj = mainLogicObj_;
            LuaManager.Instance.Destroy();
        }
    }

    [Fact]
    public void ReadImageWWWDownloadsAnImageOnceAndServesItsUrlFromTheCacheAfter()
    {
        // Listening on port 0 makes the system pick a free port. The probe is stopped at once, so
        // the HttpListener can take that port.
        var probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        string url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
        probe.Stop();
        var http = new HttpListener();
        http.Prefixes.Add(url);
        http.Start();
        int requests = 0;
        // A background thread counts every request and answers it with the same four bytes.
        new Thread(() =>
        {
            while (http.IsListening)
            {
                HttpListenerContext context;
                // Stopping the listener makes GetContext throw, and the thread then ends.
                try { context = http.GetContext(); } catch (HttpListenerException) { return; }
                Interlocked.Increment(ref requests);
                context.Response.OutputStream.Write(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' });
                context.Response.Close();
            }
        }) { IsBackground = true }.Start();
        GameObject logic = Logic();
        // A fresh folder name per run means no file from an earlier run can already be in place
        // for this test.
        string folder = "head-" + Guid.NewGuid().ToString("N");
        try
        {
            LuaInterface.LuaFunction got = LuaManager.Instance.LuaState_.GetFunction("Got");
            Assert.True(HotResManager.ReadImageWWW(url + "head.png", folder, "a.png", got, 1));
            Until(() => Got(1, 'a') != null);
            // The second read asks for the same url under another file name. The asserts below
            // expect it to be served from the cache.
            Assert.True(HotResManager.ReadImageWWW(url + "head.png", folder, "b.png", got, 2));
            Until(() => Got(2, 'a') != null);

            // Both callbacks received the same object, only one HTTP request was made, and b.png
            // was never written to disk.
            Assert.Same(Got(1, 'a'), Got(2, 'a'));
            Assert.Equal((folder, "b.png", 2.0), (Got(2, 'b'), Got(2, 'c'), Got(2, 'd')));
            Assert.Equal(1, requests);
            Assert.False(File.Exists(Path.Combine(Application.persistentDataPath, "hotDownload", folder, "b.png")));

            // Two requests for a new url in the same frame both miss the cache; both are answered.
            Assert.True(HotResManager.ReadImageWWW(url + "face.png", folder, "c.png", got, 3));
            Assert.True(HotResManager.ReadImageWWW(url + "face.png", folder, "d.png", got, 4));
            // Both callbacks have to arrive, and they carry one shared object even though neither
            // read found the url cached.
            Until(() => Got(3, 'a') != null && Got(4, 'a') != null);
            Assert.Same(Got(3, 'a'), Got(4, 'a'));
        }
        finally
        {
            // Each url was read twice, so each one is released twice before CheckReleaseImageWWW
            // is called.
            HotResManager.ReleaseImageWWW(url + "face.png");
            HotResManager.ReleaseImageWWW(url + "face.png");
            HotResManager.ReleaseImageWWW(url + "head.png");
            HotResManager.ReleaseImageWWW(url + "head.png");
            HotResManager.CheckReleaseImageWWW();
            http.Stop();
            UnityEngine.Object.Destroy(logic);
            Engine.Frame();
            Helper.mainLogicObj = mainLogicObj_;
            LuaManager.Instance.Destroy();
        }
    }
}
