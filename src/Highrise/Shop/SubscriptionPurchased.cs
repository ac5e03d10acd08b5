/*
 * Read-only signal for a bought subscription, holding the IapItem, a reward screen flag and an
 * upgrade flag that callers may omit.
 */
namespace Highrise.Shop
{
    public readonly struct SubscriptionPurchased : ISignal {
        public readonly IapItem Iap;
        public readonly bool ShouldShowRewardScreen;
        public readonly bool IsUpgrade;


        public SubscriptionPurchased(IapItem iap, bool showRewardScreen, bool isUpgrade = false) {
            Iap = default;
            ShouldShowRewardScreen = false;
            IsUpgrade = false;
        }
    }
}
