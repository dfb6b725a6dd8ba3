// Stand-in for UnityEngine.Time: follows the real clock, one step a frame of the loop in Engine.cs.
using System.Diagnostics;

namespace UnityEngine
{
    public sealed class Time
    {
        static readonly Stopwatch clock_ = Stopwatch.StartNew();

        public static float time { get; private set; }
        public static float deltaTime { get; private set; }
        public static int frameCount { get; private set; }

        public static float unscaledTime { get { return time; } }

        public static float realtimeSinceStartup
        {
            get { return (float)clock_.Elapsed.TotalSeconds; }
        }

        internal static void BeginFrame()
        {
            float now = realtimeSinceStartup;
            deltaTime = frameCount == 0 ? 0f : now - time;
            time = now;
            frameCount++;
        }
    }
}
