namespace Highrise
{
    /// <summary>The options menu of more of the discovery's friend cards.</summary>
    public class MoreDiscoveryFriendCardsPopup : UIVerticalHoneycomb
    {
    }
}
