// Stand-in for the engine's UnityEngine.Time: frame time advanced by PlayerLoopRunner.Step, real time from a stopwatch.
using System.Diagnostics;

namespace UnityEngine
{
	public static class Time
	{
		static readonly Stopwatch s_Clock = Stopwatch.StartNew();
		static double s_Time, s_UnscaledTime, s_FixedTime, s_TimeSinceLevelLoadStart;
		static float s_DeltaTime, s_UnscaledDeltaTime;
		static int s_FrameCount;

		internal static void Start() { }

		internal static void Advance(float unscaledDelta)
		{
			if (unscaledDelta < 0f) unscaledDelta = 0f;
			// The caller chooses each frame's delta, so it is not clamped to maximumDeltaTime.
			s_UnscaledDeltaTime = unscaledDelta;
			s_DeltaTime = s_UnscaledDeltaTime * timeScale;
			s_Time += s_DeltaTime;
			s_UnscaledTime += s_UnscaledDeltaTime;
			s_FrameCount++;
		}
		internal static void StepFixed() => s_FixedTime += fixedDeltaTime;
		internal static void LevelLoaded() => s_TimeSinceLevelLoadStart = s_Time;

		public static float time => (float)s_Time;
		public static double timeAsDouble => s_Time;
		public static float deltaTime => s_DeltaTime;
		public static float unscaledTime => (float)s_UnscaledTime;
		public static double unscaledTimeAsDouble => s_UnscaledTime;
		public static float unscaledDeltaTime => s_UnscaledDeltaTime;
		/// <summary>
		/// Unlike Unity, which returns a smoothed average of recent frame times, this stub returns
		/// the current deltaTime unchanged.
		/// </summary>
		public static float smoothDeltaTime => s_DeltaTime;
		public static float fixedTime => (float)s_FixedTime;
		public static double fixedTimeAsDouble => s_FixedTime;
		public static float fixedUnscaledTime => (float)s_FixedTime;
		public static float fixedDeltaTime { get; set; } = 0.02f;
		public static float fixedUnscaledDeltaTime => fixedDeltaTime;
		public static float maximumDeltaTime { get; set; } = 0.3333333f;
		public static float timeScale { get; set; } = 1f;
		public static int frameCount => s_FrameCount;
		public static int renderedFrameCount => s_FrameCount;
		public static float realtimeSinceStartup => (float)s_Clock.Elapsed.TotalSeconds;
		public static double realtimeSinceStartupAsDouble => s_Clock.Elapsed.TotalSeconds;
		public static float timeSinceLevelLoad => (float)(s_Time - s_TimeSinceLevelLoadStart);
		public static double timeSinceLevelLoadAsDouble => s_Time - s_TimeSinceLevelLoadStart;
		/// <summary>
		/// Always false in this stub, unlike Unity, which reports true while FixedUpdate is
		/// running.
		/// </summary>
		public static bool inFixedTimeStep => false;
		/// <summary>
		/// Stored but never read here, unlike Unity, where a nonzero value makes time advance in
		/// fixed steps per frame.
		/// </summary>
		public static int captureFramerate { get; set; }
		public static float captureDeltaTime { get; set; }
	}
}
