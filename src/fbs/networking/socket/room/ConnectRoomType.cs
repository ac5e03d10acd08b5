/*
 * Byte room connection modes: Player = 0 (the default), PlayerOrSpectator = 1 and Spectator = 2.
 */
namespace fbs.networking.socket.room
{
	public enum ConnectRoomType : byte
	{
		Player,
		PlayerOrSpectator,
		Spectator,
	}
}
