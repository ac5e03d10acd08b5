/*
 * Names text command types; Item is the only member and is 0.
 */
using Cpp2ILInjected;

namespace Highrise.UI
{
	[Token(Token = "0x2000CD5")]
	public enum TextCommandType
	{
		[Token(Token = "0x40046D1")]
		Item
	}
}
