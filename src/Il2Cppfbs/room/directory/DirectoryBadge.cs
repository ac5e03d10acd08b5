/*
 * Byte enum of three badges; Event is 0, so a zeroed value reads as Event, not as no badge.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room.directory
{
	[OriginalName("Highrise.Model.dll", "fbs.room.directory", "DirectoryBadge")]
	public enum DirectoryBadge : byte
	{
		Event,
		Requires18Plus,
		Live
	}
}
