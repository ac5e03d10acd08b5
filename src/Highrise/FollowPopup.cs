namespace Highrise
{
    /// <summary>The options menu of following a user.</summary>
    public class FollowPopup : UIVerticalHoneycomb
    {
    }
}
