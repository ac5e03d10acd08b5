using System;

namespace Highrise.UI
{
    public static class DateTimeUtils
    {
        /// <summary>A span as its largest units: days and hours, else hours and minutes, else minutes.</summary>
        public static string Format(TimeSpan span)
        {
            if (span < TimeSpan.Zero)
                span = TimeSpan.Zero;
            if (span.TotalDays >= 1)
                return $"{(int)span.TotalDays}d {span.Hours}h";
            if (span.TotalHours >= 1)
                return $"{(int)span.TotalHours}h {span.Minutes}m";
            return $"{(int)span.TotalMinutes}m";
        }
    }
}
