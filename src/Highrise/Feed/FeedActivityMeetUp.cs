using System;

namespace Highrise.Feed
{
    /// <summary>A meetup that a feed activity shows: when and where, and who watches it.</summary>
    public class FeedActivityMeetUp
    {
        public string CreatorId { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string RoomId { get; set; }
        public string Room { get; set; }
        public string Image { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string WebURL { get; set; }
        public int WatchCount { get; set; }
        public IMyWatchSignalEvent MyWatchSignal { get; set; }
    }
}
