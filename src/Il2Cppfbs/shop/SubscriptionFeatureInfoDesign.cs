/*
 * Byte enum with Regular as 0, the default, and Spotlight as 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "SubscriptionFeatureInfoDesign")]
	public enum SubscriptionFeatureInfoDesign : byte
	{
		Regular,
		Spotlight
	}
}
