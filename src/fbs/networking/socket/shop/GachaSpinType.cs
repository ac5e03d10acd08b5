/*
 * Spin variants held in one byte: Default is 0, Male is 1 and Female is 2.
 */
namespace fbs.networking.socket.shop;

[Cpp2ILInjected.Token(Token = "0x2000261")]
public enum GachaSpinType : byte
{
	[Cpp2ILInjected.Token(Token = "0x40005D1")]
	Default = 0,
	[Cpp2ILInjected.Token(Token = "0x40005D2")]
	Male = 1,
	[Cpp2ILInjected.Token(Token = "0x40005D3")]
	Female = 2,
}
