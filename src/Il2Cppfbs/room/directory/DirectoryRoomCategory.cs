/*
 * Byte enum of four categories from Chat (0) to Other (3), with Chat as the default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room.directory
{
	[OriginalName("Highrise.Model.dll", "fbs.room.directory", "DirectoryRoomCategory")]
	public enum DirectoryRoomCategory : byte
	{
		Chat,
		Games,
		Trade,
		Other
	}
}
