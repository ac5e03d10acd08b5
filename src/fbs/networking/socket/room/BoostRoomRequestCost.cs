/*
 * Byte payment kinds for a room boost; Gold is implicitly 0 and therefore the default.
 */
namespace fbs.networking.socket.room
{
	public enum BoostRoomRequestCost : byte
	{
		Gold,
		RoomBoostToken,
	}
}
