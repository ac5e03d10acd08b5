using System;

namespace Highrise
{
    public static class DateTimeRemainingExtensions
    {
        /// <summary>The seconds from now (UTC) until the time; 0 once it has passed.</summary>
        public static float TotalSeconds(this DateTime time) =>
            (float)Math.Max(0, (time - DateTime.UtcNow).TotalSeconds);

        /// <summary>
        /// How an expiry shows: more than a day away, its date (showDate); nearer, the time left
        /// (its hours and minutes, none once it has passed).
        /// </summary>
        public static (DateTime remainingTime, bool showDate) GetExpirationDateElements(this DateTime time)
        {
            var remaining = time - DateTime.UtcNow;
            return remaining > TimeSpan.FromDays(1)
                ? (time, true)
                : (new DateTime(Math.Max(0, remaining.Ticks)), false);
        }
    }
}
