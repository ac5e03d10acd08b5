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
        /// The plan the extra subscription adds to (its subscription), with the gold its features
        /// pay each month as the stipend.
        /// </summary>
        public Subscription Base
        {
            get
            {
                if (Subscription != null && SubscriptionFeatures != null)
                    Subscription.GoldStipend = SubscriptionFeatures.GoldStipend;
                return Subscription;
            }
        }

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
