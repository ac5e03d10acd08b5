namespace Highrise
{
    /// <summary>What a reward's item must meet (GameItem.RarityForMeetCriteria): a rarity, or a pattern.</summary>
    public enum MeetRarityCriteria
    {
        Rarity,
        Pattern
    }
}
