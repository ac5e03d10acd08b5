using System;

namespace Highrise.UI
{
    public static class TimestampStringExtensions
    {
        /// <summary>How long ago the time was, as a session shows it: now, minutes, hours, days, or the date.</summary>
        public static string ToSessionTimestampString(this DateTime time)
        {
            var ago = DateTime.UtcNow - time.ToUniversalTime();
            if (ago.TotalMinutes < 1) return "now";
            if (ago.TotalHours < 1) return $"{(int)ago.TotalMinutes}m";
            if (ago.TotalDays < 1) return $"{(int)ago.TotalHours}h";
            if (ago.TotalDays < 7) return $"{(int)ago.TotalDays}d";
            return time.ToString("d MMM yyyy", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
