using System;

namespace Highrise
{
    public static class DateTimeRemainingExtensions
    {
        /// <summary>The seconds from now (UTC) until the time; 0 once it has passed.</summary>
        public static float TotalSeconds(this DateTime time) =>
            (float)Math.Max(0, (time - DateTime.UtcNow).TotalSeconds);
    }
}
