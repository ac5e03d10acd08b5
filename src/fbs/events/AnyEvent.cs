/*
 * Byte tags for the event-data union: NONE (0) means there is no event data, and each other value
 * names the kind of event table that is held.
 */
namespace fbs.events
{
	/// <summary>
	/// Enumeration of all event specific data objects
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005E3")]
	public enum AnyEvent : byte
	{
		[Cpp2ILInjected.Token(Token = "0x4000CF6")]
		NONE = 0,
		[Cpp2ILInjected.Token(Token = "0x4000CF7")]
		donate_DonateEvent = 1,
		[Cpp2ILInjected.Token(Token = "0x4000CF8")]
		prank_PrankEvent = 2,
		[Cpp2ILInjected.Token(Token = "0x4000CF9")]
		style_StyleEvent = 3,
		[Cpp2ILInjected.Token(Token = "0x4000CFA")]
		studio_StudioEvent = 4,
		/// <summary>
		/// Tags 5 to 14 continue the sequence after studio (4); because the tag is a byte, it must
		/// stay within 0 to 255.
		/// </summary>
		StyleChallengeEvent = 5,
		LimitedItemCardPackEvent = 6,
		LuckyGachaEvent = 7,
		PvPEvent = 8,
		TournamentEvent = 9,
		TowerDefenseEvent = 10,
		TropicEvent = 11,
		PartyEvent = 12,
		HockeyEvent = 13,
		DuetEvent = 14,
	}
}
