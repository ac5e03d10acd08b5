/*
 * Byte enum where NONE is 0 and so the default, and Voice is 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room.directory
{
	[OriginalName("Highrise.Model.dll", "fbs.room.directory", "DirectoryRoomFeature")]
	public enum DirectoryRoomFeature : byte
	{
		NONE,
		Voice
	}
}
