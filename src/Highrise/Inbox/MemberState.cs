namespace Highrise.Inbox;

/// <summary>Where a user stands in a conversation.</summary>
public enum MemberState
{
	None,
	Invited,
	Active,
}
