namespace Highrise
{
    /// <summary>The options menu of a matchmaking entry, expanded.</summary>
    public class MatchmakingExpandedEntryPopup : UIVerticalHoneycomb
    {
    }
}
