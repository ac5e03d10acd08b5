namespace fbs.feed.announcements
{
	/// <summary>
	/// Announcement Posts might have a type associated meaning this one represents a particular campaign
	/// such as a General Post, an Event or a Contest.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005E2")]
	public enum AnnouncementType : byte
	{
		/// <summary>
		/// Post is 0, so an announcement with no type set reads as Post. The explicit None value is
		/// 3, not the default.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CF1")]
		Post = 0,
		[Cpp2ILInjected.Token(Token = "0x4000CF2")]
		Event = 1,
		[Cpp2ILInjected.Token(Token = "0x4000CF3")]
		Contest = 2,
		/// <summary>
		/// None is 3 rather than 0. A check for "no type" must compare against None, not against
		/// the zero default.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CF4")]
		None = 3,
	}
}
