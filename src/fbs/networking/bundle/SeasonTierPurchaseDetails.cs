namespace fbs.networking.bundle
{
	/// <summary>What buying a season's tier costs: its price in gems.</summary>
	public class SeasonTierPurchaseDetails
	{
		public int gemCost { get; }

		public SeasonTierPurchaseDetails(int gemCost)
		{
			this.gemCost = gemCost;
		}
	}
}
