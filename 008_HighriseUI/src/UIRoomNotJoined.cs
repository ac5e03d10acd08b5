using Highrise.UI;
using UnityEngine.UIElements;
using System.Threading.Tasks;
using Highrise;
using Highrise.Notifications;
using Highrise.Signals;
using UnityEngine.Scripting;


namespace Highrise.UI {
	/// <summary>
	/// Shown when the user is not in a room, with options to jump back in or go home.
	/// </summary>
	public class UIRoomNotJoined : UIView {
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIRoomNotJoined, VisualElement.UxmlTraits> {
		}

		[Bind]
		private UIImage _roomThumbnail;

		[Bind]
		private UILabel _titleLabel;

		[Bind]
		private UIButton _jumpInButton;

		[Bind]
		private UIButton _homeButton;

		[Bind]
		private UIWidgets _widgets;

		/// <summary>
		/// Null when there is no earlier session to rejoin.
		/// </summary>
		private ReconnectInfo? _reconnectInfo;

		private NotJoinedWidgetsProvider _widgetsProvider;

		/// <summary>
		/// Holds the async context of the current rejoin attempt.
		/// </summary>
		private AsyncContext _jumpInContext;

		/// <summary>
		/// Set while a room is loading, so the jump-in button can tell a load is already under way.
		/// </summary>
		private bool _isRoomLoading;

		public static UIRoomNotJoined Instantiate() {
			return null;
		}

		protected override void Bind() {
		}

		protected override void OnDispose() {
		}

		protected override void OnDisplayBegin() {
		}

		private void SetUp() {
		}

		private void OnJumpInPress() {
		}

		private Task JumpIn() {
			return null;
		}

		private void OnHomePress() {
		}

		private void OnRoomLoading(RoomLoading signal) {
		}
	}
}
