/*
 * Byte values for a tier's kind, running without gaps from Participation (0) to CrewOrNone (6).
 */
namespace fbs.events
{
	/// <summary>
	/// The type of the tier
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005F9")]
	public enum TierType : byte
	{
		[Cpp2ILInjected.Token(Token = "0x4000D24")]
		Participation = 0,
		[Cpp2ILInjected.Token(Token = "0x4000D25")]
		User = 1,
		[Cpp2ILInjected.Token(Token = "0x4000D26")]
		Crew = 2,
		[Cpp2ILInjected.Token(Token = "0x4000D27")]
		Entry = 3,
		Invalid = 4,
		None = 5,
		CrewOrNone = 6,
	}
}
