/*
 * Mute durations for notifications: none, 15 minutes, 1, 8 or 24 hours, or forever.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum NotificationMuteType
{
	[Token(Token = "0x4001180")]
	None,
	[Token(Token = "0x4001181")]
	FifteenMin,
	[Token(Token = "0x4001182")]
	OneHour,
	[Token(Token = "0x4001183")]
	EightHours,
	[Token(Token = "0x4001184")]
	TwentyFourHours,
	[Token(Token = "0x4001185")]
	Forever
}
