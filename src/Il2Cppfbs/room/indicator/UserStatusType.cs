/*
 * Byte enum of user statuses numbered by position from Unknown (0) to Voice (10); a zeroed value
 * reads as Unknown.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room.indicator
{
	[OriginalName("Highrise.Model.dll", "fbs.room.indicator", "UserStatusType")]
	public enum UserStatusType : byte
	{
		Unknown,
		Typing,
		Shopping,
		Idle,
		Grab,
		Closet,
		Newsfeed,
		Building,
		Inbox,
		Setting,
		Voice
	}
}
