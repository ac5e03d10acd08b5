// An enum of the protocol: the kind of a chat channel. No file holds its schema and it has no
// World B twin; its values are the ones its callers name (the public channel, whisper channels).

namespace fbs.game
{
	public enum ChannelType : byte
	{
		Public = 0,
		Private = 1
	}
}
