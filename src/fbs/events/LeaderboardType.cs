namespace fbs.events
{
	/// <summary>
	/// Leaderboards can be for specific users and crews
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005F4")]
	public enum LeaderboardType : byte
	{
		/// <summary>
		/// Entry (2) has no summary of its own. TierType also has Entry, but at 3, so the two enums
		/// are not interchangeable by value.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D1C")]
		User = 0,
		[Cpp2ILInjected.Token(Token = "0x4000D1D")]
		Crew = 1,
		[Cpp2ILInjected.Token(Token = "0x4000D1E")]
		Entry = 2,
		Invalid = 3,
		Hearts = 4,
		Gifters = 5,
		Shoppers = 6,
		Chests = 7,
		Points = 8,
		Crewmates = 9,
		Favorited = 10,
		Logins = 11,
		Looks = 12,
		VideoMessages = 13,
	}
}
