using Highrise.Feed;

namespace Highrise.UI
{
	/// <summary>
	/// The page of a post's comments.
	/// </summary>
	public class CommentPage : PageView
	{
		public override PageSection? PageSection => UI.PageSection.Comment;

		public Post Post { get; private set; }
	}
}
