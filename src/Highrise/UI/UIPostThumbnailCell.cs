using System;
using Highrise.Feed;
using Highrise.Signals;
using Highrise.Studio;
using Highrise.UI.Model;
using UnityEngine;
using UnityEngine.UIElements;
using Utility;

namespace Highrise.UI
{
	/// <summary>
	/// Grid thumbnail for a single post; as a recyclable cell, one instance is rebound to many
	/// posts in turn.
	/// </summary>
	public class UIPostThumbnailCell : UIRecyclableCell, IRecyclableCell, IUpdatableCell
	{
		protected override void Bind()
		{
			RegisterCallback<ClickEvent>(_ => OnClickCell());
		}

		private void OnPostUpdated(PostUpdated signal)
		{
		}

		public static UIPostThumbnailCell Instantiate()
		{
			return Instantiate<UIPostThumbnailCell>();
		}

		/// <summary>
		/// showPersonalStats defaults to true, so callers must pass false explicitly to turn it
		/// off.
		/// </summary>
		public void BindPost(Post post, bool showPersonalStats = true)
		{
			_post = post as UserPost;
			_showPersonalStats = showPersonalStats;
			UpdateUI();
		}

		/// <summary>Gives the cell its size classes (UICollectionCells.BaseBreakpoints).</summary>
		public void Configure(params string[] breakpoints)
		{
			foreach (var breakpoint in breakpoints)
				AddToClassList(breakpoint);
		}

		/// <summary>Shows the post's creator under the thumbnail.</summary>
		public void FetchUserInfo(string creatorName) => _text.text = creatorName ?? string.Empty;

		public void LoadImage(string url) => _ = _image.SetImageAsync(url);

		void IRecyclableCell.PrepareForReuse()
		{
		}

		private Color DefaultBackgroundColor
		{
			get
			{
				return default(Color);
			}
		}

		private void UpdateUI()
		{
			_ = _image.SetImageAsync(_post?.ThumbnailUrl);
			_pinnedIcon.style.display = _post is { IsPinned: true } ? DisplayStyle.Flex : DisplayStyle.None;
			_text.text = _post?.Caption ?? string.Empty;
		}

		private bool ShowDeletedPost
		{
			get
			{
				return false;
			}
		}

		private void OnClickCell()
		{
			Clicked?.Invoke();
			OnClick?.Invoke(_post);
		}

		private void OnLongClickCell()
		{
			Held?.Invoke();
		}

		protected override void OnDispose()
		{
		}

		public void UpdateCell()
		{
		}

		public UIPostThumbnailCell()
		{
		}

		/// <summary>
		/// USS class names for video, carousel, deleted and hidden thumbnails; they must match the
		/// stylesheet selectors.
		/// </summary>
		public const string UssThumbnailVideo = "is-video";

		public const string UssThumbnailCarousel = "is-carousel";

		public const string UssThumbnailDeleted = "deleted";

		public const string UssThumbnailHidden = "hidden-from-users";

		[Bind]
		private UIImage _image;

		[Bind]
		private VisualElement _pinnedIcon;

		[Bind]
		private VisualElement _statusIcon;

		[Bind]
		private UILabel _text;

		private UserPost _post;

		private string _textState;

		/// <summary>
		/// Public callbacks that receive the tapped post; they may be null when no handler is
		/// assigned.
		/// </summary>
		public Action<Post> OnClick;

		public Action<Post> OnLongClick;

		/// <summary>Runs when the cell is tapped, before OnClick.</summary>
		public Action Clicked;

		/// <summary>Runs when the cell is pressed and held.</summary>
		public Action Held;

		/// <summary>The post the cell shows; setting it binds the cell to that post.</summary>
		public Post Post
		{
			get => _post;
			set => BindPost(value);
		}

		/// <summary>The post's age as the cell's text shows it.</summary>
		public string CreatedTimeAgo
		{
			get => _textState;
			set => _text.text = _textState = value;
		}

		/// <summary>The element the post's media is shown in.</summary>
		public VisualElement AssetContainer => _image;

		private bool _showPersonalStats;

		public class UxmlFactory : UxmlViewFactory<UIPostThumbnailCell, VisualElement.UxmlTraits>
		{
			public UxmlFactory()
			{
			}
		}
	}
}
