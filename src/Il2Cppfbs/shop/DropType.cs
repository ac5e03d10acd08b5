/*
 * Byte enum with ShopLink as 0, the default, and Sale as 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "DropType")]
	public enum DropType : byte
	{
		ShopLink,
		Sale
	}
}
