/*
 * Feed cell for room posts. It has bound child views for the post header, the media, the room link
 * and the reaction bar, all named on its fields. It stores the displayed item, an expand callback
 * and a screen context as its own state. It is created from UXML through its nested factory and is
 * updated as an IUpdatableCell.
 */
using System;
using fbs.feed;
using Highrise.Feed;
using Highrise.Systems;
using Highrise.UI.Systems;
using UnityEngine;
using UnityEngine.UIElements;
using Utility;

namespace Highrise.UI
{
	public class UIRoomPostCell : UIFeedCell, IUpdatableCell
	{
		private RoomPost Post
		{
			get
			{
				return null;
			}
		}

		private ILocationInfo Location
		{
			get
			{
				return null;
			}
		}

		protected override void Bind()
		{
		}

		public static UIRoomPostCell Instantiate(ScreenContext context, Action<UIFeedPostDisplayItem> onExpand = null)
		{
			return null;
		}

		public override void BindItem(UIFeedPostDisplayItem item)
		{
		}

		public void UpdateCell()
		{
		}

		private void UpdateContent()
		{
		}

		private void OnJoinRoom()
		{
		}

		public override void PrepareForReuse()
		{
		}

		public UIRoomPostCell()
		{
		}

		private void RefreshRoomLink()
		{
		}

		[Bind]
		private UIPostHeader _postHeader;

		[Bind]
		private UIPostContent _media;

		/// <summary>
		/// Shows the room's name and count, following the UIPostRoomLink view.
		/// </summary>
		[Bind]
		private UIPostRoomLink _roomLink;

		/// <summary>
		/// The same reaction bar that text post cells bind to their item.
		/// </summary>
		[Bind]
		private UIPostReaction _reaction;

		private UIFeedPostDisplayItem _item;

		private Action<UIFeedPostDisplayItem> _onExpand;

		/// <summary>
		/// The screen context that Instantiate receives, kept for the child views.
		/// </summary>
		private ScreenContext _context;

		public class UxmlFactory : UxmlViewFactory<UIRoomPostCell, VisualElement.UxmlTraits>
		{
			public UxmlFactory()
			{
			}
		}
	}
}
