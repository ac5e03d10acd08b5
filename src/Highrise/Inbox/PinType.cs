namespace Highrise.Inbox
{
	/// <summary>How long a pinned message stays pinned.</summary>
	public enum PinType
	{
		KeepForTwentyFourHours,
		KeepForSevenDays,
		KeepForever
	}
}
