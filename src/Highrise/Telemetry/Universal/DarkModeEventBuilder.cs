using System;
using System.Collections.Generic;
using Highrise.Analytics;

namespace Highrise.Telemetry.Universal
{
    /// <summary>
    /// Builds the event that tells from which appearance the player moved to which.
    /// </summary>
    public static class DarkModeEventBuilder
    {
        public static DarkModeEvent Build() => new DarkModeEvent();
    }

    /// <summary>
    /// An appearance change: one flag for the move from the starting appearance to the final one,
    /// and when it was made.
    /// </summary>
    public class DarkModeEvent : IAnalyticsEvent
    {
        public bool HasSetDarkModeFromSystem { get; set; }
        public bool HasSetLightModeFromSystem { get; set; }
        public bool HasSetSystemFromDarkMode { get; set; }
        public bool HasSetLightModeFromDarkMode { get; set; }
        public bool HasSetSystemFromLightMode { get; set; }
        public bool HasSetDarkModeFromLightMode { get; set; }

        public DateTime EventTime { get; private set; }

        public string Name => "dark_mode";

        /// <summary>
        /// Stamps the event with the current time.
        /// </summary>
        public void SaveEventTime()
        {
            EventTime = DateTime.UtcNow;
        }

        public IEnumerable<KeyValuePair<string, object>> AdditionalData()
        {
            yield return new KeyValuePair<string, object>("event_time", EventTime);
            yield return new KeyValuePair<string, object>("has_set_dark_mode_from_system", HasSetDarkModeFromSystem);
            yield return new KeyValuePair<string, object>("has_set_light_mode_from_system", HasSetLightModeFromSystem);
            yield return new KeyValuePair<string, object>("has_set_system_from_dark_mode", HasSetSystemFromDarkMode);
            yield return new KeyValuePair<string, object>("has_set_light_mode_from_dark_mode", HasSetLightModeFromDarkMode);
            yield return new KeyValuePair<string, object>("has_set_system_from_light_mode", HasSetSystemFromLightMode);
            yield return new KeyValuePair<string, object>("has_set_dark_mode_from_light_mode", HasSetDarkModeFromLightMode);
        }
    }
}
