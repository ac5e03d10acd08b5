// The kinds of purchase limit a shop offer carries (a FlatBuffers union's type tag): no limit, none
// purchasable, a total supply cap, or a cap per time period.

namespace fbs.shop
{
	public enum MaxPurchasableConfigurationType : byte
	{
		NONE,
		MaxPurchasableUnlimited,
		MaxPurchasableNone,
		MaxPurchasableTotalSupplyLimits,
		MaxPurchasablePerTimePeriod
	}
}
