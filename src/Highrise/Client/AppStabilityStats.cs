using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// Durations of the application's phases (load, unload) kept for stability reports once enabled.
    /// </summary>
    public static class AppStabilityStats
    {
        private static readonly Dictionary<string, float> _durations = new Dictionary<string, float>();

        public static bool IsEnabled { get; private set; }

        public static IReadOnlyDictionary<string, float> Durations => _durations;

        public static void Enable() => IsEnabled = true;

        /// <summary>Records a duration in milliseconds under its name; ignored until enabled.</summary>
        public static void TrackDuration(string name, float milliseconds)
        {
            if (!IsEnabled)
                return;
            lock (_durations)
                _durations[name] = milliseconds;
            Log.Metric(name, milliseconds);
        }
    }
}
