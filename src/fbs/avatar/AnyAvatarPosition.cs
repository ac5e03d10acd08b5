namespace fbs.avatar
{
	/// <summary>
	/// Defines a union data type that can contain all existing system calss that extend
	/// AvatarPosition
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x2000621")]
	public enum AnyAvatarPosition : byte
	{
		/// <summary>
		/// This is the union type tag. NONE (0) means no position value is attached, and a reader
		/// must not try to read the union table.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D95")]
		NONE = 0,
		/// <summary>
		/// Each tag selects the table type stored in the union value field. If a tag and its table
		/// disagree, the data is misread.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D96")]
		geometry_Vec3 = 1,
		[Cpp2ILInjected.Token(Token = "0x4000D97")]
		geometry_AnchorPosition = 2,
	}
}
