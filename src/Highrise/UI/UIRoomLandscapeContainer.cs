/*
 * Supplies the landscape room screen as the room view of UIRoomContainer and forwards drawer
 * closing and radio updates to it. Both forwarding methods look the screen up in the element tree
 * and do nothing when it is not found, such as while the not-joined view is shown and the room
 * view is detached.
 */
using Highrise.UI;
using UnityEngine.UIElements;
using UnityEngine;
using UnityEngine.Scripting;
using Highrise;
using Highrise.Notifications;
using PhysicsRPG.Media;
using System;


namespace Highrise.UI {
	public class UIRoomLandscapeContainer : UIRoomContainer {
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIRoomLandscapeContainer, VisualElement.UxmlTraits> {
		}

		public static UIRoomLandscapeContainer Instantiate() {
			return Instantiate<UIRoomLandscapeContainer>();
		}

		protected override void Bind() {
			base.Bind();
		}

		protected override UIView CreateRoomView() {
			return UIRoomLandscape.Instantiate();
		}

		protected override void CleanUpViewState() {
		}

		public void CloseRoomInfo() {
			// Closes with animation, unlike the instant close done at Bind.
			this.Q<UIRoomLandscape>()?.SetRoomInfoOpened(false, true);
		}

		public bool ShowVirtualWorld() {
			return false;
		}

		public void HideVirtualWorld() {
		}

		public override void TakeRoomSnapshot(Action onClosed) {
		}

		public void HideRoomUI(RoomUIChangeMode mode) {
		}

		public void ShowRoomUI(RoomUIChangeMode mode) {
		}

		public override void AddWorldTopButton(VisualElement button, int index) {
		}

		public override void UpdateRadio(RadioStation station) {
			this.Q<UIRoomLandscape>()?.UpdateRadio(station);
		}
	}
}
