/*
 * Declares a row for UserStatus entries that holds the shared user-list part and meets the
 * IUserCell contract.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIUserListCell : UIView, IUserCell<UserStatus>
	{
		public class UxmlFactory : UxmlViewFactory<UIUserListCell, UxmlTraits>
		{
		}

		public const string UssUserListCell = "user-list-cell";

		[Bind]
		private UIUserListCommon _userListCommon;

		public void BindUser(UserStatus userStatus)
		{
		}

		public void UnbindUser()
		{
		}

		public UIUserListCell()
		{
		}
	}
}
