// An enum of the protocol: the status a player's indicator shows. No file holds its schema and it
// has no World B twin; its values follow the client's PlayerStatus, which it is cast from.

namespace fbs.game
{
	public enum PlayerStatus : byte
	{
		None = 0,
		Typing = 1,
		Voice = 2,
		AFK = 3,
		OnPhone = 4,
		Idling = 5,
		Speaker = 6
	}
}
