using System.Collections.Generic;

namespace Highrise.Event
{
    /// <summary>
    /// The room each event is played in, by event id.
    /// </summary>
    public static class EventRoomContentions
    {
        private static readonly Dictionary<string, string> Rooms = new Dictionary<string, string>();

        /// <summary>
        /// Keeps the event's room; added is false when the event had one already (it is replaced).
        /// </summary>
        public static void Add(string eventId, string roomId, out bool added)
        {
            added = !Rooms.ContainsKey(eventId);
            Rooms[eventId] = roomId;
        }
    }
}
