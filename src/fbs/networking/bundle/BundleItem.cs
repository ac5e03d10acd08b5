namespace fbs.networking.bundle
{
	/// <summary>An item that a response hands out, as its bundle: the item's table.</summary>
	public readonly struct BundleItem
	{
		public readonly fbs.item.GameItem? bundle;

		public BundleItem(fbs.item.GameItem? bundle)
		{
			this.bundle = bundle;
		}
	}
}
