// Names the item details model reads an item's details by.

namespace fbs.networking.socket.shop
{
	public partial struct GetItemDetailsResponse
	{
		/// <summary>The localization key of the item's description (ItemDescription).</summary>
		public string ItemDescriptionKey => ItemDescription;

		/// <summary>True when the response carries no container details table.</summary>
		public bool ContainerDetailsIsNull() => !ContainerDetails.HasValue;

		/// <summary>The item's market listings (MarketplaceMetadata).</summary>
		public MarketplaceListingMetadata? ListingMetadata => MarketplaceMetadata;

		/// <summary>The grabs and sales that hold the item as arrays (as flatc's GetXArray), null when absent.</summary>
		public string[] GetAvailableInGrabsArray() => ToArray(AvailableInGrabsLength, AvailableInGrabs);
		public string[] GetAvailableInSalesArray() => ToArray(AvailableInSalesLength, AvailableInSales);

		private static string[] ToArray(int length, System.Func<int, string> at)
		{
			if (length == 0)
				return null;
			var result = new string[length];
			for (var i = 0; i < length; i++)
				result[i] = at(i);
			return result;
		}
	}
}
