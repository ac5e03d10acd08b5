using System.Collections.Generic;
using System.Linq;

namespace Highrise.Shop {
	/// <summary>The card as its shop cell shows it.</summary>
	public partial class PaymentCard {
		public string Icon => _imageUrl;

		/// <summary>The key its texts are found under (its id).</summary>
		public string Key => _highriseId;

		/// <summary>The gold the card pays out in all, as text.</summary>
		public string AdditionalValue => TotalRewards().Quantity.ToString();

		/// <summary>What the card pays, with {Number} for its total gold.</summary>
		public string RewardsDetails => $"{{Number}} gold over {_durationDays} days";

		public string RewardsDisclaimer => _badgeText;

		/// <summary>The card can be bought or claimed now: the player holds none that is still running.</summary>
		public bool CheckIsAvailable() => _userState == null || _userState.ExpiresAt <= System.DateTime.UtcNow;

		/// <summary>The gold the card pays out in all.</summary>
		public int GetTotalPriceValue() => TotalRewards().Quantity;

		/// <summary>What the card gives: its fixed and daily rewards.</summary>
		public IReadOnlyCollection<GameItem> GetRewards() => (_fixedRewards ?? new GameItem[0]).Concat(_dailyRewards ?? new GameItem[0]).ToList();

		/// <summary>A card with no store product shows no price tag.</summary>
		public bool ShouldHidePriceTag() => string.IsNullOrEmpty(_storeId);
	}
}
