/*
 * Signed-byte enum where FreeReward is 0, the default, and AdReward is 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "DailyVideoRewardType")]
	public enum DailyVideoRewardType : sbyte
	{
		FreeReward,
		AdReward
	}
}
