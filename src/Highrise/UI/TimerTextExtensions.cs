using System;

namespace Highrise.UI
{
    /// <summary>
    /// Texts of a number of seconds as activity cells show it.
    /// </summary>
    public static class TimerTextExtensions
    {
        /// <summary>
        /// The seconds as a timer: "1:02:03" from an hour up, "2:05" below it; brief gives the
        /// largest whole unit instead ("45s", "2m", "3h", "4d"). Negative seconds count as zero.
        /// </summary>
        public static string ToTimerText(this double seconds, bool brief = false)
        {
            var span = TimeSpan.FromSeconds(Math.Max(0, seconds));
            if (brief)
            {
                return span.FormatTimeSpanAsBriefString();
            }

            return span.TotalHours >= 1
                ? $"{(int)span.TotalHours}:{span.Minutes:00}:{span.Seconds:00}"
                : $"{span.Minutes}:{span.Seconds:00}";
        }
    }
}
