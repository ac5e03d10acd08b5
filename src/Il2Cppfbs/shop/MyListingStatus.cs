/*
 * Byte enum from Unknown (0) through Active, Uncollected and Collected to Expired (4).
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "MyListingStatus")]
	public enum MyListingStatus : byte
	{
		Unknown,
		Active,
		Uncollected,
		Collected,
		Expired
	}
}
