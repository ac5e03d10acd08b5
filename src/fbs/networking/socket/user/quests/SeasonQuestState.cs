namespace fbs.networking.socket.user.quests
{
	/// <summary>Where a season quest stands: in progress, completed (its goal reached), or claimed.</summary>
	public enum SeasonQuestState : sbyte
	{
		InProgress,
		Completed,
		Claimed
	}
}
