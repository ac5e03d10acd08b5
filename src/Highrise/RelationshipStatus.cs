namespace Highrise
{
    /// <summary>How another user stands to the local player.</summary>
    public enum RelationshipStatus
    {
        None,
        MutualFriend
    }
}
