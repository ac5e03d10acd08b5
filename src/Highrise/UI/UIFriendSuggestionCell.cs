/*
 * Recyclable list cell that shows one friend suggestion with a thumbnail, name, contact caption,
 * follow button and remove button. Bind wires the press handlers once, and BindFriendSuggestion
 * then fills the widgets for each suggestion and stores it, so User always reads the most recently
 * bound suggestion. Pressing the cell opens a profile popup, either directly or after the
 * thumbnail fetches the full user, depending on the press mode. Following dispatches a
 * suggestions-updated signal, and the remove button clears the suggestion through Social
 * asynchronously, which PrepareForReuse cancels.
 */
using UnityEngine;
using System;
using System.Threading.Tasks;
using Highrise.App;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Logger = Highrise.Logging.Logger;

namespace Highrise.UI
{
	public class UIFriendSuggestionCell : UIRecyclableCell
	{
		[Bind] private UIUserThumbnail _thumbnail;
		[Bind] private UILabel _name;
		[Bind] private UILabel _caption;
		[Bind] private UIUserFollowButton _follow;
		[Bind] private UIButton _remove;

		private FriendSuggestion _suggestion;
		private UserPressMode _userPressMode;
		private Action<User> _onRemoved;
		/// <summary>
		/// Only meaningful after BindFriendSuggestion has stored a suggestion.
		/// </summary>
		private User User => _suggestion.User;

		public enum UserPressMode
		{
			MiniProfile,
			UserProfile
		}
 
		public static UIFriendSuggestionCell Instantiate(UserPressMode userPressMode, Action<User> onRemoved)
		{
			return null;
		}

		protected override void Bind()
		{
			SetOnPress(OnUserPress);

			_follow.OnFollowStateChanged = OnFollowStateChanged;
			_remove.SetOnPress(OnRemovePress);
		}
	
		public void BindFriendSuggestion(FriendSuggestion friendSuggestion, bool isContactNamePrimary = false)
		{
			_suggestion = friendSuggestion;
			_thumbnail.SetOnPress(null);
			_thumbnail.SetUser(friendSuggestion.User);

			// When isContactNamePrimary is true, the name row shows the username rather than the
			// display name, while the caption always shows the contact name.
			var displayName = isContactNamePrimary
				? friendSuggestion.User.username
				: friendSuggestion.User.DisplayName;

			_name.SetTextKeepLayout(displayName, maxChars: 30);
			_caption.text = friendSuggestion.ContactName;
			// In MiniProfile mode the follow button receives the local user as its first argument,
			// and in UserProfile mode it receives null.
			_follow.SetUser(_userPressMode == UserPressMode.MiniProfile ? User.Local : null, friendSuggestion.User);
		}

		private void OnUserPress()
		{
			void Callback(User user) => OpenUserProfile(user);

			switch (_userPressMode)
			{
				case UserPressMode.MiniProfile:
					// MiniProfile opens the profile only once the full user has been retrieved;
					// UserProfile opens it immediately with the suggestion's user.
					_thumbnail.RetrieveFullUser(Callback);
					break;
				case UserPressMode.UserProfile:
					Callback(User);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		
		private void OpenUserProfile(User user)
		{
			Game.Instance.OpenPopup(UIProfile.Instantiate(user));
		}
		
		private void OnFollowStateChanged(UserFollowState followState)
		{
			// Only a change to Following triggers the refresh signal; every other state is
			// ignored.
			if (followState == UserFollowState.Following)
			{
				// Refresh the friends list
				Signal<FriendSuggestionsDidUpdateEvent>.Dispatch(new FriendSuggestionsDidUpdateEvent());
			}
		}
		
		private void OnRemovePress()
		{
			RunAsync(RemoveSuggestion);
		}

		public override void PrepareForReuse()
		{
			// Cancelling here keeps a removal that is still pending from firing _onRemoved after
			// the cell has been rebound to another suggestion.
			CancelAsync();
		}
		
		private async Task RemoveSuggestion(AsyncContext ctx)
		{
			try
			{
				await Social.ClearFriendSuggestionAsync(User.Id);

				// User reads the currently bound suggestion, so invoking the callback after
				// cancellation could report a different user than the one cleared.
				if (ctx.IsCancelled)
					return;

				_onRemoved?.Invoke(User);
			}
			catch (OperationCanceledException)
			{
				// Nothing
			}
			catch (Exception e)
			{
				Logger.Error(e);
			}
		}

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIFriendSuggestionCell, UxmlTraits> { }
	}
}
