namespace Highrise.UI;

/// <summary>
/// An entry of the find-friends list; its Type says which cell shows it.
/// </summary>
public abstract class UIFindFriendsData : IFindFriendsEntry
{
	public enum UIDataType
	{
		Skeleton,
		Contact,
		Button,
		Suggestion,
		HeaderSuggestion
	}

	protected UIFindFriendsData(UIDataType type)
	{
		Type = (int)type;
	}

	public int Type { get; }
}
