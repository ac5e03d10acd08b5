namespace Highrise.GameData
{
    /// <summary>What free XP was awarded for.</summary>
    public enum FreeXpSource
    {
        StoryPassFreeTier,
        StoryPassGrindFreeTier,
        StoryPassGrindPaidTier,
        StoryPassFreeXpPopover,
        StoryPassQuest
    }
}
