namespace Highrise;

/// <summary>
/// Show a item collection given the collection id
/// </summary>
public class RouteToItemCollection : IAppCommand
{
	/// <summary>
	/// Id of the collection to show.
	/// </summary>
	public string CollectionId;

	public RouteToItemCollection(string collectionId)
	{
		CollectionId = collectionId;
	}
}
