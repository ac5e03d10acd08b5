/*
 * Signed-byte enum with Claimable as 0, the default, and Claimed as 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "PaymentCardState")]
	public enum PaymentCardState : sbyte
	{
		Claimable,
		Claimed
	}
}
