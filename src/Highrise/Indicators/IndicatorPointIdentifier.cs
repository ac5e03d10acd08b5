namespace Highrise.Indicators
{
	/// <summary>Ids of the unseen points that are not a shop tab's own id.</summary>
	public static class IndicatorPointIdentifier
	{
		public const string SHOP_FEATURED_PAGE_ID = "featured";
	}
}
