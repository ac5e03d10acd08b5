namespace fbs.events
{
	/// <summary>
	/// Enumeration of all event specific theme objects
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005E5")]
	public enum AnyEventTheme : byte
	{
		/// <summary>
		/// Unlike AnyEvent and AnyEventRoomInfo, style is 1 and donate is 3 here. Never convert
		/// between these unions by casting the numeric tag.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D02")]
		NONE = 0,
		[Cpp2ILInjected.Token(Token = "0x4000D03")]
		style_StyleTheme = 1,
		[Cpp2ILInjected.Token(Token = "0x4000D04")]
		prank_PrankTheme = 2,
		[Cpp2ILInjected.Token(Token = "0x4000D05")]
		donate_DonateTheme = 3,
		[Cpp2ILInjected.Token(Token = "0x4000D06")]
		studio_StudioTheme = 4,
		// The style theme as the event theme reader names it.
		StyleTheme = style_StyleTheme,
	}
}
