/*
 * Feed cell for text posts, showing a header, the post text and a reaction bar. Instantiate stores
 * a screen context and an expand callback on the new cell. BindItem stores the item, then
 * UpdateContent passes the post to the header and the text, and passes the item, context and
 * callback on to the reaction bar. A single click on the text raises OnPress with the post. The
 * static carousel helper fills an empty list from a query when needed, then opens one post as an
 * expanded popup cell.
 */
using System;
using fbs.feed;
using Highrise.Feed;
using Highrise.Signals;
using Highrise.Studio;
using Highrise.Systems;
using Highrise.UI.Systems;
using UnityEngine;
using UnityEngine.UIElements;
using Utility;

namespace Highrise.UI
{
	public class UITextPostCell : UIFeedCell, IResizeableCell, IUpdatableCell
	{
		private TextPost Post
		{
			get
			{
				return _item?.Post as TextPost;
			}
		}

		private bool IsExpanded
		{
			get
			{
				return _item != null && _item.IsExpanded;
			}
		}

		public Action OnCellSizeUpdate
		{
			get
			{
				return this._onCellSizeUpdate;
			}
			set
			{
				this._onCellSizeUpdate = value;
			}
		}

		public bool CellSizeUpdateInProgress
		{
			get
			{
				return this._cellSizeUpdateInProgress;
			}
			set
			{
				this._cellSizeUpdateInProgress = value;
			}
		}

		public static UITextPostCell Instantiate(ScreenContext context, Action<UIFeedPostDisplayItem> onExpand = null)
		{
			// Context and onExpand are set on the cell after it is created. A cell made any other
			// way keeps them null, and UpdateContent passes those nulls on to the reaction bar.
			var cell = Instantiate<UITextPostCell>();
			cell._screenContext = context;
			cell._onExpand = onExpand;
			return cell;
		}

		/// <summary>
		/// Opens the feed's post at index expanded, over the parent; an empty feed is filled from the query first.
		/// </summary>
		public static async System.Threading.Tasks.Task OpenExpandedPostCellCarousel(UIView parent, System.Collections.Generic.List<UserPost> feed, Highrise.Network.DiscoveryQuery query, int index, ScreenContext context)
		{
			// Only an empty list is fetched into. A list that already has entries is used as it
			// stands, even if it is shorter than index.
			if (feed.Count == 0)
				await Highrise.Network.Feed.FetchFeedEntries(Peltabex.AsyncContext.New(), query, feed);
			// For example, if the fetch yields 3 entries and index is 5, the method returns
			// without opening anything.
			if (index >= feed.Count) return;
			var cell = Instantiate(context);
			// Marked full and expanded, so the reaction bar's IsExpanded reads true for this item.
			cell.BindItem(new UIFeedPostDisplayItem(feed[index], isFull: true, isExpanded: true));
			Game.Instance.OpenPopup(cell, parentView: parent);
		}

		/// <summary>
		/// A press on the post's text is a single click once no second one follows (DoubleClickable).
		/// </summary>
		protected override void Bind()
		{
			_text.AddManipulator(new DoubleClickable());
			_text.RegisterCallback<SingleClickEvent>(OnSingleClick);
		}

		private void OnPostUpdated(PostUpdated signal)
		{
		}

		public override void BindItem(UIFeedPostDisplayItem item)
		{
			_item = item;
			UpdateContent();
		}

		public void UpdateResizeableCell()
		{
		}

		/// <summary>
		/// Shows the post's header, its text, and its reaction bar for the post.
		/// </summary>
		private void UpdateContent()
		{
			// The header is rebound only when the item holds a TextPost. The text falls back to
			// empty.
			if (Post != null) _postHeader.BindPost(Post);
			_text.Text = Post?.Text ?? string.Empty;
			// The reaction bar reads this same item as a UserPost. No height callback is passed,
			// so its _onHeightChanged stays null.
			_reaction.BindItem(_item, _screenContext, _onExpand);
		}

		private void OnSingleClick(SingleClickEvent evt)
		{
			// Post can be null here if the bound item is not a TextPost.
			OnPress?.Invoke(Post);
		}

		private void OnDoubleClick(DoubleClickEvent evt)
		{
		}

		private void OnUserImageClick()
		{
		}

		protected override void OnDispose()
		{
		}

		private void OnTextHeightChanged(StyleLength height)
		{
		}

		public override void PrepareForReuse()
		{
		}

		public UITextPostCell()
		{
		}

		private void NotifyCellSizeUpdate()
		{
		}

		[Bind]
		private UIPostHeader _postHeader;

		[Bind]
		private UIPostReaction _reaction;

		[Bind]
		private UIPostContent _content;

		[Bind]
		private UIExpandableText _text;

		[Bind]
		private UIImage _userImage;

		/// <summary>
		/// Set by BindItem. Post and IsExpanded are both derived from it.
		/// </summary>
		private UIFeedPostDisplayItem _item;

		private string _textState;

		private Action<UIFeedPostDisplayItem> _onExpand;

		/// <summary>
		/// Set only by Instantiate and handed to the reaction bar on every UpdateContent.
		/// </summary>
		private ScreenContext _screenContext;

		private Action _onCellSizeUpdate;

		private bool _cellSizeUpdateInProgress;

		public class UxmlFactory : UxmlViewFactory<UITextPostCell, VisualElement.UxmlTraits>
		{
			public UxmlFactory()
			{
			}
		}
	}
}
