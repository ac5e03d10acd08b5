// Names that the gacha odds reader (Highrise.Shop.GachaProbabilitiesResponse) uses for fields that
// the response holds under its schema names; each one reads the schema's field.

namespace fbs.networking.socket.shop
{
	public partial struct GetGachaProbabilitiesResponse
	{
		/// <summary>The same as LocalizedTitle.</summary>
		public string Title => LocalizedTitle;

		/// <summary>The same as Rewards.</summary>
		public global::fbs.item.GameItemProbability? PossibleProbabilities(int j) => Rewards(j);
		public int PossibleProbabilitiesLength => RewardsLength;

		/// <summary>The same as RarityProbabilities.</summary>
		public global::fbs.item.RarityProbability? PossibleRarityRates(int j) => RarityProbabilities(j);
		public int PossibleRarityRatesLength => RarityProbabilitiesLength;

		/// <summary>The same as RarityBoosts.</summary>
		public global::fbs.item.RarityBoost? PossibleEventDropRateBoosters(int j) => RarityBoosts(j);
		public int PossibleEventDropRateBoostersLength => RarityBoostsLength;

		/// <summary>
		/// The event's title (EventTitle): the newer field, the older one and the check for the
		/// newer one all read the one title the response holds.
		/// </summary>
		public string EventDropRateBoosterTitle => EventTitle;
		public string EventDropRateBoosterTitleObject => EventTitle;
		public string EventDropRateBoosterTitleDeprecated => EventTitle;
	}
}
