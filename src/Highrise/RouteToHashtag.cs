namespace Highrise;

/// <summary>
/// Show the explore feed for a given hashtag
/// </summary>
public class RouteToHashtag : IAppCommand
{
	public string Hashtag;

	public RouteToHashtag(string hashtag)
	{
		Hashtag = hashtag;
	}
}
