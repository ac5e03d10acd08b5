namespace fbs.networking.socket.shop;

/// <summary>
/// Outcome of redeeming a coupon code. Zero is both Success and the field default, so a response
/// without this field reads as success.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x20002A8")]
public enum RedeemCouponCodeResponseCode : sbyte
{
	[Cpp2ILInjected.Token(Token = "0x4000621")]
	Success = 0,
	[Cpp2ILInjected.Token(Token = "0x4000622")]
	AlreadyRedeemed = 1,
	[Cpp2ILInjected.Token(Token = "0x4000623")]
	Expired = 2,
	[Cpp2ILInjected.Token(Token = "0x4000624")]
	NotEligible = 3,
	// A code the server does not know, and one whose uses have run out.
	Invalid = 4,
	TooManyUses = 5,
}
