namespace Highrise.Shop
{
    public partial class ActiveSubscriptionInfo
    {
        /// <summary>What the active subscription is (its plan).</summary>
        public Subscription SubscriptionDefinition => Subscription;

        /// <summary>The store pack of the subscription's product; an empty pack without a product.</summary>
        public IapItem IapItem => Iap ?? default;
    }

    public static class SubscriptionDefinitionExtensions
    {
        /// <summary>A subscription to the user membership: any subscription but a pixel party one.</summary>
        public static bool IsHighriseUserSubscription(this Subscription subscription) =>
            subscription is { IsSubscriptionPixelParty: false };
    }
}
