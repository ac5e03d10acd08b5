using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// A suggested user's row: thumbnail, name, the follow line, a follow button and a dismiss
	/// button. Dismissing clears the suggestion on the server and hands the user to OnDismiss.
	/// </summary>
	public class UIFindFriendsSuggestion : UIView
	{
		[Bind] private UIUserThumbnail _thumbnail;
		[Bind] private UILabel _name;
		[Bind] private UILabel _caption;
		[Bind] private UIUserFollowButton _follow;
		[Bind] private UIButton _remove;

		private User _model;

		public User Model
		{
			get => _model;
			set
			{
				_model = value;
				_thumbnail.SetUser(value);
				_name.text = value?.DisplayName;
				_follow.SetUser(value);
			}
		}

		/// <summary>
		/// Whether the follow button shows the follow state the server keeps for the user.
		/// </summary>
		public bool IsDatastoreFollows
		{
			get => _follow.style.display != DisplayStyle.None;
			set => _follow.style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
		}

		public string FollowsText
		{
			get => _caption.text;
			set => _caption.text = value;
		}

		public Action<User> OnDismiss { get; set; }

		protected override void Bind()
		{
			_remove.SetOnPress(OnRemovePress);
		}

		private void OnRemovePress()
		{
			var user = _model;
			if (user == null)
				return;
			RunAsync(async ctx =>
			{
				await UserManager.Instance.RemoveFriendSuggestionAsync(ctx, user.Id);
				OnDismiss?.Invoke(user);
			});
		}

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIFindFriendsSuggestion, UxmlTraits> {}
	}
}
