/*
 * Shows one blocked account as a row with a thumbnail, the username and a button that unblocks or
 * re-blocks the account. Bind wires the name press and the button click, and BindUser fills the
 * row and marks the user as blocked. A click runs ToggleBlock, which sends the request through
 * UserService and restyles the button both before and after it. Tapping the name or the thumbnail
 * opens that user's profile popup.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using fbs.networking.socket.feed;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIBlockedUserCell : UIView, IUserCell<User>
	{
		public class UxmlFactory : UxmlViewFactory<UIBlockedUserCell, UxmlTraits>
		{
		}

		public const string UssActionBlock = "action-block";

		public const string UssActionUnblock = "action-unblock";

		public const string UssDisabled = "disabled";

		[Bind]
		private UIUserThumbnail _thumbnail;

		[Bind]
		private UILabel _name;

		[Bind]
		private UIButton _button;

		[Bind]
		private UILabel _buttonLabel;

		private User _user;

		private bool _isBlocked;

		/// <summary>
		/// Set while a block or unblock request is pending. OnClickButton ignores taps during that
		/// time, and UpdateButton adds the disabled class.
		/// </summary>
		private bool _requestInProgress;

		public static UIBlockedUserCell Instantiate()
		{
			return Instantiate<UIBlockedUserCell>();
		}

		protected override void Bind()
		{
			base.Bind();
			_name.AddPressListener(OnClickUser);
			_button.clicked += OnClickButton;
		}

		public void BindUser(User user)
		{
			_user = user;
			_isBlocked = true;
			_name.text = user.Username;
			_thumbnail.SetUser(user, OnThumbnailClicked);
			UpdateButton();
		}

		public void UnbindUser()
		{
			_user = null;
			_thumbnail.ResetUser();
		}

		protected override void OnDispose()
		{
			base.OnDispose();
			_button.clicked -= OnClickButton;
		}

		private void UpdateButton()
		{
			_button.EnableInClassList(UssActionUnblock, _isBlocked);
			_button.EnableInClassList(UssActionBlock, !_isBlocked);
			_button.EnableInClassList(UssDisabled, _requestInProgress);
			_buttonLabel.text = _isBlocked ? "Unblock" : "Block";
		}

		private void OnClickUser()
		{
			OnThumbnailClicked(_user);
		}

		private void OnClickButton()
		{
			if (_requestInProgress)
			{
				return;
			}
			_ = ToggleBlock(AsyncContext.Default);
		}

		public UIBlockedUserCell()
		{
		}

		private void OnThumbnailClicked(User user)
		{
			Game.Instance.OpenPopup(UIProfile.Instantiate(user));
		}

		private async Task ToggleBlock(AsyncContext ctx)
		{
			_requestInProgress = true;
			UpdateButton();
			// Asks for the opposite of the current state, so a blocked user gets false, which is
			// an unblock. The local state flips only when the service reports success; otherwise
			// the button goes back to its old label.
			if (await UserService.ToggleBlockUser(_user, !_isBlocked))
			{
				_isBlocked = !_isBlocked;
			}
			_requestInProgress = false;
			UpdateButton();
		}
	}
}
