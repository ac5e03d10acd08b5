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
