namespace Highrise.UI
{
    /// <summary>What the closet's side buttons are showing: the item tray or the style challenges.</summary>
    public enum ClosetPageState
    {
        Tray,
        StyleChallenges
    }
}
