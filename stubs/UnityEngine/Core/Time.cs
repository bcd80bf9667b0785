// Stand-in for UnityEngine.Time: the frame loop's simulated clock (1/60 s per frame), plus the real wall clock for realtimeSinceStartup.
using System;
using System.Diagnostics;

namespace UnityEngine
{
    public static partial class Time
    {
        static readonly Stopwatch s_clock = Stopwatch.StartNew();
        internal static float s_time, s_unscaledTime, s_deltaTime, s_unscaledDeltaTime, s_fixedTime, s_smoothDeltaTime = EngineLoop.FrameDeltaTime, s_levelLoadTime;
        internal static int s_frameCount;
        internal static bool s_inFixedStep;
        static float s_timeScale = 1f, s_fixedDeltaTime = 0.02f;

        internal static void BeginFrame(float dt)
        {
            s_frameCount++;
            s_unscaledDeltaTime = dt;
            s_deltaTime = Math.Min(dt * s_timeScale, maximumDeltaTime);
            s_unscaledTime += dt;
            s_time += s_deltaTime;
            s_smoothDeltaTime += (s_deltaTime - s_smoothDeltaTime) * 0.2f;
        }
        internal static void ResetClock()
        {
            s_time = s_unscaledTime = s_deltaTime = s_unscaledDeltaTime = s_fixedTime = s_levelLoadTime = 0f;
            s_frameCount = 0; s_timeScale = 1f; s_fixedDeltaTime = 0.02f; s_smoothDeltaTime = EngineLoop.FrameDeltaTime;
        }
        internal static void MarkLevelLoad() { s_levelLoadTime = s_time; }

        public static float time => s_inFixedStep ? s_fixedTime : s_time;
        public static double timeAsDouble => time;
        public static float deltaTime => s_inFixedStep ? s_fixedDeltaTime : s_deltaTime;
        public static float unscaledTime => s_unscaledTime;
        public static double unscaledTimeAsDouble => s_unscaledTime;
        public static float unscaledDeltaTime => s_unscaledDeltaTime;
        public static float fixedTime => s_fixedTime;
        public static float fixedUnscaledTime => s_fixedTime;
        public static float fixedDeltaTime { get => s_fixedDeltaTime; set => s_fixedDeltaTime = Math.Max(0.0001f, value); }
        public static float fixedUnscaledDeltaTime => s_fixedDeltaTime;
        public static float smoothDeltaTime => s_smoothDeltaTime;
        public static float maximumDeltaTime { get; set; } = 0.3333333f;
        public static float timeScale { get => s_timeScale; set => s_timeScale = Math.Max(0f, value); }
        public static int frameCount => s_frameCount;
        public static int renderedFrameCount => s_frameCount;
        public static float timeSinceLevelLoad => s_time - s_levelLoadTime;
        public static bool inFixedTimeStep => s_inFixedStep;
        public static int captureFramerate { get; set; }
        public static float captureDeltaTime { get; set; }
        public static float realtimeSinceStartup => (float)s_clock.Elapsed.TotalSeconds;
        public static double realtimeSinceStartupAsDouble => s_clock.Elapsed.TotalSeconds;
    }
}
