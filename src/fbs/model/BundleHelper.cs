namespace fbs.model
{
	/// <summary>Bundles (the items a response hands out) in the client's form.</summary>
	public static class BundleHelper
	{
		/// <summary>The client's item for an item's table.</summary>
		public static Highrise.GameItem FromFB(fbs.item.GameItem item) => new Highrise.GameItem(item);
	}
}
