/*
 * A follow button that shows whether the current user follows another user and toggles it.
 * BindUserStatus sets the user, the starting state and the screen context, and a press starts
 * ToggleFollow, which sends the request through UserManager and works out the new state. State
 * changes go out as a UserProfileFollowStateUpdated signal. Each button listens for that signal,
 * so buttons showing the same user stay in step. Dispose unbinds the button and removes that
 * listener.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using fbs.feed;
using fbs.networking.socket.feed;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIUserFollowButton : UIButton, IDisposable
	{
		public class UxmlFactory : UxmlFactory<UIUserFollowButton, UIButton.UxmlTraits>
		{
		}

		private const string UssUserFollowButton = "user-follow-button";

		private const string UssUserFollowButtonClass = "button-primary-25";

		private const string UssIsFollowing = "is-following";

		private const string UssIsFriend = "is-friend";

		private UILabel _buttonLabel;

		private Image _buttonIcon;

		private UserStatus _userStatus;

		private AsyncContext _followContext;

		private UserFollowState _followState;

		private string _lookId;

		private ScreenContext _context;

		public Action<UserFollowState> OnFollowStateChanged;

		public UIUserFollowButton()
		{
			AddToClassList(UssUserFollowButton);
			AddToClassList(UssUserFollowButtonClass);
			OnPress += OnClick;
			Peltabex.Signal.Add<Highrise.Signals.UserProfileFollowStateUpdated>(OnFollowStateUpdated, this);
		}

		private void OnFollowStateUpdated(Highrise.Signals.UserProfileFollowStateUpdated signal)
		{
			// Ignores signals for other users. The user is taken from _user, or from the bound
			// status when _user is null.
			if (signal.User == null || signal.User.Id != (_user ?? _userStatus?.User)?.Id)
				return;
			_followState = signal.FollowState;
			UpdateUI();
		}

		public void BindUserStatus(UserStatus userStatus, ScreenContext context, string lookId = null)
		{
			_userStatus = userStatus;
			_user = userStatus?.User;
			_followState = userStatus?.FollowState ?? UserFollowState.None;
			_context = context;
			_lookId = lookId;
			UpdateUI();
		}

		public void Unbind()
		{
			// Drops the context of any pending follow request and clears it, so OnClick accepts
			// presses again.
			_followContext?.Dispose();
			_followContext = null;
			_userStatus = null;
			_followState = UserFollowState.None;
			UpdateUI();
		}

		/// <summary>
		/// Shows "Following" (with the following class; friends also get the friend class) for a
		/// followed user, else "Follow".
		/// </summary>
		private void UpdateUI()
		{
			var following = _followState == UserFollowState.Following || _followState == UserFollowState.Friends;
			EnableInClassList(UssIsFollowing, following);
			EnableInClassList(UssIsFriend, _followState == UserFollowState.Friends);
			text = following ? "Following" : "Follow";
		}

		private void OnUserUpdated(Highrise.Signals.UserUpdated signal)
		{
		}

		private void OnClick()
		{
			// A non-null context means a request is pending, so repeat presses are ignored until
			// ToggleFollow clears it.
			if (_user == null || _followContext != null)
				return;
			_followContext = AsyncContext.Run(ToggleFollow);
		}

		public void Dispose()
		{
			Unbind();
			Peltabex.Signal.Remove<Highrise.Signals.UserProfileFollowStateUpdated>(this);
		}

		/// <summary>
		/// Follows the user when it is not followed, else unfollows it; once the server answers,
		/// the new state is shown and told (UserProfileFollowStateUpdated, OnFollowStateChanged).
		/// </summary>
		private async Task ToggleFollow(AsyncContext ctx)
		{
			var follow = _followState != UserFollowState.Following && _followState != UserFollowState.Friends;
			var outcome = await UserManager.Instance.RequestFollow(ctx, _user.Id, follow, _context, _lookId);
			// Cleared before the outcome check, so a failed request still lets the next press
			// through.
			_followContext = null;
			if (outcome != FollowOutcomeType.Success && outcome != FollowOutcomeType.SuccessWithFriendship)
				return;
			// The new state depends on the old one. Following a Follower gives Friends, and
			// following anyone else gives Following. Unfollowing from Friends leaves Follower, and
			// any other unfollow leaves None.
			_followState = follow
				? (_followState == UserFollowState.Follower ? UserFollowState.Friends : UserFollowState.Following)
				: (_followState == UserFollowState.Friends ? UserFollowState.Follower : UserFollowState.None);
			_userStatus?.UpdateFollowState(_followState);
			UpdateUI();
			// This instance also receives this signal and sets the same state again.
			Peltabex.Signal.Emit(new Highrise.Signals.UserProfileFollowStateUpdated { User = _user, FollowState = _followState });
			OnFollowStateChanged?.Invoke(_followState);
		}
	}
}
