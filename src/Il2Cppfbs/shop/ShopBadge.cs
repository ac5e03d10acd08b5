/*
 * Byte enum of badges numbered by position, with NONE at 0 and LimitedTime last at 7.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "ShopBadge")]
	public enum ShopBadge : byte
	{
		NONE,
		Event,
		Limited,
		Sale,
		Recommended,
		Featured,
		New,
		LimitedTime
	}
}
