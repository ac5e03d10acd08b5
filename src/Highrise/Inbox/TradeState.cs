namespace Highrise.Inbox
{
	/// <summary>Where a trade between two users stands.</summary>
	public enum TradeState
	{
		None,
		Requested,
		Active,
		Completed,
		Cancelled
	}
}
