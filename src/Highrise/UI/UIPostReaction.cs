/*
 * Reaction bar for a feed post: it shows the bound item's caption, like count, comment count and
 * liked state, and handles presses on its buttons. Bind hooks up the like and comment presses and
 * a click on the like-count label. BindItem stores the item, the screen context and the callbacks,
 * reads the post's HideComments flag once, and then renders. Every reader gets the post through
 * Post on the stored item. OnLike sends the toggled like state over the network and then renders
 * again from the same item.
 */
using System;
using fbs.feed;
using Highrise.Feed;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIPostReaction : UIView
	{
		/// <summary>
		/// Null when no item is bound or when the item's post is not a UserPost. Every reader below
		/// copes with that null.
		/// </summary>
		private UserPost Post
		{
			get
			{
				return _item?.Post as UserPost;
			}
		}

		private bool IsExpanded
		{
			get
			{
				return _item != null && _item.IsExpanded;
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
			AddToClassList(UssPostReaction);
			_like.OnPress += OnLike;
			_comment.OnPress += OnComment;
			// The like count is a label, not a UIButton, so its click is picked up through a
			// ClickEvent callback.
			_likes.RegisterCallback<ClickEvent>(_ => OnLikes());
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

		public void BindItem(UIFeedPostDisplayItem item, ScreenContext context, Action<UIFeedPostDisplayItem> onExpand = null, Action onHeightChanged = null)
		{
			_item = item;
			_context = context;
			_onExpand = onExpand;
			_onHeightChanged = onHeightChanged;
			// Cached here and read by UpdateUI. If the post's HideComments changes later, the bar
			// shows it only after BindItem runs again.
			_hideComments = Post?.HideComments ?? false;
			UpdateUI();
		}

		/// <summary>
		/// Shows the post's caption, its like and comment counts, and whether the local user likes
		/// it (the like button's "liked" class).
		/// </summary>
		public void UpdateUI()
		{
			var post = Post;
			_caption.Text = post?.Caption ?? string.Empty;
			// With no post, both counts read "0".
			_likes.text = (post?.LikeCount ?? 0).ToString();
			_comments.text = (post?.CommentCount ?? 0).ToString();
			_like.EnableInClassList("liked", post?.Liked ?? false);
			// When comments are hidden, the comment button stays in place but is disabled.
			_comment.SetEnabled(!_hideComments);
		}

		/// <summary>
		/// Likes the post, or takes the like back when it is liked, and shows the new state once
		/// the server has it.
		/// </summary>
		private void OnLike()
		{
			var post = Post;
			if (post == null)
				return;
			AsyncContext.Run(async ctx =>
			{
				// Sends the opposite of the current state, so a liked post sends false and removes
				// the like. After the await, UpdateUI reads Post again, so if the bar was rebound
				// meanwhile, it shows the newer item.
				await Highrise.Network.Feed.LikePostAsync(ctx, post, !post.Liked, _context);
				UpdateUI();
			});
		}

		private void OnLikes()
		{
		}

		/// <summary>
		/// Opens the post's comments on the game screen.
		/// </summary>
		private void OnComment()
		{
			Game.Instance.OpenPopup(UIPostComments.Instantiate(Post, null, _context));
		}

		private void OnExpand()
		{
		}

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
		/// Added to the root element in Bind, so every bound bar carries this class.
		/// </summary>
		public const string UssPostReaction = "post-reaction";

		public const string UssPostReactionDisable = "post-reaction--disable";

		public const string UssPostReactionWhatsNew = "post-reaction__whats-new";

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

		/// <summary>
		/// Set only by BindItem. Post and IsExpanded are both derived from it.
		/// </summary>
		private UIFeedPostDisplayItem _item;

		private ScreenContext _context;

		private Action<UIFeedPostDisplayItem> _onExpand;

		private Action _onHeightChanged;

		private bool _hideComments;

		public class UxmlFactory : UxmlViewFactory<UIPostReaction, VisualElement.UxmlTraits>
		{
			public UxmlFactory()
			{
			}
		}
	}
}
