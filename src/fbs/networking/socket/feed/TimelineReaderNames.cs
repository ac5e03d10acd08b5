// Names that the timeline reader (Highrise.Feed.Timeline) uses for fields that the tables hold
// under their schema names; each one reads the schema's field.

namespace fbs.networking.socket.feed
{
	public partial struct GetTimelineResponse
	{
		/// <summary>The same as AnnouncementBar.</summary>
		public fbs.feed.announcements.AnnouncementBar? Announcement => AnnouncementBar;
	}
}

namespace fbs.feed.announcements
{
	public partial struct AnnouncementBar
	{
		/// <summary>The same as LatestType.</summary>
		public AnnouncementType Type => LatestType;

		/// <summary>The same as LatestTitle.</summary>
		public string Title => LatestTitle;
	}
}

namespace fbs.feed
{
	public partial struct Post
	{
		/// <summary>The kind of the post's data (the same as FeedPostDataKind).</summary>
		public FeedPostKind PostDataType => FeedPostDataKind;
	}
}
