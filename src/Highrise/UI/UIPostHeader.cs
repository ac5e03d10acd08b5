/*
 * Fills a row-laid header for a feed post with the author's thumbnail, the world's image and name,
 * and a details line. The details line shows deleted or hidden state, review state, a pending-send
 * message or the relative posted time. BindPost stores the post and passes its fields to
 * BindContent, and SetContent does the same for content with no world. The click callbacks set in
 * Bind read the stored _post when pressed, so they act on whichever post was bound last.
 */
using System;
using System.Threading.Tasks;
using fbs.feed;
using Highrise.AsyncTasks;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI {

	public partial class UIPostHeader : UIView {
		private const string UssPostDeleted = "post-deleted";
		private const string UssPostHidden = "post-hidden";

		[Bind] private UIUserThumbnail _userThumbnail;
		[Bind] private UIImage _thumbnail;
		[Bind] private UILabel _name;
		[Bind] private UILabel _details;
		[Bind] private VisualElement _more;

		private Highrise.Feed.UserPost      _post;
		private ITranslatable      _translatable;

		/// <summary>
		/// Runs once when the view is bound, so the callbacks are not re-registered on each post
		/// and read _post at press time instead.
		/// </summary>
		protected override void Bind() {
			style.flexDirection = FlexDirection.Row;

			_userThumbnail.RegisterCallback<ClickEvent>(_ => OnUserThumbnailPress(_post?.Author));
			_thumbnail.RegisterCallback<ClickEvent>(_ => OnThumbnailPress());
			_name.RegisterCallback<ClickEvent>(_ => OnNamePress());
			_more.RegisterCallback<ClickEvent>(_ => OnMorePress());
		}

		public void BindPost(Highrise.Feed.UserPost post) {
			_post = post;
			// Null when the post does not implement ITranslatable; BindTranslatable can set it on
			// its own.
			_translatable = post as ITranslatable;

			BindContent(
				post.Author,
				post.World,
				post.State,
				post.Time,
				post.IsReview,
				post.Edited
			);
		}

		public void BindTranslatable(ITranslatable translatable) {
			_translatable = translatable;
		}

		/// <summary>What a header shows of a post not yet made: its owner and its time.</summary>
		public class Content {
			public User OwnerInfo { get; set; }
			public DateTime Timestamp { get; set; }
		}

		/// <summary>Shows the content's owner and time, with no world.</summary>
		public void SetContent(Content content) => BindContent(content?.OwnerInfo, null, time: content?.Timestamp);

		/// <summary>
		/// A null state matches neither the deleted nor the hidden case below, so content with no
		/// state always reaches the time branches.
		/// </summary>
		public void BindContent(
			User                author,
			WorldInfo           world,
			Nullable<PostState> state           = null,
			Nullable<DateTime>  time            = null,
			bool                isReview        = false,
			bool                isEdited        = false,
			bool                isRoomPost      = false
		) {

			_userThumbnail.Load(author);
			_thumbnail.Image = world?.ImageUrl;

			// A null world also clears the thumbnail image, since world?.ImageUrl is then null.
			if(world == null) {
				_name.Text = "World Removed";
			} else {
				_name.Text = world.Name;
			}

			_details.EnableInClassList(UssPostDeleted, state == PostState.Deleted);

			var hideOnPressWorld = ShowDeletedPost;
			_thumbnail.SetEnabled(!hideOnPressWorld);

			_details.Clear();

			// Deleted and hidden posts show the same text and differ only in their USS class;
			// returning here skips the review and time text.
			if(state == PostState.Deleted || state == PostState.Hidden) {
				_details.Text = "This post was deleted";
				_details.AddToClassList(state == PostState.Deleted ? UssPostDeleted : UssPostHidden);
				return;
			}

			// Pending reads the stored _post, not the arguments: a post without an Id counts as
			// not yet saved.
			bool pending = _post != null && _post.Id == null;

			if(isReview) {
				// The review label reads the stored post's State, not the state argument, and
				// shows empty parentheses when no post is bound.
				var reviewStateToString = _post != null ? _post.State.ToString() : "";
				_details.Text = $"In Notice & Removal ({reviewStateToString})";
			} else if(pending) {
				string error = null;
				if(error != null) {
					_details.Text = "Error sending metadata to server";
					_details.EnableInClassList(UssPostDeleted, true);
				} else {
					_details.Text = "Sending metadata to server\u2026";
				}
			} else if(time != null && isEdited) {
				var posted       = time.Value.ToRelativeTime(DateTime.UtcNow);
				var spacerString = posted != null ? " - " : "";
				_details.Text = $"{posted}{spacerString}Edited";
			} else if(time != null) {
				_details.Text = $"{time.Value.ToRelativeTime(DateTime.UtcNow)}";
			} else {
				_details.Text = "";
			}
		}

		private bool ShowDeletedPost => false;

		private void OnUserThumbnailPress(User user) {
			OpenUserProfile();
		}

		private void OnThumbnailPress() {
			OpenWorldProfile();
		}

		private void OnNamePress() {
			OpenWorldProfile();
		}

		/// <summary>
		/// Opens the stored post's author, and opens nothing when no post is bound or it has no
		/// author.
		/// </summary>
		private void OpenUserProfile() {
			LogAdClick();
			if (_post?.Author != null)
				Game.Instance.OpenPopup(UIProfile.Instantiate(_post.Author));
		}

		private void OpenWorldProfile() {
			LogAdClick();
			if (_post?.World != null)
				Game.Instance.OpenPopup(UIWorldProfile.Instantiate(_post.World));
		}

		/// <summary>
		/// The post's "more" menu: the build holds none of its popups, so it opens nothing.
		/// </summary>
		private void OnMorePress() {
		}

		private void LogAdClick(bool isLink = true) {
			// The build holds no ad click log, so nothing is logged.
		}

		/// <summary>
		/// Preserve keeps the factory from being stripped so UXML can build this view.
		/// </summary>
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIPostHeader, VisualElement.UxmlTraits> { }
	}
}
