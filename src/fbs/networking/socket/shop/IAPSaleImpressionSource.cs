/*
 * Sources a sale impression can come from, held in one byte. NONE at 0 is also the value of an
 * unset field of this type.
 */
namespace fbs.networking.socket.shop;

[Cpp2ILInjected.Token(Token = "0x200029B")]
public enum IAPSaleImpressionSource : byte
{
	[Cpp2ILInjected.Token(Token = "0x400060E")]
	NONE = 0,
	[Cpp2ILInjected.Token(Token = "0x400060F")]
	CashShop = 1,
	[Cpp2ILInjected.Token(Token = "0x4000610")]
	HudHead = 2,
	[Cpp2ILInjected.Token(Token = "0x4000611")]
	Push = 3,
	[Cpp2ILInjected.Token(Token = "0x4000612")]
	DeepLink = 4,
	[Cpp2ILInjected.Token(Token = "0x4000613")]
	AutoPopup = 5,
}
