/*
 * Byte enum: Active 0, Inactive 1, Pending 2, so a zeroed status reads as Active.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "SubscriptionStatus")]
	public enum SubscriptionStatus : byte
	{
		Active,
		Inactive,
		Pending
	}
}
