/*
 * A snapshot of a subscription built from the fbs message: product id, status and source, plus a
 * next billing time converted from relative seconds into an absolute UTC time.
 */
using System;
using Highrise.Utilities;
using JetBrains.Annotations;

namespace Highrise.Shop
{
    public partial class Subscription
    {
        private readonly string _productId;
        private readonly fbs.shop.SubscriptionStatus _status;
        private readonly DateTime? _nextBillingDateAt;
        private readonly SubscriptionSource _source;
        public string ProductId => _productId;
        public fbs.shop.SubscriptionStatus Status => _status;
        [CanBeNull]
        public DateTime? NextBillingDateAt => _nextBillingDateAt;
        public SubscriptionSource Source => _source;

        public Subscription(fbs.shop.Subscription fbs)
        {
            _productId = fbs.ProductId;
            _status = fbs.Status;
            // For example, a NextBillingDateIn of 3600 gives a time one hour after construction,
            // and an absent value leaves the date null.
            _nextBillingDateAt = fbs.NextBillingDateIn is { } billingIn ? DateTime.UtcNow.AddSeconds(billingIn.Value) : null;
            // Matching ignores case, and a source string that matches no enum member becomes
            // Unknown.
            _source = Enum.TryParse(fbs.Source, true, out SubscriptionSource source) ? source : SubscriptionSource.Unknown;
        }
    }
}
