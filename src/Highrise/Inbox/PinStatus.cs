namespace Highrise.Inbox
{
	/// <summary>
	/// A message's pin state as the inbox shows it: EMPTY when the server sent no pin status, else
	/// pinned or unpinned.
	/// </summary>
	public enum PinStatus
	{
		EMPTY,
		UNPINNED,
		PINNED
	}
}
