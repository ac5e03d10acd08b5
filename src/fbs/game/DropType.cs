// An enum of the protocol: what dropping an item does. No file holds its schema and it has no
// World B twin; its values are the ones the game client reads.

namespace fbs.game
{
	public enum DropType : byte
	{
		Drop = 0,
		Dig = 1,
		Pickup = 2
	}
}
