namespace Highrise
{
    /// <summary>The options menu of earning matchmaking tickets.</summary>
    public class MatchmakingEarnTicketsPopup : UIVerticalHoneycomb
    {
    }
}
