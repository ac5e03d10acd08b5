using System;

namespace Highrise.Feed
{
    /// <summary>The local user's watch of a meetup: whether they watch it, and its time and room.</summary>
    public class IMyWatchSignalEvent : ISignal
    {
        public int MeetupWatchId;
        public bool IsWatching;
        public bool NotifyStartEndTime;
        public long Data;
        public DateTime StartTime;
        public DateTime EndTime;
        public string Text;
        public string RoomId;
        public string Room;
    }
}
