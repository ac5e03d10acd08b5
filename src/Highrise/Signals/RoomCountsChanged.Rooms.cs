using System.Collections.Generic;

namespace Highrise.Signals
{
    public partial struct RoomCountsChanged
    {
        /// <summary>The room the counts are of.</summary>
        public string RoomId;

        /// <summary>The counts by their room's id (this signal's room).</summary>
        public SortedList<string, RoomCountsChanged> RoomCountsByIds =>
            new SortedList<string, RoomCountsChanged> { [RoomId ?? string.Empty] = this };
    }
}
