namespace Highrise.Shop
{
    /// <summary>
    /// Raised when the user's active subscription changes; it carries no data.
    /// </summary>
    public struct ActiveSubscriptionChanged : ISignal
    {
    }
}
