/*
 * Shows the screen for when no room is joined, offering to jump back into the reconnect room or to
 * go to the user's home room. Both buttons send a JoinRoomRequest signal. Both are ignored once a
 * RoomLoading signal has set _isRoomLoading, and each OnDisplayBegin clears that flag again. SetUp
 * reads the reconnect info from Settings at Bind and on every display, so the title and the
 * jump-in button follow its latest value.
 */
using Highrise.UI;
using UnityEngine.UIElements;
using System.Threading.Tasks;
using Highrise;
using Highrise.Notifications;
using Highrise.Signals;
using UnityEngine.Scripting;


namespace Highrise.UI {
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

		private ReconnectInfo? _reconnectInfo;

		private NotJoinedWidgetsProvider _widgetsProvider;

		private AsyncContext _jumpInContext;

		private bool _isRoomLoading;

		public static UIRoomNotJoined Instantiate() {
			return Instantiate<UIRoomNotJoined>();
		}

		protected override void Bind() {
			_jumpInButton.clicked += OnJumpInPress;
			_homeButton.clicked += OnHomePress;
			AddSignal<RoomLoading>(OnRoomLoading);
			SetUp();
		}

		protected override void OnDispose() {
			_jumpInContext?.Dispose();
			_jumpInContext = null;
			base.OnDispose();
		}

		protected override void OnDisplayBegin() {
			_isRoomLoading = false;
			SetUp();
		}

		private void SetUp() {
			// The room of the earlier session, if any, is offered to jump back in to.
			_reconnectInfo = Settings.ReconnectInfo;
			_titleLabel.text = _reconnectInfo?.RoomName;
			// The jump-in button is hidden when there is no reconnect info or when that info has
			// no address.
			_jumpInButton.style.display = _reconnectInfo?.Address != null ? DisplayStyle.Flex : DisplayStyle.None;
		}

		private void OnJumpInPress() {
			if (_isRoomLoading)
				return;
			// Any running jump-in context is disposed before a new one starts, so at most one is
			// held.
			_jumpInContext?.Dispose();
			_jumpInContext = AsyncContext.Run(async ctx => await JumpIn());
		}

		private Task JumpIn() {
			if (_reconnectInfo is { } info)
				Peltabex.Signal.Send(new JoinRoomRequest { Address = info.Address, LoadingInfo = info.LoadingInfo() });
			return Task.CompletedTask;
		}

		private void OnHomePress() {
			if (_isRoomLoading)
				return;
			// The user's home room: the room addressed by its owner, the local user.
			Peltabex.Signal.Send(new JoinRoomRequest { Address = new RoomAddress(RoomAddressType.UserId, User.Local?.Id) });
		}

		private void OnRoomLoading(RoomLoading signal) {
			_isRoomLoading = true;
		}
	}
}
