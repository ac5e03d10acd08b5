using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.Feed
{
	public partial class UserPost
	{
		/// <summary>The post's id and kind, as analytics report them.</summary>
		public readonly struct PostDataInfo
		{
			public PostDataInfo(string objectId, fbs.feed.PostType type)
			{
				ObjectId = objectId;
				Type = type;
			}

			public string ObjectId { get; }
			public fbs.feed.PostType Type { get; }
		}

		/// <summary>Where the post is shown, as analytics report it.</summary>
		public readonly struct FeedItemInfo
		{
			public FeedItemInfo(fbs.feed.ScreenContext currentScreenId)
			{
				CurrentScreenId = currentScreenId;
			}

			public fbs.feed.ScreenContext CurrentScreenId { get; }
		}

		/// <summary>The values the post's texts are localized with: the date it was made.</summary>
		public virtual IReadOnlyDictionary<LocalizationArgument, LocalizationValue> LocalizationArguments => new Dictionary<LocalizationArgument, LocalizationValue>
		{
			[LocalizationArgument.Date] = new LocalizationValue(CreatedAt.ToString("d MMM yyyy", System.Globalization.CultureInfo.InvariantCulture)),
		};

		/// <summary>The cell that shows the post (set by the cell made for it); null while none does.</summary>
		public VisualElement PostView { get; set; }

		/// <summary>The post cell's share button.</summary>
		public VisualElement ShareBtn => PostView?.Q("share-button");

		/// <summary>The post cell's button that opens the post it shares.</summary>
		public VisualElement OpenSharedPostBtn => PostView?.Q("open-shared-post-button");

		/// <summary>The shadows under the post cell's media.</summary>
		public VisualElement MediaShadows => PostView?.Q(className: "media-shadows");

		/// <summary>The post cell's bar of its author.</summary>
		public VisualElement UserBar => PostView?.Q("user-bar");

		/// <summary>The list of the post cell's media.</summary>
		public VisualElement MediaList => PostView?.Q("media-list");

		/// <summary>The table of the post cell's media.</summary>
		public VisualElement MediaTable => PostView?.Q("media-table");

		/// <summary>The kind of media the post shows.</summary>
		public Peltabex.Media.MediaType MediaType => Type switch
		{
			fbs.feed.PostType.Photo => Peltabex.Media.MediaType.Photo,
			fbs.feed.PostType.Video => Peltabex.Media.MediaType.Video,
			_ => Peltabex.Media.MediaType.None,
		};

		/// <summary>The kind of item the post is (its post type).</summary>
		public fbs.feed.PostType ItemType => Type;

		public PostDataInfo PostData => new PostDataInfo(Id, Type);

		public FeedItemInfo FeedItem => new FeedItemInfo(ScreenContext);

		/// <summary>Whether the user has seen the post.</summary>
		public bool IsSeen { get; private set; }

		/// <summary>The user has seen the post.</summary>
		public void Seen() => IsSeen = true;
	}
}
