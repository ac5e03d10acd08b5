/*
 * How a price is shown: None, Currency or Alt; None is zero.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum PriceType
{
	[Token(Token = "0x40032D9")]
	None,
	[Token(Token = "0x40032DA")]
	Currency,
	[Token(Token = "0x40032DB")]
	Alt
}
