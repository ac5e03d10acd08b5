using System;

namespace Highrise
{
    /// <summary>Time helpers for the client's stored day marks.</summary>
    public static partial class Timing
    {
        /// <summary>The day the time falls on, as a count of whole days since DateTime.MinValue.</summary>
        public static int GetDaysFromStartOfDay(DateTime time) => (int)(time.Date.Ticks / TimeSpan.TicksPerDay);
    }
}
