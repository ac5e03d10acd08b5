using System;
using System.Globalization;

namespace Highrise.UI
{
    public static class DateTimeSpanExtensions
    {
        /// <summary>
        /// The span from start to end as short local dates, such as "Dec 1 - Dec 8"; the year is
        /// added to both ends when they fall in different years.
        /// </summary>
        public static string ToRelativeTime(this DateTime start, DateTime end)
        {
            var from = start.ToLocalTime();
            var to = end.ToLocalTime();
            var format = from.Year == to.Year ? "MMM d" : "MMM d, yyyy";
            return $"{from.ToString(format, CultureInfo.InvariantCulture)} - {to.ToString(format, CultureInfo.InvariantCulture)}";
        }

        /// <summary>The moment's local date, such as "Dec 1, 2024".</summary>
        public static string DateText(this DateTime time) =>
            time.ToLocalTime().ToString("MMM d, yyyy", CultureInfo.InvariantCulture);

        /// <summary>The moment's local time of day, such as "3:07 PM".</summary>
        public static string TimeText(this DateTime time) =>
            time.ToLocalTime().ToString("h:mm tt", CultureInfo.InvariantCulture);

        /// <summary>The span in its two largest units: "5h 07m", "7m 03s".</summary>
        public static string ToUVString(this TimeSpan span) =>
            span.TotalHours >= 1 ? $"{(int)span.TotalHours}h {span.Minutes:00}m" : $"{span.Minutes}m {span.Seconds:00}s";

        /// <summary>How long ago the moment was by the feeds' clock, in its largest whole unit: 45s, 12m, 3h.</summary>
        public static string ElapsedString(this DateTime time) => TalveDor.StringUtils.ToTimeAgo((Game.Feed.UtcNow - time).TotalSeconds);
    }
}
