namespace Highrise
{
    /// <summary>The game's screens that the app's commands move between.</summary>
    public enum GameScreenType
    {
        Background,
        Plaza,
        King,
        MissionsBackground,
        ProfilePost,
        ProfilePostDetails,
        ProfilePostReactions,
        ProfileGrowls,
        ProfileGrowlDetails
    }
}
