/*
 * Byte enum with a single member, FreeSpin, which is 0 and the default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "ShopPageOfferType")]
	public enum ShopPageOfferType : byte
	{
		FreeSpin
	}
}
