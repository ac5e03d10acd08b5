using System;
using fbs.feed.announcements;

namespace Highrise
{
    public class Announcement
    {
        public AnnouncementType Type { get; }
        public string ContentId { get; }
        public string Title { get; }
        public string ThumbnailUrl { get; }
        public DateTime StartTime { get; }
        public DateTime? ExpirationTime { get; }
        public bool IsUnread { get; }
        
        /// <summary>
        /// With no expiration time the announcement never ends.
        /// </summary>
        public bool HasEnded => ExpirationTime != null && DateTime.UtcNow >= ExpirationTime;

        public Announcement(fbs.feed.announcements.Announcement announcement)
        {
            Type = announcement.Type;
            ContentId = announcement.ContentId;
            Title = announcement.Title;
            ThumbnailUrl = announcement.ThumbnailUrl;
            // Parsed with the current culture, then kept in UTC so it compares with
            // DateTime.UtcNow.
            StartTime = DateTime.Parse(announcement.StartTime).ToUniversalTime();

            if (announcement.ExpirationTime != null)
                ExpirationTime = DateTime.Parse(announcement.ExpirationTime).ToUniversalTime();

            IsUnread = !announcement.HasRead;
        }
    }
}
