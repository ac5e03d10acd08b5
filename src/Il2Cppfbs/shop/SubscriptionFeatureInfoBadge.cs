/*
 * Byte enum where None is 0, the default, and ComingSoon is 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "SubscriptionFeatureInfoBadge")]
	public enum SubscriptionFeatureInfoBadge : byte
	{
		None,
		ComingSoon
	}
}
