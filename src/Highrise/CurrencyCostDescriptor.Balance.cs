namespace Highrise
{
	public partial class CurrencyCostDescriptor
	{
		/// <summary>
		/// Whether the local user can pay it: true unless made from a balance
		/// (CatalogManager.GetBalanceWithCostCurrency) that falls short of the cost.
		/// </summary>
		public bool CanPerformAction { get; init; } = true;
	}
}
