using System;

namespace Highrise
{
    /// <summary>
    /// The time left in the live broadcast joined: its limit, from when the timer last started.
    /// </summary>
    public class BroadcastCountDown
    {
        public const float liveBroadcastLimitInMins = 60f;

        public static BroadcastCountDown Instance { get; } = new BroadcastCountDown();

        public DateTime StartedAt { get; private set; }

        public void StartTimer() => StartedAt = DateTime.UtcNow;
    }
}
