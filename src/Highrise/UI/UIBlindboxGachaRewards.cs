/*
 * Shows a gacha's reward list and wires the rewards-info button to a caller-supplied callback. The
 * view subscribes to scroll changes of the reward list in Bind and unsubscribes in OnDispose, and
 * it also disposes the child cells when it is disposed.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Shop;
using System;
using Highrise;

namespace Highrise.UI {
	public class UIBlindboxGachaRewards : UIView {
		[Bind] private UILabel _collectedCountLabel;
		[Bind] private VisualElement _newItemsBadge;
		[Bind] private UILabel _newItemsBadgeText;
		[Bind] private UICollection _rewardList;
		[Bind] private UICollectionCells _cells;
		[Bind] private VisualElement _rewardsInfoButton;

		private Gacha _gacha;

		private Action _onPress;

		// Setups
		public void Setup(Gacha gacha, Action onPress) {
			this._onPress = onPress;
			this._gacha = gacha;

			// The click handler reads _onPress at the moment of the click, so it invokes whichever
			// callback was stored most recently.
			_rewardsInfoButton.RegisterCallback<ClickEvent>((evt) => this._onPress?.Invoke());

			// Update Rewards!
			UpdateRewardsCells();
		}

		protected override void OnDisplayBegin() {
			// Removes the "hide" class, so the new-items badge is visible each time display
			// begins.
			this._newItemsBadge.EnableInClassList("hide", false);
		}

		private void UpdateRewardsCells() {
		}

		private void BindReward(UIView view, int index) {
		}

		// Bind
		protected override void Bind() {
			this._rewardList.scrollOffsetChanged += OnScrollOffsetChange;
		}

		protected override void OnDispose() {
			// Unsubscribes the handler that Bind added before the child cells are disposed.
			this._rewardList.scrollOffsetChanged -= OnScrollOffsetChange;

			DisposeChildren(_cells);
		}

		private void OnScrollOffsetChange(ChangeEvent<float> evt) {
		}

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIBlindboxGachaRewards, VisualElement.UxmlTraits> { }
	}
}
