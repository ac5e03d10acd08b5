using System;
using fbs.feed.announcements;

namespace Highrise
{
    public partial class Announcement
    {
        /// <summary>What tapping the announcement does.</summary>
        public enum Behavior
        {
            None,
            Post,
            PostOrProfileLink,
            Event,
            Contest
        }

        /// <summary>The event an announcement is about: its highlight text.</summary>
        public class EventDetails
        {
            public string Highlight { get; }

            public EventDetails(string highlight)
            {
                Highlight = highlight;
            }
        }

        /// <summary>An image the announcement shows, by its address.</summary>
        public class ThumbnailAsset
        {
            public string url { get; }

            public ThumbnailAsset(string url)
            {
                this.url = url;
            }
        }

        public DateTime startDate => StartTime;

        public DateTime? endDate => ExpirationTime;

        public string thumbnail => ThumbnailUrl;

        /// <summary>The thumbnail as an image asset (null when the announcement has none).</summary>
        public ThumbnailAsset thumbnailAsset => string.IsNullOrEmpty(ThumbnailUrl) ? null : new ThumbnailAsset(ThumbnailUrl);

        /// <summary>The post the announcement opens (its content).</summary>
        public string postId => ContentId;

        /// <summary>What tapping it does, by its type.</summary>
        public Behavior behavior => Type switch
        {
            AnnouncementType.Post => Behavior.Post,
            AnnouncementType.Event => Behavior.Event,
            AnnouncementType.Contest => Behavior.Contest,
            _ => Behavior.None
        };

        /// <summary>The event of an event announcement (its title as the highlight); null for the others.</summary>
        public EventDetails eventType => Type == AnnouncementType.Event ? new EventDetails(Title) : null;

        /// <summary>Gives whether the announcement's event has ended.</summary>
        public void GetBehaviorDetails(out bool eventHasEnded) => eventHasEnded = HasEnded;
    }
}
