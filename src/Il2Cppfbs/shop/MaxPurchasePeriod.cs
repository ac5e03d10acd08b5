/*
 * Byte enum: Day 0, Month 1, Lifetime 2, so a zeroed value reads as Day.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "MaxPurchasePeriod")]
	public enum MaxPurchasePeriod : byte
	{
		Day,
		Month,
		Lifetime
	}
}
