/*
 * Byte tags for an event's room-info union, with NONE (0) meaning there is none.
 */
namespace fbs.events
{
	/// <summary>
	/// Enumeration of all event specific room info objects
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005E4")]
	public enum AnyEventRoomInfo : byte
	{
		[Cpp2ILInjected.Token(Token = "0x4000CFC")]
		NONE = 0,
		/// <summary>
		/// Tags 1 to 4 match AnyEvent's numbering for the same kinds: donate is 1, prank 2, style 3
		/// and studio 4.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CFD")]
		donate_DonateEventRoomInfo = 1,
		[Cpp2ILInjected.Token(Token = "0x4000CFE")]
		prank_PrankEventRoomInfo = 2,
		[Cpp2ILInjected.Token(Token = "0x4000CFF")]
		style_StyleEventRoomInfo = 3,
		[Cpp2ILInjected.Token(Token = "0x4000D00")]
		studio_StudioEventRoomInfo = 4,
	}
}
