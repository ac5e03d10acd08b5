using System;

namespace Highrise.Client
{
    /// <summary>
    /// The time between two moments in words, by its largest whole unit: "3 years", "1 month",
    /// "2 weeks", "5 days", "1 hour", "10 minutes", "42 seconds" (30-day months, 365-day years);
    /// the sign is dropped.
    /// </summary>
    public class LocalizedDateTimeDurationString
    {
        private static readonly (double Days, string Unit)[] Units =
        {
            (365, "year"),
            (30, "month"),
            (7, "week"),
            (1, "day"),
            (1.0 / 24, "hour"),
            (1.0 / (24 * 60), "minute"),
        };

        private readonly TimeSpan _duration;

        /// <summary>
        /// The time from the start to the end.
        /// </summary>
        public LocalizedDateTimeDurationString(DateTime start, DateTime end)
        {
            _duration = (end - start).Duration();
        }

        public override string ToString()
        {
            foreach (var (days, unit) in Units)
            {
                var amount = (int)(_duration.TotalDays / days);
                if (amount > 0)
                    return Words(amount, unit);
            }

            return Words((int)_duration.TotalSeconds, "second");
        }

        private static string Words(int amount, string unit) => $"{amount} {unit}{(amount == 1 ? string.Empty : "s")}";
    }
}
