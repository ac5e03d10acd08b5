namespace Highrise.UI
{
    /// <summary>What a moderation from a user's options carries: the action taken.</summary>
    public class ModerateProfileTransitionProperties
    {
        public fbs.game.WorldModerationAction WorldModerationAction { get; set; }
    }
}
