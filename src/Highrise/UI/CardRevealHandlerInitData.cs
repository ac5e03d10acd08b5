/*
 * Bundles a Gacha and a GachaBoxCard into one value; as a struct, it is copied whole wherever it
 * is passed.
 */
using Cpp2ILInjected;
using Highrise;
using Highrise.Shop;

namespace Highrise.UI;

public struct CardRevealHandlerInitData
{
	[Token(Token = "0x4003195")]
	[FieldOffset(Offset = "0x0")]
	public Gacha Gacha;

	[Token(Token = "0x4003196")]
	[FieldOffset(Offset = "0x8")]
	public GachaBoxCard BoxCard;
}
