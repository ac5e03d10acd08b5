/*
 * Byte enum where ItemCount is 0, the default, and SpinCount is 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "GachaProgressRewardType")]
	public enum GachaProgressRewardType : byte
	{
		ItemCount,
		SpinCount
	}
}
