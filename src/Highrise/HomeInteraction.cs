using System;

namespace Highrise
{
    /// <summary>
    /// The user's visit to a home room: when it began, and how long it lasted once completed.
    /// </summary>
    public class HomeInteraction
    {
        public HomeInteraction()
        {
            StartedAt = TimeManager.ServerNow;
        }

        public DateTime StartedAt { get; }

        /// <summary>How long the visit lasted; null while it is open.</summary>
        public TimeSpan? Duration { get; private set; }

        /// <summary>Closes the visit with the time it lasted (once).</summary>
        public void CompleteVisitInteractionWithTime()
        {
            Duration ??= TimeManager.ServerNow - StartedAt;
        }
    }
}
