namespace Highrise.Shop
{
    public partial class ActiveSubscriptionInfo
    {
        /// <summary>What the active subscription is (its plan).</summary>
        public Subscription SubscriptionDefinition => Subscription;
    }

    public static class SubscriptionDefinitionExtensions
    {
        /// <summary>A subscription to the user membership: any subscription but a pixel party one.</summary>
        public static bool IsHighriseUserSubscription(this Subscription subscription) =>
            subscription is { IsSubscriptionPixelParty: false };
    }
}
