/*
 * Byte enum of nine room categories from Hangout (0) to Megaevent (8), with Hangout as the
 * default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room
{
	[OriginalName("Highrise.Model.dll", "fbs.room", "RoomCategory")]
	public enum RoomCategory : byte
	{
		Hangout,
		Trading,
		Games,
		RolePlaying,
		Building,
		Other,
		Progression,
		Gallery,
		Megaevent
	}
}
