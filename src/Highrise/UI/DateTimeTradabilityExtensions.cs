/*
 * Turns the time an item becomes tradable, compared with DateTime.UtcNow, into a rounded-up
 * countdown string in minutes, hours or days; the default DateTime gives an empty string.
 */
using System;

namespace Highrise.UI
{
    public static class DateTimeTradabilityExtensions
    {
        public static string FormatTradable(this DateTime becomesTradableAt)
        {
            if (becomesTradableAt == default)
                return string.Empty;

            var utcNow = DateTime.UtcNow;

            // For example, 90 seconds ahead is 1.5 minutes, which rounds up to "2 minutes"; past
            // times clamp to 0, and each unit is capped (59, 23, 30).
            if (becomesTradableAt < utcNow.AddHours(1))
                return $"{Math.Min(Math.Max(0, Math.Ceiling((becomesTradableAt - utcNow).TotalMinutes)), 59)} minutes";

            if (becomesTradableAt < utcNow.AddDays(1))
                return $"{Math.Min(Math.Max(0, Math.Ceiling((becomesTradableAt - utcNow).TotalHours)), 23)} hours";

            return $"{Math.Min(Math.Max(0, Math.Ceiling((becomesTradableAt - utcNow).TotalDays)), 30)} days";
        }
    }
}
