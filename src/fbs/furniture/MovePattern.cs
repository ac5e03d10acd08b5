namespace fbs.furniture
{
	/// <summary>
	/// Data to be used as the movePattern on things that move via the Unity Animations API
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005D5")]
	public enum MovePattern : byte
	{
		/// <summary>
		/// NONE (0) means the item does not move. It is also what an unset movePattern field reads
		/// back as.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CCB")]
		NONE = 0,
		[Cpp2ILInjected.Token(Token = "0x4000CCC")]
		BackAndForth = 1,
		[Cpp2ILInjected.Token(Token = "0x4000CCD")]
		CycleStates = 2,
		[Cpp2ILInjected.Token(Token = "0x4000CCE")]
		ResetOnCountdown = 3,
		[Cpp2ILInjected.Token(Token = "0x4000CCF")]
		TimerCountdown = 4,
		[Cpp2ILInjected.Token(Token = "0x4000CD0")]
		FireProjectile = 5,
		[Cpp2ILInjected.Token(Token = "0x4000CD1")]
		StraightLine = 6,
	}
}
