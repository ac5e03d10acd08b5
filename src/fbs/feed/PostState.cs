namespace fbs.feed
{
	/// <summary>
	/// What is the state of the visibility of a post
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005DB")]
	public enum PostState : byte
	{
		/// <summary>
		/// Visible to all
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CD8")]
		Public = 0,
		/// <summary>
		/// Hidden from public view
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CD9")]
		Hidden = 1,
		/// <summary>
		/// The post has been deleted
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CDA")]
		Deleted = 2,
		/// <summary>
		/// Hidden from profile timeline but can be visible in other parts of the app (eg recent photos)
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CDB")]
		HiddenFromProfile = 3,
	}
}
