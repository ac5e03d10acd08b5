/*
 * Room categories stored as byte, numbered in order from Hangout 0 to Megaevent 8.
 */
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.room
{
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
