namespace Highrise
{
    /// <summary>The options menu that confirms a matchmaking match.</summary>
    public class MatchmakingConfirmationPopup : UIVerticalHoneycomb
    {
    }
}
