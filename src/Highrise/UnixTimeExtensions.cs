using System;

namespace Highrise
{
    /// <summary>
    /// Unix seconds as dates.
    /// </summary>
    public static partial class UnixTimeExtensions
    {
        /// <summary>The UTC date of the Unix seconds.</summary>
        public static DateTime FromUnixTimeSeconds(this long seconds) => DateTimeOffset.FromUnixTimeSeconds(seconds).UtcDateTime;

        /// <summary>The UTC date of the Unix seconds; 0 (no time) is the default date.</summary>
        public static DateTime FromUnixEpochToDateTime(this long seconds) => seconds == 0 ? default : seconds.FromUnixTimeSeconds();

        /// <summary>The local date of the Unix seconds.</summary>
        public static DateTime FromUnixTimeSecondsToLocal(this long seconds) => DateTimeOffset.FromUnixTimeSeconds(seconds).LocalDateTime;
    }
}
