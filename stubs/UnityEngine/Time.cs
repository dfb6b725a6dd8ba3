// Stand-in for UnityEngine.Time: follows the real clock, one step a frame of the loop in Engine.cs; timeScale
// scales deltaTime and time, not unscaledTime or realtimeSinceStartup.
using System.Diagnostics;

namespace UnityEngine
{
    public sealed class Time
    {
        static readonly Stopwatch clock_ = Stopwatch.StartNew();

        public static float time { get; private set; }
        public static float deltaTime { get; private set; }
        public static int frameCount { get; private set; }

        public static float unscaledTime { get; private set; }
        public static float timeScale { get; set; } = 1f;

        public static float realtimeSinceStartup
        {
            get { return (float)clock_.Elapsed.TotalSeconds; }
        }

        internal static void BeginFrame()
        {
            float now = realtimeSinceStartup;
            deltaTime = frameCount == 0 ? 0f : (now - unscaledTime) * timeScale;
            time = frameCount == 0 ? now : time + deltaTime;
            unscaledTime = now;
            frameCount++;
        }
    }
}
