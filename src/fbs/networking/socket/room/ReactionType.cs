/*
 * Signed-byte reaction kinds, numbered implicitly from Clap = 0 to Custom = 6.
 */
namespace fbs.networking.socket.room
{
	public enum ReactionType : sbyte
	{
		Clap,
		Heart,
		Thumbs,
		Wave,
		Wink,
		Tip,
		Custom,
	}
}
