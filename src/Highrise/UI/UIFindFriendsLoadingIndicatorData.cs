namespace Highrise.UI;

/// <summary>
/// The row that shows while the next page loads.
/// </summary>
public class UIFindFriendsLoadingIndicatorData : UIFindFriendsData
{
	public UIFindFriendsLoadingIndicatorData() : base(UIDataType.Skeleton)
	{
	}
}
