using System;
using Highrise.Feed;
using fbs.feed;
using fbs.networking.socket.feed;
using Post = Highrise.Feed.Post;

namespace Highrise.UI
{
	public partial class UIFeedLooksBrowser
	{
		/// <summary>Told when the browser's swipe was reset, with the browser.</summary>
		public event Action<UIFeedLooksBrowser> SwipeReset;

		/// <summary>
		/// Sets the browser up for a looks feed page: the posts given (from the starting post's, or
		/// the first), else the starting post alone, else the feed the filter names from its start.
		/// </summary>
		public void Setup(Post startingPost, Post[] posts, Post.PostFeedFilterType filter, ScreenContext context)
		{
			_context = context;
			_userId = User.Local?.Id;
			_feedType = filter == Post.PostFeedFilterType.FOLLOWING ? CuratedFeedType.Following : CuratedFeedType.Discover;
			if (posts != null && posts.Length > 0)
				SetupWithCachedPosts(posts, (startingPost ?? posts[0]).PostId);
			else if (startingPost != null)
				SetupForSinglePost(startingPost);
			else
				SetupForMainLooksBrowsing();
		}

		/// <summary>Whether the look is framed by its own camera (a location or zoom of its own).</summary>
		private static bool looksRequireCamera(Look look) => look != null && (look.Location.HasValue || look.ZoomLevel.HasValue);

		/// <summary>Whether the look shows a character beside the avatar (its pet).</summary>
		private static bool looksRequireNPC(Look look) => look?.Pet != null;
	}
}
