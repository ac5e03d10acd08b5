namespace fbs.networking.socket.user.season
{
	/// <summary>Where a free XP claim was made: the phone's app, or the popover.</summary>
	public enum SeasonFreeXpSource : sbyte
	{
		App,
		Popover
	}
}
