namespace Highrise.UI;

/// <summary>
/// A suggested user, or a user found by the search, with the follow line its cell shows.
/// </summary>
public class UIFindFriendsSuggestionData : UIFindFriendsData
{
	public UIFindFriendsSuggestionData() : base(UIDataType.Suggestion)
	{
	}

	public User User { get; set; }

	public string UserId { get; set; }

	public FollowsMetadata FollowsMetadata { get; set; }
}
