/*
 * Byte enum where Small is 0, the default, and Big is 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "ShopPageLinkStyle")]
	public enum ShopPageLinkStyle : byte
	{
		Small,
		Big
	}
}
