namespace fbs.events
{
	/// <summary>
	/// The various state options of a cycle
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005E8")]
	public enum CrewChestCycleState : byte
	{
		/// <summary>
		/// Cycle is part of the past
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D0A")]
		Cooldown = 0,
		/// <summary>
		/// Cycle is currently active
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D0B")]
		Active = 1,
		/// <summary>
		/// Cycle has ended; pending new users
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D0C")]
		Collect = 2,
	}
}
