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

        /// <summary>How long ago the moment was by the feeds' clock, in its largest whole unit: 45s, 12m, 3h.</summary>
        public static string ElapsedString(this DateTime time) => TalveDor.StringUtils.ToTimeAgo((Game.Feed.UtcNow - time).TotalSeconds);
    }
}
