/*
 * A list cell that shows a user's avatar, @username, optional display name and follow button.
 * BindUser fills these from a UserStatus and registers a click handler. UnbindUser clears the
 * user, resets the thumbnail and button, and removes the handler, and disposal calls it. A click
 * opens a mutual view only for users who are not local.
 */
using CaltaNia;
using Pz.Cs.File;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// UI to display a user's avatar and name with a follow button.
	/// </summary>
	public class UIUserListCommon : UIView
	{
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIUserListCommon, UxmlTraits> { }
		
		[Bind] private UIUserThumbnail _thumbnail;
		[Bind] private UILabel _username;
		[Bind] private UILabel _displayName;
		[Bind] private UIUserFollowButton _button;
		
		public User User;

		private UserStatus _userStatus;

		protected override void Bind()
		{
		}

		public void BindUser(UserStatus userStatus)
		{
			// A null status clears only User; the widgets and any earlier click registration stay
			// as they were.
			if (userStatus == null)
			{
				User = null;
				
				return;
			}

			_userStatus = userStatus;
			
			User = userStatus.User;
			
			_thumbnail.SetUser(User);
			_username.text = $"@{User.Username}";
			_button.SetUser(User);

			// The display name label is hidden when the name is null or empty, and shown
			// otherwise.
			if (string.IsNullOrEmpty(User.DisplayName))
			{
				_displayName.EnableInClassList(Styles.Hide, true);
			}
			else
			{
				_displayName.text = User.DisplayName;
				_displayName.EnableInClassList(Styles.Hide, false);
			}

			this.RegisterCallbacksOnTarget(OnClickUser);
		}

		public void UnbindUser()
		{
			User = null;
			
			_thumbnail.ResetUser();
			_button.ResetUser();
			
			this.UnregisterTarget(OnClickUser);
		}

		protected override void OnDispose()
		{
			UnbindUser();
		}

		private void OnClickUser()
		{
			// After UnbindUser or a null bind, clicks do nothing.
			if (User == null)
				return;
			
			// Clicking a local user does nothing.
			if (!RootView.IsLocal(User))
			{
				RootView.Open<UIMutualView>(nv =>
				{
					nv.Target = User;
				});	
			}
		}
    }
}
