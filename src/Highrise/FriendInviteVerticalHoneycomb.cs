namespace Highrise
{
    /// <summary>The options menu of inviting friends.</summary>
    public class FriendInviteVerticalHoneycomb : UIVerticalHoneycomb
    {
    }
}
