namespace fbs.character
{
	/// <summary>
	/// Defines a union data type that can contain subclasses that extend Behavior
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x2000618")]
	public enum AnyBehavior : byte
	{
		/// <summary>
		/// NONE (0) is the FlatBuffers default, so a behaviour that was never set reads back as
		/// NONE rather than as FollowOwnerBehavior.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D88")]
		NONE = 0,
		[Cpp2ILInjected.Token(Token = "0x4000D89")]
		FollowOwnerBehavior = 1,
	}
}
