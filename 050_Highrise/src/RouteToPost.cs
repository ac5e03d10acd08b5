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
}
