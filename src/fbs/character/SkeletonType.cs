namespace fbs.character
{
	/// <summary>
	/// The skeleton of an item.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x2000620")]
	public enum SkeletonType : byte
	{
		/// <summary>
		/// item
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D92")]
		Item = 0,
		/// <summary>
		/// character
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D93")]
		Character = 1,
	}
}
