/*
 * Consumable filter values for My Items: all, currency, or one of four container kinds; All is the
 * zero default.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public enum MyItemsConsumableType
{
	[Token(Token = "0x4001514")]
	All,
	[Token(Token = "0x4001515")]
	ContainerDefault,
	[Token(Token = "0x4001516")]
	ContainerLootbox,
	[Token(Token = "0x4001517")]
	ContainerGift,
	[Token(Token = "0x4001518")]
	Currency,
	[Token(Token = "0x4001519")]
	ContainerHatchable
}
