/*
 * Byte enum: Gacha 0, ItemCollection 1, IAPSale 2, with Gacha as the default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "ShopPageLinkCategory")]
	public enum ShopPageLinkCategory : byte
	{
		Gacha,
		ItemCollection,
		IAPSale
	}
}
