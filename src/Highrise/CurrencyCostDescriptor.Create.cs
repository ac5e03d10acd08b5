namespace Highrise
{
	public partial class CurrencyCostDescriptor
	{
		/// <summary>The price of the cost (its currency's descriptor is looked up where it is shown); null for no cost.</summary>
		public static CurrencyCostDescriptor Create(CurrencyCost cost) => cost == null ? null : new CurrencyCostDescriptor(cost, null);
	}
}
