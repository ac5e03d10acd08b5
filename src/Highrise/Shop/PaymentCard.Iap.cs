using System;

namespace Highrise.Shop {
	/// <summary>
	/// A payment card as the shop shows it among the in-app purchases: its id and store product,
	/// its images, its total gold as the reward, and the store purchase that buys it.
	/// </summary>
	public partial class PaymentCard {
		public string CardHighriseId => _highriseId;
		public string ProductId => _storeId;
		public string IconUrl => _imageUrl;
		public string ImageBackgroundUrl => _imageUrl;

		/// <summary>The gold the card pays out over its whole duration.</summary>
		public GameItem[] ApplicableRewards => new[] { TotalRewards() };

		// A card carries no extra reward lists beside its fixed and daily rewards.
		public int AdditionalRewardsLength => 0;
		public GameItem AdditionalRewards(int i) => throw new IndexOutOfRangeException();
		public int BonusRewardsLength => 0;
		public GameItem BonusRewards(int i) => throw new IndexOutOfRangeException();
		public int PremiumRewardsLength => 0;
		public GameItem PremiumRewards(int i) => throw new IndexOutOfRangeException();

		/// <summary>The sale badge's text: cards show none.</summary>
		public string Sale => null;
		public string AdditionalInfo => _badgeText;

		/// <summary>A card is bought in the store, by its store product.</summary>
		public int PaymentMethodsLength => 1;
		public PaymentMethod PaymentMethods(int i) {
			if (i != 0)
				throw new IndexOutOfRangeException();
			return new PaymentMethod(_storeId, null, false, 0, fbs.shop.AnyPaymentMethod.PremiumPaymentMethod);
		}
	}
}
