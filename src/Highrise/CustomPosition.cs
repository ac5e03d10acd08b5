namespace Highrise
{
    /// <summary>
    /// A directory section's place relative to the others; None keeps its order.
    /// </summary>
    public enum CustomPosition
    {
        None,
        AfterLargestBillboard,
        BeforeLeaderboard
    }
}
