/*
 * Selection granularity: none, a whole stack, or a single item.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum MyItemsSelectionMode
{
	[Token(Token = "0x40015C0")]
	None,
	[Token(Token = "0x40015C1")]
	WholeStack,
	[Token(Token = "0x40015C2")]
	SingleItem
}
