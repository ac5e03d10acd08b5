namespace fbs.feed
{
	/// <summary>
	/// The screen context where this feed was delivered.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005DD")]
	public enum ScreenContext : byte
	{
		/// <summary>
		/// Used internally by the backend.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CE5")]
		None = 0,
		/// <summary>
		/// None (0) is the default, so an unset context reads as None, not Discover. Client-facing
		/// contexts start at 1.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CE6")]
		Discover = 1,
		[Cpp2ILInjected.Token(Token = "0x4000CE7")]
		Timeline = 2,
		[Cpp2ILInjected.Token(Token = "0x4000CE8")]
		Profile = 3,
		[Cpp2ILInjected.Token(Token = "0x4000CE9")]
		SimilarLooks = 4,
		[Cpp2ILInjected.Token(Token = "0x4000CEA")]
		Hashtags = 5,
		[Cpp2ILInjected.Token(Token = "0x4000CEB")]
		PostDetails = 6,
		/// <summary>The looks of the users one follows.</summary>
		FOLLOWING = 7,
		/// <summary>The club's feed, and the clubhouse room's.</summary>
		CLUB = 8,
		CLUBHOUSE = 9,
		/// <summary>The discover feed under its upper-case name.</summary>
		DISCOVER = Discover,
	}
}
