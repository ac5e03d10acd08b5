namespace fbs.events
{
	/// <summary>
	/// The various state options of a cycle
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005EA")]
	public enum CrewChestTierState : byte
	{
		/// <summary>
		/// Tier is in the default state pending the users reaching the threshold
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D0F")]
		Normal = 0,
		/// <summary>
		/// Tier is currently able to be claimed but user has not been granted
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D10")]
		ReadyToClaim = 1,
		/// <summary>
		/// Tier is currently able to be claimed and the user has been granted its contents
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D11")]
		Claimed = 2,
		Available = 3,
	}
}
