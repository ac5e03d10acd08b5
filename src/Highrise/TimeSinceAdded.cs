using System;

namespace Highrise
{
    /// <summary>
    /// How long ago an item was added, in the largest whole unit (minutes, hours or days); 0 when
    /// not known.
    /// </summary>
    public readonly struct TimeSinceAdded
    {
        public enum Unit
        {
            Minutes,
            Hours,
            Days
        }

        public int timeValue { get; }

        public Unit unit { get; }

        public TimeSinceAdded(TimeSpan? elapsed)
        {
            var span = elapsed ?? TimeSpan.Zero;
            (timeValue, unit) = span.TotalDays >= 1 ? ((int)span.TotalDays, Unit.Days)
                : span.TotalHours >= 1 ? ((int)span.TotalHours, Unit.Hours)
                : ((int)Math.Max(0, span.TotalMinutes), Unit.Minutes);
        }
    }
}
