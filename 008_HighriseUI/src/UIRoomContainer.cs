using Highrise.Lib.Overlays;
using UnityEngine.UIElements;
using Highrise.Lib.Extensions;
using System;
using fbs.character;
using Highrise;
using Highrise.Client;
using Highrise.Notifications;
using Highrise.Signals;
using Highrise.UI;
using PhysicsRPG.Media;


namespace Highrise.UI {
	public abstract class UIRoomContainer : UINavigationView, IRoomContainer, global::Highrise.Client.IPlayerUIEventHandler {
		/// <summary>
		/// The two screens this container can show: the live room, or the not-joined screen.
		/// </summary>
		protected enum State {
			Connected,
			NotJoined,
		}

		protected UIView CurrentView { get; private set; }

		protected UIView RoomView => null;

		public bool IsRoomViewLoaded => false;

		/// <summary>
		/// USS class name for the overlay element, kept public so stylesheets and other views can
		/// match the same string.
		/// </summary>
		public static readonly string UssOverlay = "overlay";

		private VisualElement _overlay;

		private UIView _roomView;

		public void ShowConnected() {
		}

		public void ShowNotJoined() {
		}

		protected abstract UIView CreateRoomView();

		protected abstract void CleanUpViewState();

		protected override void Bind() {
		}

		protected override void OnDispose() {
		}

		private void SetUpNavigationItem() {
		}

		/// <summary>
		/// Both arguments are nullable, so callers can pass only the part that changed and leave
		/// the other as null.
		/// </summary>
		private void SetUpUI(State? state, LoadingInfo? info) {
		}

		private void OnRoomLoaded(RoomLoaded evt) {
		}

		public void ShowWorldControls() {
		}

		public void HideWorldControls() {
		}

		/// <summary>
		/// Each subclass supplies its own snapshot, room view, world top buttons and radio handling
		/// for its layout.
		/// </summary>
		public abstract void TakeRoomSnapshot(Action onClosed);

		public abstract void AddWorldTopButton(VisualElement button, int index);

		public abstract void UpdateRadio(RadioStation station);
	}
}
