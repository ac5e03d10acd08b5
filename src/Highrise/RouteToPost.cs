namespace Highrise;

/// <summary>
/// Show the post page for a given post
/// </summary>
public class RouteToPost : IAppCommand
{
	public string PostId;

	public RouteToPost(string postId)
	{
		PostId = postId;
	}

	/// <summary>
	/// The app's link to the post.
	/// </summary>
	public string ToDeepLink() => DeepLink.HIGHRISE_URL_SCHEMA + "post/" + PostId;
}
