namespace Highrise;

/// <summary>
/// Opens a post at the given comment; both ids are stored exactly as passed.
/// </summary>
public class RouteToPostComment : IAppCommand
{
	public string PostId;
	public string CommentId;
	/// <summary>Whether the comment opens in a popup over the current view instead of the post's screen.</summary>
	public bool Popup;
	/// <summary>Run instead of the error popup when the post is not found.</summary>
	public System.Action CommentNotFoundResponse;

	public RouteToPostComment(string postId, string commentId)
	{
		PostId = postId;
		CommentId = commentId;
	}

	/// <summary>
	/// The app's link to the comment under its post.
	/// </summary>
	public string ToDeepLink() => DeepLink.HIGHRISE_URL_SCHEMA + "post/" + PostId + "/comment/" + CommentId;
}
