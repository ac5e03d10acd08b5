using System.Collections.Generic;
using Highrise.Client;

namespace Highrise.Shop {
	public partial class PaymentCard {
		private PaymentCardOffer _offer;

		/// <summary>
		/// The offer the card is sold as (read from the card table); a card made from its parts has
		/// no settings and no locked boost card. Its total price is the gold the card pays out.
		/// </summary>
		public PaymentCardOffer Offer => _offer ??= new PaymentCardOffer(_highriseId, new Dictionary<string, string>(), Player.HadBoostCard.None, new CurrencyCost(TotalRewards().Quantity));

		/// <summary>The shop page the card is listed on; null for a card shown outside the shop (among rewards).</summary>
		public ShopPage ParentTable { get; set; }
	}
}
