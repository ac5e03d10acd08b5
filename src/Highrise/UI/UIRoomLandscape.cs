/*
 * Lays out the landscape room screen and slides a right-hand room-info drawer in and out over a
 * world-info container. Bind wires the room-info button to toggle the drawer and starts it closed
 * without animation. SetRoomInfoOpened moves the drawer 375 units left to open it or back to 0 to
 * close it, either at once or with a 0.3 eased tween. The world-info container is made visible as
 * soon as opening begins, but it is hidden, and the room-info-visible class is removed, only when
 * the move ends.
 */
using UnityEngine.Scripting;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;
using System;
using System.Collections.Generic;
using fbs.character;
using Highrise;
using Highrise.Client;
using Highrise.Lib.Utilities;
using Highrise.Notifications;
using Highrise.Signals;
using CaltaNia.Tweening;
using PhysicsRPG.Media;


namespace Highrise.UI {
	public class UIRoomLandscape : UINavigationView {
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIRoomLandscape, VisualElement.UxmlTraits> {
		}

		public const string UssRoomLandscape = "room-landscape";

		public const string UssRoomInfoVisible = "room-info-visible";

		public const string UssRoomLandscape3dRoom = "room-landscape--3d-room";

		/// <summary>
		/// Horizontal distance, in layout units, that the right panel moves when the room info
		/// opens.
		/// </summary>
		private const int RightDrawerWidth = 375;

		[Bind]
		private UIRoom _room;

		[Bind]
		private VisualElement _right;

		[Bind]
		private VisualElement _roomInfoButton;

		[Bind]
		private VisualElement _rightButtonContainer;

		[Bind]
		private VisualElement _rightButtons;

		[Bind]
		private VisualElement _editRoomButton;

		[Bind]
		private UIRoomLiveButton _liveButton;

		[Bind]
		private VisualElement _cameraButton;

		[Bind]
		private UIChatContainer _roomChat;

		[Bind]
		private UIWidgets _widgets;

		[Bind]
		private UIWorldInfoContainer _worldInfoContainer;

		private List<VisualElement> _customButtons;

		private bool _roomInfoOpened;

		public static UIRoomLandscape Instantiate() {
			return Instantiate<UIRoomLandscape>();
		}

		protected override void Bind() {
			base.Bind();
			AddToClassList(UssRoomLandscape);
			_roomInfoButton.OnClick(ToggleRoomInfo);
			SetRoomInfoOpened(false, false);
		}

		protected override void OnDispose() {
		}

		private void ToggleRoomInfo() {
			SetRoomInfoOpened(!_roomInfoOpened, true);
		}

		public void SetRoomInfoOpened(bool opened, bool animated) {
			_roomInfoOpened = opened;
			OnRightPanelAnimationPlay(opened);
			// Opening gives (-375, 0), which slides the panel left by the drawer width; closing
			// gives (0, 0).
			var position = new Vector2(opened ? -RightDrawerWidth : 0, 0);
			if (!animated) {
				_right.transform.position = position;
				// With no tween, the stop handler runs at once, so visibility and the class match
				// the new state immediately.
				OnRightPanelAnimationStop(opened);
				return;
			}
			_right.EasePosition(position, 0.3f).SetEase(Ease.QuadInOut).OnComplete(() => OnRightPanelAnimationStop(opened));
		}

		/// <summary>
		/// The container is only shown on open, so it stays visible during a closing slide until
		/// OnRightPanelAnimationStop hides it.
		/// </summary>
		private void OnRightPanelAnimationPlay(bool roomInfoOpened) {
			if (roomInfoOpened) {
				_worldInfoContainer.visible = true;
			}
		}

		private void OnRightPanelAnimationStop(bool roomInfoOpened) {
			_worldInfoContainer.visible = roomInfoOpened;
			EnableInClassList(UssRoomInfoVisible, roomInfoOpened);
		}

		private void TakeRoomSnapshot() {
		}

		public void TakeRoomSnapshot(Action onClosed) {
		}

		private void ShowRoomEditor() {
		}

		private void OnLoadingStarted(LoadingStarted signal) {
		}

		private void OnRoomLoaded(RoomLoaded signal) {
		}

		private void OnRoomUnloaded(RoomUnloaded evt) {
		}

		public void ShowVirtualWorld() {
		}

		public void HideVirtualWorld() {
		}

		public void HideRoomUI(RoomUIChangeMode mode) {
		}

		public void ShowRoomUI(RoomUIChangeMode mode) {
		}

		public void AddWorldTopButton(VisualElement button, int index) {
		}

		public void UpdateRadio(RadioStation station) {
			_worldInfoContainer.UpdateRadio(station);
		}
	}
}
