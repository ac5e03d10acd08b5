namespace fbs.game
{
	[Cpp2ILInjected.Token(Token = "0x20005AC")]
	public enum IndicatorStatus : int
	{
		/// <summary>
		/// The underlying type is int, not byte. None (0) is the default when no indicator is set.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000C5D")]
		None = 0,
		/// <summary>
		/// User is typing
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000C5E")]
		Typing = 1,
		/// <summary>
		/// User is talking
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000C5F")]
		Voice = 2,
	}
}
