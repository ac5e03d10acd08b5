using Highrise.Feed;

namespace Highrise.UI
{
	/// <summary>
	/// The page of one post.
	/// </summary>
	public class PostPage : PageView
	{
		public override PageSection? PageSection => UI.PageSection.Post;

		public Post Post { get; private set; }
	}
}
