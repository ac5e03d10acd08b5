using System;

namespace Highrise.Notifications
{
    /// <summary>
    /// The wall clock the notifications time their windows by; Utc reads universal time.
    /// </summary>
    public sealed class RealtimeBook
    {
        public static readonly RealtimeBook Utc = new RealtimeBook();

        public DateTime UtcNow => DateTime.UtcNow;
    }
}
