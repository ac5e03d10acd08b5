namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>Tells the shop's analytics that the item info offers the configuration's item.</summary>
		private static void ContentPurchaseData(ItemInfoConfiguration configuration)
		{
			Analytics.AnalyticsManager.LaunchOffer(configuration.Item?.Id, "item_info");
		}
	}
}
