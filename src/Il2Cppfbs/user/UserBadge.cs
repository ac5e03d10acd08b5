/*
 * Byte enum of badges numbered by position from NONE (0) to Subscriber (7); a zeroed value reads
 * as NONE.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.user
{
	[OriginalName("Highrise.Model.dll", "fbs.user", "UserBadge")]
	public enum UserBadge : byte
	{
		NONE,
		CCC,
		StaffCommunityManager,
		StaffDeveloper,
		StaffArtist,
		NPC,
		Moderator,
		Subscriber
	}
}
