namespace Highrise.Analytics
{
	/// <summary>Names that analytics events report.</summary>
	public static partial class EventTracking
	{
		/// <summary>The shop's features, reported by name.</summary>
		public enum ShopFeatures
		{
			OFFERS
		}
	}
}
