// Names the item details model reads an item's details by.

namespace fbs.networking.socket.shop
{
	public partial struct GetItemDetailsResponse
	{
		/// <summary>The localization key of the item's description (ItemDescription).</summary>
		public string ItemDescriptionKey => ItemDescription;

		/// <summary>True when the response carries no container details table.</summary>
		public bool ContainerDetailsIsNull() => !ContainerDetails.HasValue;
	}
}
