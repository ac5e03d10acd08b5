using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using fbs.feed;
using fbs.networking.socket.feed;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// Follow or unfollow button for a user; its style classes show follow and friend state.
	/// </summary>
	public partial class UIUserFollowButton : UIButton, IDisposable
	{
		public class UxmlFactory : UxmlFactory<UIUserFollowButton, UIButton.UxmlTraits>
		{
		}

		private const string UssUserFollowButton = "user-follow-button";

		private const string UssUserFollowButtonClass = "button-primary-25";

		/// <summary>
		/// Added while the bound user is followed; UssIsFriend marks a friend.
		/// </summary>
		private const string UssIsFollowing = "is-following";

		private const string UssIsFriend = "is-friend";

		private UILabel _buttonLabel;

		private Image _buttonIcon;

		private UserStatus _userStatus;

		private AsyncContext _followContext;

		private UserFollowState _followState;

		private string _lookId;

		private ScreenContext _context;

		/// <summary>
		/// Invoked with the new state after the follow state changes.
		/// </summary>
		public Action<UserFollowState> OnFollowStateChanged;

		public UIUserFollowButton()
		{
		}

		private void OnFollowStateUpdated(Highrise.Signals.UserProfileFollowStateUpdated signal)
		{
		}

		/// <summary>
		/// lookId is optional and defaults to null.
		/// </summary>
		public void BindUserStatus(UserStatus userStatus, ScreenContext context, string lookId = null)
		{
		}

		public void Unbind()
		{
		}

		private void UpdateUI()
		{
		}

		private void OnUserUpdated(Highrise.Signals.UserUpdated signal)
		{
		}

		private void OnClick()
		{
		}

		/// <summary>
		/// Part of IDisposable; call when the button is no longer used.
		/// </summary>
		public void Dispose()
		{
		}

		private Task ToggleFollow(AsyncContext ctx)
		{
			return null;
		}
	}
}
