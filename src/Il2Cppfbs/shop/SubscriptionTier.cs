/*
 * Byte enum numbered by position: NONE 0, T499 1, T999 2, T1999 3; the digits in the names are not
 * the values.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "SubscriptionTier")]
	public enum SubscriptionTier : byte
	{
		NONE,
		T499,
		T999,
		T1999
	}
}
