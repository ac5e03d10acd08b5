/*
 * Defines a Post subtype built over a default fbs.feed.Post value.
 */
using MessagePack;

namespace Highrise.Feed
{
	public class EmptyPost : Post
	{
		public EmptyPost(string id) : base(default(fbs.feed.Post))
		{
		}
	}
}
