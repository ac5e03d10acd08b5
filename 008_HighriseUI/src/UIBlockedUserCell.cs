using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using fbs.networking.socket.feed;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// List cell for one blocked user, with a button that toggles between block and unblock for
	/// that user.
	/// </summary>
	public class UIBlockedUserCell : UIView, IUserCell<User>
	{
		public class UxmlFactory : UxmlViewFactory<UIBlockedUserCell, UxmlTraits>
		{
		}

		public const string UssActionBlock = "action-block";

		/// <summary>
		/// Style class for the button while it offers to unblock; swapped with UssActionBlock to
		/// match _isBlocked.
		/// </summary>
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
		/// Set while a block toggle is running so that repeated taps do not start a second request.
		/// </summary>
		private bool _requestInProgress;

		public static UIBlockedUserCell Instantiate()
		{
			return null;
		}

		protected override void Bind()
		{
		}

		public void BindUser(User user)
		{
		}

		public void UnbindUser()
		{
		}

		protected override void OnDispose()
		{
		}

		private void UpdateButton()
		{
		}

		private void OnClickUser()
		{
		}

		private void OnClickButton()
		{
		}

		public UIBlockedUserCell()
		{
		}

		private void OnThumbnailClicked(User user)
		{
		}

		private Task ToggleBlock(AsyncContext ctx)
		{
			return null;
		}
	}
}
