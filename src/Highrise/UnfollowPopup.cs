namespace Highrise
{
    /// <summary>The options menu of unfollowing a user.</summary>
    public class UnfollowPopup : UIVerticalHoneycomb
    {
    }
}
