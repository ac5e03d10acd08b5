namespace Highrise.UI;

/// <summary>
/// The follow line of a suggested user's cell.
/// </summary>
public class FollowsMetadata
{
	/// <summary>
	/// Whether the follow state comes from the server's store of follows.
	/// </summary>
	public bool IsDatastoreFollows { get; set; }

	/// <summary>
	/// The text of the line, such as the follower count; null shows none.
	/// </summary>
	public string NameFollows { get; set; }
}
