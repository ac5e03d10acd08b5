namespace fbs.streak
{
	/// <summary>
	/// The kind of a streak: Custom streaks are kept on an item and name it.
	/// </summary>
	public enum StreakType : sbyte
	{
		Default,
		Custom
	}
}
