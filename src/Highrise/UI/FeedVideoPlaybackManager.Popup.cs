using System.Collections.Generic;
using Highrise.Feed;

namespace Highrise.UI
{
	public partial class FeedVideoPlaybackManager
	{
		/// <summary>A manager of cells on screens of their own, outside a collection.</summary>
		public FeedVideoPlaybackManager()
		{
		}

		/// <summary>The post cell each screen shows.</summary>
		public Dictionary<OnScreenFeedId, UIFeedCell> Cells { get; } = new Dictionary<OnScreenFeedId, UIFeedCell>();

		/// <summary>The post on screen.</summary>
		public UserPost VisiblePost { get; set; }
	}
}
