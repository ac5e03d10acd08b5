/*
 * Signed-byte chat bubble colours, numbered implicitly from Grey = 0 through Red = 3.
 */
namespace fbs.networking.socket.room
{
	public enum ChatBubbleColor : sbyte
	{
		Grey,
		Yellow,
		White,
		Red,
	}
}
