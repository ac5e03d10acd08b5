/*
 * Shows a list of completion rewards one per page, acting as the page view's provider. Each page
 * view is created only when the page view first asks for that index, and it is then cached in an
 * array with one slot per reward. Refresh reruns Setup with new rewards, which allocates a fresh
 * empty cache and keeps the current page index.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using System.Linq;
using Highrise.Shop;

namespace Highrise.UI {
	public class UIBlindboxGachaPagedBonusRewards : UIView, UIPageViewProvider {
		[Bind] private UIPageView _pageView;
		[Bind] private UIPageIndicator _pageIndicator;

		// State
		private Gacha _gacha;
		private CompletionRewardDisplayItem[] _rewards;
		private bool _compact;

		// Reactive
		private UIBlindboxGachaBonusReward[] _bonusRewardViews;
		/// <summary>
		/// Returns only the views created so far, or null before Setup has run.
		/// </summary>
		public UIBlindboxGachaBonusReward[] RewardViews => _bonusRewardViews?.Where(it => it != null).ToArray();

		// Setups
		public static UIBlindboxGachaPagedBonusRewards Instantiate(Gacha gacha, CompletionRewardDisplayItem[] rewards, bool compact) {
			var view = Instantiate<UIBlindboxGachaPagedBonusRewards>();
			view.Setup(gacha, rewards, compact);
			return view;
		}
		
		private void Setup(Gacha gacha, CompletionRewardDisplayItem[] rewards, bool compact) {
			_gacha = gacha;
			_rewards = rewards;
			_compact = compact;

			// Setup Reward Views
			_bonusRewardViews = new UIBlindboxGachaBonusReward[_rewards.Length];

			UpdatePageView();
		}
		
		private void UpdatePageView() {
			// Page View
			var setPage = _pageView.PageIndex;
			// The page view counts its pages through its provider; it has no vertical mode of its own.
			_pageView.Provider = this;
			// Keeps the current page and clamps it to at least 0, so an index of -1 becomes page
			// 0.
			_pageView.SetPage(Mathf.Max(setPage, 0), false);
		}
		
		// Refresh
		public void Refresh(Gacha gacha, CompletionRewardDisplayItem[] rewards) {
			Setup(gacha, rewards, _compact);
		}
		
		/// <summary>
		/// Counts the completed rewards at the front of the list. For completion states [done,
		/// done, not done, done] it returns 2. When all three of three rewards are complete it
		/// returns 3, one past the last page.
		/// </summary>
		private int GetFarthestUncompletedPageIndex() {
			int farthestIncompleteIndex = 0;

			if (_rewards != null) {
				for(int i = 0; i < _rewards.Length; ++i) {
					if (_rewards[i].IsProgressComplete()) {
						farthestIncompleteIndex = i + 1;
					} else {
						break;
					}
				}
			} else {
				Debug.LogWarning("Trying to find farthests uncompleted page on empty rewards.");
			}
			return farthestIncompleteIndex;
		}

		// Bind
		protected override void Bind() {
		}

		protected override void OnDispose() {
			if (_bonusRewardViews != null) {
				foreach (var view in _bonusRewardViews) {
					// Slots for pages that were never shown are null and are skipped.
					view?.Dispose();
				}
			}
		}

		private void OnPageChanged(PageChanged evt) {
		}

		// Page View Provider
		public UIView ViewForPage(int index) {
			// The index must be below the reward count, because the cache and _rewards share the
			// same length.
			var view = _bonusRewardViews[index];
			if (view == null) {
				view = UIBlindboxGachaBonusReward.Instantiate(_gacha, _rewards[index], _compact);
				_bonusRewardViews[index] = view;
			}
			return view;
		}

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIBlindboxGachaPagedBonusRewards, VisualElement.UxmlTraits> { }
	}
}
