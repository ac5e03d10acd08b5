/*
 * Marks where a premium colour sits, from None (0) to StartAndEnd (4). There is no Flags
 * attribute, so StartAndEnd is a value of its own, not Start and End combined.
 */
using Cpp2ILInjected;

namespace Highrise.UI
{
	[Token(Token = "0x2000C03")]
	public enum PremiumColorPosition
	{
		[Token(Token = "0x4004404")]
		None,
		[Token(Token = "0x4004405")]
		Start,
		[Token(Token = "0x4004406")]
		Middle,
		[Token(Token = "0x4004407")]
		End,
		[Token(Token = "0x4004408")]
		StartAndEnd
	}
}
