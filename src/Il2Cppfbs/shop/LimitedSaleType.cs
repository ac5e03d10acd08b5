/*
 * Byte enum with None at 0, then LimitedStockItem 1 and LimitedTimeItem 2.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "LimitedSaleType")]
	public enum LimitedSaleType : byte
	{
		None,
		LimitedStockItem,
		LimitedTimeItem
	}
}
