namespace Highrise.UI;

/// <summary>
/// The header above the suggested users.
/// </summary>
public class UIFindFriendsSuggestionHeaderData : UIFindFriendsData
{
	public UIFindFriendsSuggestionHeaderData() : base(UIDataType.HeaderSuggestion)
	{
	}

	/// <summary>
	/// The header's place among the list's headers.
	/// </summary>
	public int Index { get; set; }
}
