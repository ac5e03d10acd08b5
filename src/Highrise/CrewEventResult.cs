using System;

namespace Highrise
{
    /// <summary>
    /// Value type whose properties can only be assigned inside its constructor.
    /// </summary>
    public struct CrewEventResult
    {
        public string EventId { get; private set; }
        public string EventTitle { get; private set; }
        public DateTime EventEndTime { get; private set; }
        public uint Rank { get; private set; }
        public ulong Tickets { get; private set; }
        public string IconUrl { get; private set; }
        public int ThemeIndex { get; private set; }
        /// <summary>Whether the results of members who missed the event show (set by the view that shows them).</summary>
        public bool FailedResultsVisible { get; set; }
        /// <summary>The event the result is of: this result's event fields.</summary>
        public CrewEventResult Event => this;
        /// <summary>The event's name (its title).</summary>
        public string Name => EventTitle;
        /// <summary>When the event ended (or ends).</summary>
        public DateTime EndTime => EventEndTime;

        /// <summary>
        /// Each property is set to its default here: strings null, Rank and Tickets zero.
        /// </summary>
        public CrewEventResult(fbs.networking.socket.events.CrewEventResult fbs)
        {
            EventId = default;
            EventTitle = default;
            EventEndTime = default;
            Rank = default;
            Tickets = default;
            IconUrl = default;
            ThemeIndex = default;
        }
    }
}
