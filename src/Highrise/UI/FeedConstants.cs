/*
 * Caps feed text at 2200 characters; as a const, the value is compiled into each caller.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public static class FeedConstants
{
	[Token(Token = "0x4000ACB")]
	public const int MaxCharactersLength = 2200;
}
