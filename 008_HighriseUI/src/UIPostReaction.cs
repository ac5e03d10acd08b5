using System;
using fbs.feed;
using Highrise.Feed;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// Reaction bar under a feed post, holding the like, comment and share buttons, an expandable
	/// caption, like and comment count labels and a page indicator.
	/// </summary>
	public class UIPostReaction : UIView
	{
		private UserPost Post
		{
			get
			{
				return null;
			}
		}

		private bool IsExpanded
		{
			get
			{
				return false;
			}
		}

		public ITranslatable Translatable
		{
			get
			{
				return null;
			}
		}

		protected override void Bind()
		{
		}

		private void OnShare()
		{
		}

		public void SetupForWhatsNew()
		{
		}

		protected override void OnDispose()
		{
		}

		private void OnPostUpdated(PostUpdated signal)
		{
		}

		/// <summary>
		/// onExpand and onHeightChanged default to null, so callers that need neither can omit
		/// them.
		/// </summary>
		public void BindItem(UIFeedPostDisplayItem item, ScreenContext context, Action<UIFeedPostDisplayItem> onExpand = null, Action onHeightChanged = null)
		{
		}

		public void UpdateUI()
		{
		}

		private void OnLike()
		{
		}

		private void OnLikes()
		{
		}

		private void OnComment()
		{
		}

		private void OnExpand()
		{
		}

		/// <summary>
		/// Takes the number of pages the page indicator should represent.
		/// </summary>
		public void SetPages(int pageCount)
		{
		}

		public void SetCurrentPage(int index)
		{
		}

		private void OnCaptionHeightChanged(StyleLength height)
		{
		}

		public UIPostReaction()
		{
		}

		/// <summary>
		/// USS class names for this view; they must match the selectors in the stylesheets that
		/// style it.
		/// </summary>
		public const string UssPostReaction = "post-reaction";

		public const string UssPostReactionDisable = "post-reaction--disable";

		public const string UssPostReactionWhatsNew = "post-reaction__whats-new";

		/// <summary>
		/// Fields marked [Bind] are filled by the view's binding step, so they are set only after
		/// Bind has run.
		/// </summary>
		[Bind]
		private UIButton _like;

		[Bind]
		private UIButton _comment;

		[Bind]
		private UIButton _share;

		[Bind]
		private UIExpandableText _caption;

		[Bind]
		private UILabel _likes;

		[Bind]
		private UILabel _comments;

		[Bind]
		private UIPageIndicator _pageIndicator;

		private UIFeedPostDisplayItem _item;

		private ScreenContext _context;

		private Action<UIFeedPostDisplayItem> _onExpand;

		private Action _onHeightChanged;

		private bool _hideComments;

		/// <summary>
		/// Lets UXML documents create this element by its type name.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIPostReaction, VisualElement.UxmlTraits>
		{
			public UxmlFactory()
			{
			}
		}
	}
}
