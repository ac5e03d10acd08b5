using System;
using System.Collections.Generic;

namespace Highrise
{
    public static class DurationFormatExtensions
    {
        /// <summary>
        /// The span in words, each nonzero whole unit from days down to minutes joined by ", ":
        /// "2 days, 3 hours, 5 minutes", "1 hour"; under a minute gives "less than a minute".
        /// </summary>
        public static string FormatWordsCommaSpaceDuration(this TimeSpan span)
        {
            var parts = new List<string>();
            Add(parts, (int)span.TotalDays, "day");
            Add(parts, span.Hours, "hour");
            Add(parts, span.Minutes, "minute");
            return parts.Count == 0 ? "less than a minute" : string.Join(", ", parts);
        }

        /// <summary>Adds "count unit(s)" to parts when count is above zero.</summary>
        internal static void Add(List<string> parts, int count, string unit)
        {
            if (count > 0)
                parts.Add(count == 1 ? $"1 {unit}" : $"{count} {unit}s");
        }
    }
}
