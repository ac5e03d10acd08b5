namespace Highrise.UI;

/// <summary>
/// A phone contact to invite.
/// </summary>
public class UIFindFriendsContactData : UIFindFriendsData
{
	public UIFindFriendsContactData() : base(UIDataType.Contact)
	{
	}

	public InviteFriendContact Contact { get; set; }
}
