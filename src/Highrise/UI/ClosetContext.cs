namespace Highrise.UI
{
    /// <summary>
    /// Where a closet is open: the player's own closet, or a shop's fitting room.
    /// </summary>
    public enum ClosetContext
    {
        InCloset,
        InFittingRoom
    }
}
