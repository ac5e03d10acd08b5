namespace Highrise;

/// <summary>
/// Opens a post at the given comment; both ids are stored exactly as passed.
/// </summary>
public class RouteToPostComment : IAppCommand
{
	public string PostId;
	public string CommentId;

	public RouteToPostComment(string postId, string commentId)
	{
		PostId = postId;
		CommentId = commentId;
	}
}
