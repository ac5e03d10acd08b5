/*
 * Holds the active subscription, its features and the extra subscriptions, and adds extension
 * methods that choose among those extras. Each method compares an entry's Source with the
 * CurrentPlatformSource constant to prefer subscriptions from the same source.
 */
using System.Linq;

namespace Highrise.Shop
{
    public partial class ActiveSubscriptionInfo
    {
        public Subscription Subscription { get; private set; }
        public SubscriptionFeatures SubscriptionFeatures { get; private set; }
        public ExtraSubscription[] ExtraSubscriptions { get; private set; }

        /// <summary>The gold the active subscription's features pay each month.</summary>
        public int GoldStipend => SubscriptionFeatures?.GoldStipend ?? 0;

        /// <summary>The store pack of the active subscription's product; null without a product.</summary>
        public IapItem? Iap => Subscription?.ProductId is { } productId ? new IapItem(productId) : null;

        public ActiveSubscriptionInfo(Subscription subscription, SubscriptionFeatures subscriptionFeatures, ExtraSubscription[] extraSubscriptions)
        {
            Subscription = subscription;
            SubscriptionFeatures = subscriptionFeatures;
            ExtraSubscriptions = extraSubscriptions;
        }
    }

    public static class SubscriptionInfoExtensions
    {
        private const SubscriptionSource CurrentPlatformSource = SubscriptionSource.Unknown;

        /// <summary>The active subscription ends at its period's end: it does not recur.</summary>
        public static bool WillNotRenew(this ActiveSubscriptionInfo info) => !info.Subscription.IsSubscriptionRecurring;

        /// <summary>
        /// Picks a recurring monthly extra subscription: the first one from CurrentPlatformSource,
        /// else the first from another source, else null. For example, an other-source entry A
        /// followed by a current-source entry B returns B.
        /// </summary>
        public static Subscription TryGetUpgradeableSubscription(this ActiveSubscriptionInfo info)
        {
            Subscription otherPlatformSubscription = null;
            foreach (ExtraSubscription extraSub in info.ExtraSubscriptions)
            {
                Subscription sub = extraSub.Subscription;
                if (!sub.IsSubscriptionRecurring || sub.SubscriptionPeriod != "month")
                    continue;
                if (extraSub.Source == CurrentPlatformSource)
                    return sub;
                if (otherPlatformSubscription == null)
                    otherPlatformSubscription = sub;
            }
            return otherPlatformSubscription;
        }

        /// <summary>
        /// Ranks usable extras and returns the one with the lowest rank, keeping the earlier one on
        /// ties: yearly type 0, recurring monthly 2, non-recurring monthly 4, plus 1 when the
        /// source differs. A yearly one from another source (1) beats a recurring monthly one from
        /// the current source (2). Null subscriptions and other periods are skipped.
        /// </summary>
        public static Subscription TryGetFreeSubscription(this ActiveSubscriptionInfo info)
        {
            const string monthly = "month";
            const string yearly = "year";

            Subscription freeSub = null;
            int bestRank = int.MaxValue;
            foreach (ExtraSubscription extraSub in info.ExtraSubscriptions)
            {
                Subscription sub = extraSub.Subscription;
                if (sub == null)
                    continue;
                int rank;
                // The yearly test reads YearlySubType, while the monthly test reads
                // SubscriptionPeriod.
                if (sub.YearlySubType == yearly)
                    rank = 0;
                else if (sub.SubscriptionPeriod == monthly)
                    rank = sub.IsSubscriptionRecurring ? 2 : 4;
                else
                    continue;
                if (extraSub.Source != CurrentPlatformSource)
                    rank++;
                if (rank < bestRank)
                {
                    bestRank = rank;
                    freeSub = sub;
                }
            }

            return freeSub;
        }
        
        /// <summary>
        /// True when any current-source extra has a non-null subscription whose
        /// IsSubscriptionPixelParty is false; an empty list gives false.
        /// </summary>
        public static bool IsPaidSubscriptionFromCurrentPlatform(this ActiveSubscriptionInfo info)
        {
            return info.ExtraSubscriptions
                .Where(s => s.Source == CurrentPlatformSource)
                .Select(extraSub => extraSub.Subscription)
                .Any(sub => sub is { IsSubscriptionPixelParty: false });
        }
    }
}
