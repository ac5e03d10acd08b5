/*
 * Lists microphone icon states; an unset field holds Disabled (0).
 */
using Cpp2ILInjected;

namespace Highrise.UI
{
	[Token(Token = "0x2000C79")]
	public enum RoomInfoPlayerMicrophoneIcon
	{
		[Token(Token = "0x40045A3")]
		Disabled,
		[Token(Token = "0x40045A4")]
		Muted,
		[Token(Token = "0x40045A5")]
		Unmuted
	}
}
