/*
 * Lists native keyboard types; Text is 0, so an unset field means plain text.
 */
using Cpp2ILInjected;

namespace Highrise.UI
{
	[Token(Token = "0x2000AD9")]
	public enum NativeKeyboardType
	{
		[Token(Token = "0x4003F10")]
		Text,
		[Token(Token = "0x4003F11")]
		EmailAddress,
		[Token(Token = "0x4003F12")]
		Password,
		[Token(Token = "0x4003F13")]
		Number,
		[Token(Token = "0x4003F14")]
		NumberPassword
	}
}
