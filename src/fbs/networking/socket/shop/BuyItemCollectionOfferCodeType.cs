/*
 * Results of buying an item collection offer, held in a signed byte, with 0 for success and 1 to 6
 * for the named failures.
 */
namespace fbs.networking.socket.shop;

[Cpp2ILInjected.Token(Token = "0x2000247")]
public enum BuyItemCollectionOfferCodeType : sbyte
{
	[Cpp2ILInjected.Token(Token = "0x40005AA")]
	Success = 0,
	[Cpp2ILInjected.Token(Token = "0x40005AB")]
	SoldOut = 1,
	[Cpp2ILInjected.Token(Token = "0x40005AC")]
	TimeExpired = 2,
	NotEnoughCurrency = 3,
	MaxQuantityReached = 4,
	NetworkError = 5,
	GenericError = 6,
}
