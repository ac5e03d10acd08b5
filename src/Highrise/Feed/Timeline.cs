/*
 * Turns a timeline response into feed posts, choosing the post class from each post's data kind,
 * and keeps the optional announcement's type, title and unread count.
 */
using System;
using fbs.feed;
using fbs.feed.announcements;

namespace Highrise.Feed
{
    public class Timeline
    {
	    public Post[] Posts { get; private set; }

	    public AnnouncementType AnnouncementType { get; private set; }

	    public string AnnouncementTitle { get; private set; }

	    public int AnnouncementUnreadCount { get; private set; }

	    public Timeline(
            fbs.networking.socket.feed.GetTimelineResponse response)
        {
            // Sized to the response, so indices follow the server's order; kinds not handled below
            // leave their slot null.
            Posts = new Post[response.PostsLength];
			// Without an announcement these properties keep their defaults, such as zero unread.
			if (response.Announcement != null)
			{
				var announcement = response.Announcement.Value;
				AnnouncementType = announcement.Type;
				AnnouncementTitle = announcement.Title;
				AnnouncementUnreadCount = announcement.UnreadCount;
			}

			for ( int i = 0; i < response.PostsLength; i++)
            {
                var post = response.Posts(i).Value;
                var type = post.PostDataType;

                switch ((PostType)type)
				{
					case PostType.FeedFollow:
						Posts[i] = new FollowPost(post);
						break;
					case PostType.FeedMarket:
						Posts[i] = new MarketPost(post);
						break;
					// Photo and video both become MediaPost, which reads urls from either data
					// kind.
					case PostType.FeedPhoto:
					case PostType.FeedVideo:
						Posts[i] = new MediaPost(post);
						break;
					case PostType.FeedRoom:
						Posts[i] = new RoomPost(post);
						break;
					case PostType.FeedText:
						Posts[i] = new TextPost(post);
						break;
                }
            }
        }
    }
}
