using System;

namespace Highrise.UI.UIKit
{
    /// <summary>How titles tell times: how long until or since one, in words.</summary>
    public static class Title
    {
        /// <summary>"in 3 hours" for a time ahead, "3 hours ago" for one past (UTC), in the largest whole unit.</summary>
        public static string NaturalTimeDifference(DateTime utcTime)
        {
            var difference = utcTime - DateTime.UtcNow;
            var span = difference.Duration();
            var (amount, unit) = span.TotalDays >= 1 ? ((int)span.TotalDays, "day")
                : span.TotalHours >= 1 ? ((int)span.TotalHours, "hour")
                : span.TotalMinutes >= 1 ? ((int)span.TotalMinutes, "minute")
                : ((int)span.TotalSeconds, "second");
            var text = $"{amount} {unit}{(amount == 1 ? string.Empty : "s")}";
            return difference >= TimeSpan.Zero ? $"in {text}" : $"{text} ago";
        }
    }
}
