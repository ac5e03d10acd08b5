namespace fbs.inventory
{
	/// <summary>
	/// What a collectible entry records: the item it holds units of.
	/// </summary>
	public class CollectibleMetadata
	{
		public string BaseItemId;
	}
}
