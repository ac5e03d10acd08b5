namespace Highrise
{
    /// <summary>The options menu of a friend's user card.</summary>
    public class FriendUserCardPopup : UIVerticalHoneycomb
    {
    }
}
