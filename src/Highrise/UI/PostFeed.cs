using System.Collections.Generic;

namespace Highrise.UI
{
	/// <summary>
	/// A feed of post cards; the ones on screen are active.
	/// </summary>
	public class PostFeed
	{
		private readonly HashSet<string> _activeCards = new HashSet<string>();

		public bool isCardActive(string postId) => _activeCards.Contains(postId);
	}
}
