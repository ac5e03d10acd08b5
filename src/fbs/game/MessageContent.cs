// An enum of the protocol: which table a game Message carries. No file holds its schema and it
// has no World B twin; its values are the ones the game client sends and reads.

namespace fbs.game
{
	public enum MessageContent : byte
	{
		NONE = 0,
		PreloadDone = 1,
		ModerateWorld = 2,
		ServerDumpRequest = 3,
		PlayerIndicatorChanged = 4,
		DropItem = 5
	}
}
