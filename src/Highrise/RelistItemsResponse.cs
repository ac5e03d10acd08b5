namespace Highrise
{
/// <summary>
/// Response from relisting items. Contains the number of items requested and the number relisted.
/// </summary>
public readonly struct RelistItemsResponse
{
	/// <summary>
	/// NumRequested and NumRelisted come from the same relist call, so callers can compare them.
	/// </summary>
	public int NumRequested { get; }
	public int NumRelisted { get; }

	public RelistItemsResponse(int numRequested, int numRelisted)
	{
		this.NumRequested = numRequested;
		this.NumRelisted = numRelisted;
	}

	public RelistItemsResponse(fbs.networking.socket.shop.marketplace.RelistAllItemsResponse fbs) : this(fbs.NumRequested, fbs.NumRelisted)
	{
	}
}
}
