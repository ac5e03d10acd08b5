/*
 * Selects one of five event leaderboard pages, from Model (zero) to Crew (four).
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum EventLeaderboardPage
{
	[Token(Token = "0x40008D4")]
	Model,
	[Token(Token = "0x40008D5")]
	Judge,
	[Token(Token = "0x40008D6")]
	Prank,
	[Token(Token = "0x40008D7")]
	Donate,
	[Token(Token = "0x40008D8")]
	Crew
}
