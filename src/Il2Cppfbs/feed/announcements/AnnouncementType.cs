/*
 * Byte enum of announcement kinds where None is 3 rather than 0, so the default value is Post, not
 * None.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.feed.announcements;

[OriginalName("Highrise.Model.dll", "fbs.feed.announcements", "AnnouncementType")]
public enum AnnouncementType : byte
{
	Post = 0,
	Event = 1,
	Contest = 2,
	None = 3
}
