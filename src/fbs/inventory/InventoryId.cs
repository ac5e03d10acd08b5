namespace fbs.inventory
{
	/// <summary>
	/// The inventories a user holds.
	/// </summary>
	public enum InventoryId
	{
		Clothing,
		Collectibles
	}
}
