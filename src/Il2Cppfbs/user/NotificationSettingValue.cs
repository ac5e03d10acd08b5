/*
 * Uint enum whose values 1, 2 and 4 are distinct bits; 0 has no name, so the enum's default value
 * matches no member.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.user
{
	[OriginalName("Highrise.Model.dll", "fbs.user", "NotificationSettingValue")]
	public enum NotificationSettingValue : uint
	{
		Off = 1u,
		FromFollows = 2u,
		On = 4u
	}
}
