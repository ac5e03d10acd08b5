namespace Highrise
{
    /// <summary>
    /// Raised when a season tier purchase completes; it carries no data.
    /// </summary>
    public struct SeasonTierPurchaseCompleted : ISignal
    {
    }
}
