/*
 * Byte enum of filters: All (0), Active, Sold and Expired (3); All is the default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "MyListingFilter")]
	public enum MyListingFilter : byte
	{
		All,
		Active,
		Sold,
		Expired
	}
}
