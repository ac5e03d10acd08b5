using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// Watch time as the missions views write it.
    /// </summary>
    public static class WatchTimeExtensions
    {
        /// <summary>A number of seconds as a span of time.</summary>
        public static TimeSpan InSeconds(this int seconds) => TimeSpan.FromSeconds(seconds);

        public static TimeSpan MilliToTimeSpan(this int milliseconds) => TimeSpan.FromMilliseconds(milliseconds);

        /// <summary>
        /// The span in its two largest whole units, lower case: "1 hour 30 minutes", "45 minutes",
        /// "20 seconds"; "0 seconds" for none.
        /// </summary>
        public static string ToWatchableTime(this TimeSpan time)
        {
            var parts = new List<string>();
            DurationFormatExtensions.Add(parts, (int)time.TotalDays, "day");
            DurationFormatExtensions.Add(parts, time.Hours, "hour");
            DurationFormatExtensions.Add(parts, time.Minutes, "minute");
            DurationFormatExtensions.Add(parts, time.Seconds, "second");
            if (parts.Count == 0)
            {
                return "0 seconds";
            }

            return parts.Count == 1 ? parts[0] : parts[0] + " " + parts[1];
        }
    }
}
