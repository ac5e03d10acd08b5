using System;
using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// A duration in short units, the largest first: days, hours, minutes and seconds, as many
    /// units from the largest one shown as the precision allows (3 days 4 hours 5 minutes is
    /// "3d 4h" at precision 2, "3d" at 1). A duration under a second is "0s"; the sign is dropped.
    /// </summary>
    public class LocalizedTimeSpanDurationString
    {
        private readonly TimeSpan _duration;
        private readonly int _precision;

        public LocalizedTimeSpanDurationString(TimeSpan duration, int precision = 2)
        {
            _duration = duration.Duration();
            _precision = Math.Max(1, precision);
        }

        /// <summary>
        /// The time from the start to the end.
        /// </summary>
        public LocalizedTimeSpanDurationString(DateTime start, DateTime end, int precision = 2)
            : this(end - start, precision)
        {
        }

        public override string ToString()
        {
            var amounts = new[] { (int)_duration.TotalDays, _duration.Hours, _duration.Minutes, _duration.Seconds };
            var units = new[] { "d", "h", "m", "s" };

            // The window of units starts at the largest one that is not zero; the zeros inside it
            // are left out (2 days 5 seconds at precision 2 is "2d").
            var first = Array.FindIndex(amounts, amount => amount > 0);
            if (first < 0)
                return "0" + units[units.Length - 1];

            var parts = new List<string>();
            for (var i = first; i < amounts.Length && i < first + _precision; i++)
            {
                if (amounts[i] > 0)
                    parts.Add(amounts[i] + units[i]);
            }

            return string.Join(" ", parts);
        }
    }
}
