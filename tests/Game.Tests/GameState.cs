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
