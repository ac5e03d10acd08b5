/*
 * Lists tints for room-info player icons. Default is the last value (4), so an unset field holds
 * SpeakingLive (0), not Default.
 */
using Cpp2ILInjected;
using Highrise.Interface.UI;
using Highrise.Lua;

namespace Highrise.UI
{
	[Token(Token = "0x2000C77")]
	public enum RoomInfoPlayerIconsTint
	{
		[Token(Token = "0x400459D")]
		SpeakingLive,
		[Token(Token = "0x400459E")]
		SpeakingVoice,
		[Token(Token = "0x400459F")]
		Silenced,
		[Token(Token = "0x40045A0")]
		CanSpeakLive,
		[Token(Token = "0x40045A1")]
		Default
	}
}
