namespace Highrise
{
    /// <summary>The options menu of entering matchmaking.</summary>
    public class MatchmakingEntryPopup : UIVerticalHoneycomb
    {
    }
}
