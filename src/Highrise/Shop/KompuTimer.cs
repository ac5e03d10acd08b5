using System;

namespace Highrise.Shop
{
    /// <summary>
    /// The session timer of the limited-time collection (kompu) on show: when it closes, and the
    /// time left until then.
    /// </summary>
    public static class KompuTimer
    {
        /// <summary>
        /// When the current session closes (UTC). Nothing opens a session, so none is open.
        /// </summary>
        public static DateTime CloseAt => default;

        /// <summary>
        /// The time left until CloseAt, zero once it has passed.
        /// </summary>
        public static TimeSpan TimeLeftUntilCloseKompu
        {
            get
            {
                var left = CloseAt - DateTime.UtcNow;
                return left > TimeSpan.Zero ? left : TimeSpan.Zero;
            }
        }
    }
}
