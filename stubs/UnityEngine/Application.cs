// Stand-in for UnityEngine.Application: the paths are set by the Player (stubs/Player); Quit ends the frame loop;
// OpenURL and CaptureScreenshot are logged.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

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

        static readonly Queue<Action> pending_logs_ = new Queue<Action>();

        // As in Unity, the handlers hear a line on the main thread, the one that runs the frames: a line
        // logged on another thread reaches them at the start of the next frame.
        internal static void Log(string condition, string stack_trace, LogType type)
        {
            Action deliver = delegate
            {
                LogCallback handler = logMessageReceived;
                if (handler != null)
                    handler(condition, stack_trace, type);
            };
            Thread main = Engine.main_thread_;
            if (main == null || main == Thread.CurrentThread)
            {
                deliver();
                return;
            }
            lock (pending_logs_)
                pending_logs_.Enqueue(deliver);
        }

        internal static void DeliverLogs()
        {
            while (true)
            {
                Action deliver;
                lock (pending_logs_)
                {
                    if (pending_logs_.Count == 0)
                        return;
                    deliver = pending_logs_.Dequeue();
                }
                deliver();
            }
        }
    }
}
