/*
 * Signed-byte enum from Banned (0) to Admin (8); because Banned is 0, a default or zeroed value
 * reads as Banned.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.user
{
	[OriginalName("Highrise.Model.dll", "fbs.user", "Privilege")]
	public enum Privilege : sbyte
	{
		Banned,
		NotRegistered,
		Normal,
		Verified,
		Official,
		Moderator,
		Moderator2,
		Moderator3,
		Admin
	}
}
