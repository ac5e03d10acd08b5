using System;

namespace Highrise
{
    /// <summary>
    /// The server's clock as its last timestamp (Unix milliseconds) set it, kept as an offset from this machine's.
    /// </summary>
    public static class TimeManager
    {
        private static TimeSpan _offset;

        public static DateTime ServerNow => DateTime.UtcNow + _offset;

        /// <summary>The server's clock in seconds since the Unix epoch.</summary>
        public static double ServerTime => (ServerNow - DateTime.UnixEpoch).TotalSeconds;

        public static void Init(long timestamp, AsyncContext context)
        {
            _offset = DateTimeOffset.FromUnixTimeMilliseconds(timestamp).UtcDateTime - DateTime.UtcNow;
        }
    }
}
