namespace Highrise.Shop
{
    /// <summary>
    /// A subscription the user holds besides the active one, with the features it gives.
    /// </summary>
    public class ExtraSubscription
    {
        public Subscription Subscription { get; }

        public SubscriptionFeatures SubscriptionFeatures { get; }

        /// <summary>
        /// Where the subscription was bought.
        /// </summary>
        public SubscriptionSource Source => Subscription != null ? Subscription.Source : default;

        public ExtraSubscription(Subscription subscription, SubscriptionFeatures subscriptionFeatures)
        {
            Subscription = subscription;
            SubscriptionFeatures = subscriptionFeatures;
        }
    }
}
