namespace Highrise
{
    /// <summary>The options menu that confirms leaving matchmaking.</summary>
    public class MatchmakingCancelConfirmationPopup : UIVerticalHoneycomb
    {
    }
}
