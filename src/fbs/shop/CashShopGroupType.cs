/*
 * One-byte group kind; COINS is 0, which is also what an absent field reads as.
 */
namespace fbs.shop
{
	public enum CashShopGroupType : byte
	{
		COINS,
	}
}
