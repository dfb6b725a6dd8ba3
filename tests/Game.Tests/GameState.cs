using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using UnityEngine;
using Xunit;

// Tests that use the game's shared state (the engine's scene and frame loop, Premier, LuaManager, the
// bundles of HotResManager, Unity's log) run one at a time in this collection.
[CollectionDefinition("Game", DisableParallelization = true)]
public class GameCollection
{
}

static class Bundles
{
    public static readonly string Repo = FindRepo();
    public static readonly string StreamingAssets = Path.Combine(Path.GetTempPath(), "streaming-" + Guid.NewGuid().ToString("N"));

    static string FindRepo()
    {
        string dir = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(dir, "content", "make.py")))
            dir = Path.GetDirectoryName(dir);
        return dir;
    }

    // The paths the Player sets before the game's code first reads them (HotResManager keeps the
    // StreamingAssets path it first sees): the content's Resources, and a copy of its StreamingAssets
    // that tests may add to.
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void SetPaths()
    {
        Application.dataPath = Path.Combine(Repo, "content");
        Directory.CreateDirectory(StreamingAssets);
        foreach (string file in Directory.GetFiles(Path.Combine(Repo, "content", "StreamingAssets")))
            File.Copy(file, Path.Combine(StreamingAssets, Path.GetFileName(file)));
        Application.streamingAssetsPath = StreamingAssets;
        Application.persistentDataPath = Directory.CreateTempSubdirectory().FullName;
    }

    // A bundle as the hot-update server ships it: a zip whose entries are its assets.
    public static AssetBundle Make(params (string name, byte[] data)[] assets)
    {
        string path = Path.Combine(Path.GetTempPath(), "bundle-" + Guid.NewGuid().ToString("N") + ".zip");
        using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
        {
            foreach (var (name, data) in assets)
            {
                using (Stream s = zip.CreateEntry(name).Open())
                    s.Write(data, 0, data.Length);
            }
        }
        return AssetBundle.LoadFromFile(path);
    }

    public static byte[] Pb<T>(T table)
    {
        var m = new MemoryStream();
        ProtoBuf.Serializer.Serialize(m, table);
        return m.ToArray();
    }

    public static byte[] Text(string s) => Encoding.UTF8.GetBytes(s);

    // The game's Lua state, created by LuaManager as Bootstrap does, reading its scripts from a "lua" bundle.
    public static void StartLua(params (string name, string source)[] scripts)
    {
        var assets = new (string, byte[])[scripts.Length];
        for (int i = 0; i < scripts.Length; i++)
            assets[i] = (scripts[i].name + ".bytes", Text(scripts[i].source));
        HotResManager.Lua_ = Make(assets);
        LuaManager.Instance.Destroy();
        LuaManager.Instance.Create();
    }
}
