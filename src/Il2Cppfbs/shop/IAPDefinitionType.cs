/*
 * Byte enum: Consumable 0, NonConsumable 1, Subscription 2, with Consumable as the default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "IAPDefinitionType")]
	public enum IAPDefinitionType : byte
	{
		Consumable,
		NonConsumable,
		Subscription
	}
}
