namespace Highrise.UI
{
    /// <summary>
    /// The claim button's text: its localization key (as the season's quests claim with it).
    /// </summary>
    public static class ClaimButton
    {
        public const string LabelKey = "ui.claim";
    }
}
