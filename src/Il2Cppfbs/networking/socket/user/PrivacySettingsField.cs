/*
 * Byte enum naming two fields: ContactSyncEnabled is 0, the default, and FriendsCanFindMe is 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.user
{
	[OriginalName("Highrise.Model.dll", "fbs.networking.socket.user", "PrivacySettingsField")]
	public enum PrivacySettingsField : byte
	{
		ContactSyncEnabled,
		FriendsCanFindMe
	}
}
