/*
 * Provides a centered info panel for a gacha. Its title comes from a localization key built from
 * the gacha id, and the swap section is shown or hidden depending on whether the gacha can be
 * swapped.
 */
using Highrise.API.V2;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Shop;
using Highrise.Localization;

namespace Highrise.UI {
	public class UIBlindboxGachaInfo : UINavigationView, IPanelConfigurator {
		[Bind] private VisualElement _hintSection;
		[Bind] private UILabel _hintText;
		[Bind] private UIBlindboxGachaSwapInfo _swapInfo;

		[Bind] private VisualElement _guaranteedRewardsSection;
		[Bind] private UILabel _guaranteedRewardsDescription;
		[Bind] private UICollectionCells _spinRatesCells;

		[Bind] private VisualElement _eventBoostMetaSection;
		[Bind] private UILabel _eventBoostDescription;
		[Bind] private VisualElement _eventBoostItemsSection;
		[Bind] private UICollectionCells _eventBoostItemsCells;

		public static UIBlindboxGachaInfo Instantiate(Gacha gacha) {
			var view = Instantiate<UIBlindboxGachaInfo>();

			// Setup
			view.Setup(gacha);
			return view;
		}

		// Setups
		private void Setup(Gacha gacha) {
			// The key is a literal "$" followed by the id and "-info"; for an id "abc" the key is
			// "$abc-info".
			Title = $"${gacha.Id}-info".Localized();

			SetupSwap(gacha);
		}
		/// <summary>
		/// Hides the hint section when the gacha has no hint; otherwise it shows the hint's
		/// message.
		/// </summary>
		private void SetupHint(Gacha gacha) {
			var hintActive = gacha.HasHint;
			_hintSection.EnableInClassList("hide", !hintActive);

			if (!hintActive) { return; }
			_hintText.SetText(gacha.Hint.message);
		}
		private void SetupSwap(Gacha gacha) {
			var swapActive = gacha.IsSwappable();
			// The "hide" class is toggled before the early return, so a gacha that cannot be
			// swapped leaves the section hidden and never calls _swapInfo.Setup.
			_swapInfo.EnableInClassList("hide", !swapActive);

			if (!swapActive) { return; }
			_swapInfo.Setup(gacha);
		}
		private void SetupEventBoost(GachaProbabilitiesResponse probabilities) {
			// Always hides the event boost section, whatever probabilities are passed in.
			_eventBoostMetaSection.EnableInClassList("hide", true);
		}
		private void SetupProbabilities(Gacha gacha) {
		}

		// Bind
		protected override void Bind() { }

		// Info
		public string PanelClass => "ui-panel-centered";

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIBlindboxGachaInfo, VisualElement.UxmlTraits> { }
	}
}
