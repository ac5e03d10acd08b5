using System;

namespace Highrise.UGCEvents
{
    /// <summary>
    /// The data of a user-generated event: its id, its images and when it runs.
    /// </summary>
    public class UGCEventBase
    {
        public string Id { get; set; }

        public UGCEventPreviews Previews { get; set; } = new UGCEventPreviews();

        /// <summary>When the event starts (local time).</summary>
        public DateTime StartsAt { get; set; }

        /// <summary>When the event ends (local time).</summary>
        public DateTime EndsAt { get; set; }
    }
}
