// Stand-in for the Unity player: sets the engine's paths, builds the first scene and runs the frame loop
// at the target frame rate until Application.Quit or the given number of seconds.
//   Player <persistentDataPath> [--seconds N] [--click 1|2] [--content DIR] [--input FILE]
// A message box the game shows waits for a click, as in Unity; --click answers each with that button.
// --input gives the game the touches, keys and device messages the file lists, at their times (Device.cs).
using System;
using System.IO;
using System.Threading;
using UnityEngine;

public static class Program
{
    // Clicks that button of each message box the loading screen shows, when the box shows it.
    class Clicker : MonoBehaviour
    {
        public ScreenFitting fitting;
        public int button;

        void Update()
        {
            GameObject shown = button == 1 ? fitting.msgBoxBtn1 : fitting.msgBoxBtn2;
            if (shown.activeInHierarchy)
                shown.SendMessage("OnClick", null);
        }
    }

    public static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: Player <persistentDataPath> [--seconds N] [--click 1|2] [--content DIR] [--input FILE]");
            return 2;
        }
        int seconds = 0, click = 0;
        string content = "content", input = null;
        for (int i = 1; i + 1 < args.Length; i += 2)
        {
            if (args[i] == "--seconds")
                seconds = int.Parse(args[i + 1]);
            else if (args[i] == "--click")
                click = int.Parse(args[i + 1]);
            else if (args[i] == "--content")
                content = args[i + 1];
            else if (args[i] == "--input")
                input = args[i + 1];
        }
        Directory.CreateDirectory(args[0]);
        Application.persistentDataPath = Path.GetFullPath(args[0]);
        Application.dataPath = Path.GetFullPath(content);
        Application.streamingAssetsPath = Path.Combine(Application.dataPath, "StreamingAssets");

        ScreenFitting fitting = Scene.Build();
        if (click > 0)
        {
            Clicker clicker = new GameObject("Clicker").AddComponent<Clicker>();
            clicker.fitting = fitting;
            clicker.button = click;
        }
        if (input != null)
            new GameObject("Device").AddComponent<Device>().lines = File.ReadAllLines(input);
        Timer stop = seconds > 0 ? new Timer(delegate { Application.Quit(); }, null, seconds * 1000, Timeout.Infinite) : null;
        Engine.Run();
        return 0;
    }
}
