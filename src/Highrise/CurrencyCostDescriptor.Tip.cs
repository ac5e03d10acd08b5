namespace Highrise
{
	public partial class CurrencyCostDescriptor
	{
		public fbs.commons.TipCategory Category { get; }

		/// <summary>The sticker group a tip is sent with; null for none.</summary>
		public string MarketPlaceGroupValue { get; }

		/// <summary>A tip of intValue gold in the category.</summary>
		public CurrencyCostDescriptor(fbs.commons.TipCategory category, int intValue, string marketPlaceGroupValue)
			: this(new CurrencyCost(fbs.item.CurrencyType.Gold, intValue), null)
		{
			Category = category;
			MarketPlaceGroupValue = marketPlaceGroupValue;
		}
	}
}
