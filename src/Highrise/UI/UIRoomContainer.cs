/*
 * Switches a navigation view between two children: the room view, built by the subclass through
 * CreateRoomView, while connected, and a not-joined view otherwise. Bind picks the starting state
 * from whether Room.Current is set and subscribes to RoomLoaded, which switches to the connected
 * view and then lets the subclass clean up. SetUpUI keeps the room view alive across switches by
 * only detaching it, while any other view it replaces is disposed. OnDispose relies on CurrentView
 * and _roomView to avoid disposing the room view twice.
 */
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
		protected enum State {
			Connected,
			NotJoined,
		}

		protected UIView CurrentView { get; private set; }

		protected UIView RoomView => _roomView;

		public bool IsRoomViewLoaded => _roomView != null;

		public static readonly string UssOverlay = "overlay";

		private VisualElement _overlay;

		private UIView _roomView;

		public void ShowConnected() {
			SetUpUI(State.Connected, null);
		}

		public void ShowNotJoined() {
			SetUpUI(State.NotJoined, null);
		}

		protected abstract UIView CreateRoomView();

		protected abstract void CleanUpViewState();

		protected override void Bind() {
			AddSignal<RoomLoaded>(OnRoomLoaded);
			SetUpUI(Highrise.VirtualWorld.Room.Current != null ? State.Connected : State.NotJoined, null);
		}

		protected override void OnDispose() {
			// When the current view is the room view, it is skipped here so that it is disposed
			// only once, just below.
			if (CurrentView != _roomView)
				CurrentView?.Dispose();
			_roomView?.Dispose();
			_roomView = null;
			CurrentView = null;
			base.OnDispose();
		}

		private void SetUpNavigationItem() {
		}

		private void SetUpUI(State? state, LoadingInfo? info) {
			if (state == null)
				return;
			// The room view is made once and kept; the not-joined view is made each time it shows.
			UIView view = state == State.Connected ? _roomView ??= CreateRoomView() : UIRoomNotJoined.Instantiate();
			if (view == CurrentView)
				return;
			if (CurrentView != null) {
				// The room view is detached rather than disposed, so CreateRoomView runs only once
				// per container.
				if (CurrentView == _roomView)
					CurrentView.RemoveFromHierarchy();
				else
					CurrentView.Dispose();
			}
			CurrentView = view;
			Add(view);
		}

		private void OnRoomLoaded(RoomLoaded evt) {
			ShowConnected();
			CleanUpViewState();
		}

		public void ShowWorldControls() {
		}

		public void HideWorldControls() {
		}

		public abstract void TakeRoomSnapshot(Action onClosed);

		public abstract void AddWorldTopButton(VisualElement button, int index);

		public abstract void UpdateRadio(RadioStation station);
	}
}
