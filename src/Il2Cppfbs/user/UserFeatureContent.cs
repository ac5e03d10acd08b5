/*
 * Byte tag of user features from NONE (0) to WorldsFeature (5); a zeroed tag reads as NONE rather
 * than as any feature.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.user
{
	[OriginalName("Highrise.Model.dll", "fbs.user", "UserFeatureContent")]
	public enum UserFeatureContent : byte
	{
		NONE,
		LockedCampaignFeature,
		LockedItemsFeature,
		LeaveRoomIndicatorsFeature,
		BigHeadsAprilFoolsFeature,
		WorldsFeature
	}
}
