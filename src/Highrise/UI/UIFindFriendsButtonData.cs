using System;

namespace Highrise.UI;

/// <summary>
/// The prompt at the head of the suggestions: sync the contacts, or open them.
/// </summary>
public class UIFindFriendsButtonData : UIFindFriendsData
{
	public UIFindFriendsButtonData() : base(UIDataType.Button)
	{
	}

	public UIFindFriendsButton.UIFindFriendsButtonType UIType { get; set; }

	public Action OpenContactPage { get; set; }
}
