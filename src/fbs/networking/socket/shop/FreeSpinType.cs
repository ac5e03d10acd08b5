/*
 * Kinds of free gacha spin, held in one byte with None at 0. Default shares the value 1 with
 * GachaFreeSpin, so the two compare equal.
 */
namespace fbs.networking.socket.shop;

[Cpp2ILInjected.Token(Token = "0x200025D")]
public enum FreeSpinType : byte
{
	[Cpp2ILInjected.Token(Token = "0x40005C3")]
	None = 0,
	[Cpp2ILInjected.Token(Token = "0x40005C4")]
	GachaFreeSpin = 1,
	[Cpp2ILInjected.Token(Token = "0x40005C5")]
	GachaToken = 2,
	[Cpp2ILInjected.Token(Token = "0x40005C6")]
	PromoToken = 3,
	[Cpp2ILInjected.Token(Token = "0x40005C7")]
	AdSpin = 4,
	// The free spin a gacha's button offers.
	Default = GachaFreeSpin,
}
