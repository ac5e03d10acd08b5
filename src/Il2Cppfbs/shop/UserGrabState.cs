/*
 * Byte enum: Disabled 0, Enabled 1, Undeployed 2, with Disabled as the default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "UserGrabState")]
	public enum UserGrabState : byte
	{
		Disabled,
		Enabled,
		Undeployed
	}
}
