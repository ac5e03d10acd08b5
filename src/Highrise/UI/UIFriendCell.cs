/*
 * Shows a User's thumbnail and name in a row; BindUser loads the thumbnail from the user and sets
 * the label from Name.
 */
using System;

namespace Highrise.UI
{
	public class UIFriendCell : UIView, IUserCell<User>
	{
		public class UxmlFactory : UxmlViewFactory<UIFriendCell, UxmlTraits>
		{
		}

		[Bind]
		private UIUserThumbnail _thumbnail;

		[Bind]
		private UILabel _username;

		public void BindUser(User user)
		{
			_thumbnail.Load(user);
			_username.text = user.Name;
		}

		public void UnbindUser()
		{
		}

		public void SetUserClickListener(Action<User> onUserClicked)
		{
		}

		public UIFriendCell()
		{
		}
	}
}
