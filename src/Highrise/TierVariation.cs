namespace Highrise
{
    /// <summary>The look of a missions chapter and its quests: one of two variations.</summary>
    public enum TierVariation
    {
        Variation0,
        Variation1
    }
}
