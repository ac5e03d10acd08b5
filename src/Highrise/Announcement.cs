/*
 * Builds an app-side announcement from a feed table, turning the table's offsets in seconds into
 * absolute UTC times once, when the object is constructed.
 */
using System;
using fbs.feed.announcements;

namespace Highrise
{
    public partial class Announcement
    {
        public AnnouncementType Type { get; }
        public string ContentId { get; }
        public string Title { get; }
        public string ThumbnailUrl { get; }
        public DateTime StartTime { get; }
        public DateTime? ExpirationTime { get; }
        public bool IsUnread { get; }
        
        /// <summary>
        /// A null ExpirationTime means the announcement never ends; StartTime plays no part in this
        /// check.
        /// </summary>
        public bool HasEnded => ExpirationTime != null && DateTime.UtcNow >= ExpirationTime;

        public Announcement(fbs.feed.announcements.Announcement announcement)
        {
            Type = announcement.Type;
            ContentId = announcement.ContentId;
            Title = announcement.Title;
            ThumbnailUrl = announcement.ThumbnailUrl;
            // The table counts seconds from now; the times are kept in UTC so they compare with
            // DateTime.UtcNow.
            StartTime = DateTime.UtcNow.AddSeconds(announcement.StartsIn);

            // EndsIn is optional; without it ExpirationTime stays null. Otherwise, for example, an
            // EndsIn of 3600 gives an expiry one hour after construction.
            if (announcement.EndsIn != null)
                ExpirationTime = DateTime.UtcNow.AddSeconds(announcement.EndsIn.Value.Value);

            IsUnread = announcement.IsUnread;
        }
    }
}
