namespace fbs.inventory
{
	/// <summary>
	/// The kind of item an inventory entry is made as.
	/// </summary>
	public enum DefaultContext
	{
		Collectible
	}
}
