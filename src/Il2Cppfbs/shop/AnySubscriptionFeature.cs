/*
 * Byte tag for a subscription feature, numbered by position from NONE (0) to SubscriptionBackdrops
 * (9); a zeroed tag reads as NONE rather than as any feature.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "AnySubscriptionFeature")]
	public enum AnySubscriptionFeature : byte
	{
		NONE,
		SubscriptionGoldStipend,
		SubscriptionBonusGoldPacks,
		SubscriptionAvatarColors,
		SubscriptionSavedOutfits,
		SubscriptionProfileBackgrounds,
		SubscriptionCustomAppIcon,
		SubscriptionBadge,
		SubscriptionInboxSupport,
		SubscriptionBackdrops
	}
}
