namespace Highrise
{
    /// <summary>Whether an item has been taken up by its owner.</summary>
    public enum ClaimStatus
    {
        INCOMPLETE,
        COMPLETE
    }
}
