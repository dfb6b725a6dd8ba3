// Stand-in for UnityEngine.Application: the paths are set by the Player (stubs/Player); Quit ends the frame loop;
// OpenURL and CaptureScreenshot are logged.
using System;
using System.IO;

namespace UnityEngine
{
    public sealed class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;

        public static string dataPath { get; set; }
        public static string streamingAssetsPath { get; set; }
        public static string persistentDataPath { get; set; }
        public static int targetFrameRate { get; set; }

        static Application()
        {
            dataPath = Path.GetFullPath("Data");
            streamingAssetsPath = Path.Combine(dataPath, "StreamingAssets");
            persistentDataPath = Path.GetFullPath("Persistent");
        }

        public static void Quit()
        {
            Engine.quit_ = true;
        }

        public static void OpenURL(string url)
        {
            Debug.Log("Application.OpenURL " + url);
        }

        public static void CaptureScreenshot(string filename)
        {
            Debug.Log("Application.CaptureScreenshot " + filename);
        }

        internal static void Log(string condition, string stack_trace, LogType type)
        {
            LogCallback handler = logMessageReceived;
            if (handler != null)
                handler(condition, stack_trace, type);
        }
    }
}
