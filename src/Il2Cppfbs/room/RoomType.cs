/*
 * Byte enum with gaps: Iso is 0, the next member is set to 2, ThreeD to 4, and ThreeDPrivate
 * follows at 5; the values 1 and 3 have no names.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room
{
	[OriginalName("Highrise.Model.dll", "fbs.room", "RoomType")]
	public enum RoomType : byte
	{
		Iso,
		Highrise = 2,
		ThreeD = 4,
		ThreeDPrivate
	}
}
