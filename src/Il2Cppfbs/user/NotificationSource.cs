/*
 * Signed-byte enum from Off (0), the default, through FromFriends and FromFollows to FromEveryone
 * (3).
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.user
{
	[OriginalName("Highrise.Model.dll", "fbs.user", "NotificationSource")]
	public enum NotificationSource : sbyte
	{
		Off,
		FromFriends,
		FromFollows,
		FromEveryone
	}
}
