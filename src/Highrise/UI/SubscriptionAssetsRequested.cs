namespace Highrise.UI
{
    /// <summary>
    /// Posted when the app wants the assets of a subscription (before its plans are shown).
    /// </summary>
    public class SubscriptionAssetsRequested : ISignal
    {
        public fbs.networking.socket.SubscriptionType Type { get; }

        public SubscriptionAssetsRequested(fbs.networking.socket.SubscriptionType type)
        {
            Type = type;
        }
    }
}
