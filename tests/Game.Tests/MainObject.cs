using System;
using System.IO;
using UnityEngine;

static class MainObject
{
    // A Main added to the scene as the first scene adds it; its Awake finds the fonts FixBrokenWord
    // loads in Resources under a temporary Application.dataPath.
    public static Main Add()
    {
        string dataPath = Application.dataPath;
        string dir = Path.Combine(Path.GetTempPath(), "data-" + Guid.NewGuid().ToString("N"), "Resources");
        Directory.CreateDirectory(Path.Combine(dir, "scp"));
        Directory.CreateDirectory(Path.Combine(dir, "font"));
        File.WriteAllText(Path.Combine(dir, "scp", "3620font.txt"), "的一是");
        File.WriteAllText(Path.Combine(dir, "font", "3500font.prefab"), "");
        Application.dataPath = Path.GetDirectoryName(dir);
        try
        {
            return new GameObject("Main").AddComponent<Main>();
        }
        finally
        {
            Application.dataPath = dataPath;
        }
    }
}
