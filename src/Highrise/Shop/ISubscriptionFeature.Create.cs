using fbs.shop;
using JetBrains.Annotations;

namespace Highrise.Shop
{
    public partial interface ISubscriptionFeature
    {
        /// <summary>
        /// The feature of a list entry, as a feature list keeps it: a currency stipend as the
        /// currency and amount it pays (gold for a gold stipend), any other kind as From makes it;
        /// null for an absent entry or a kind nothing reads.
        /// </summary>
        [CanBeNull]
        public static ISubscriptionFeature Create(SubscriptionFeature? feature)
        {
            if (!feature.HasValue)
                return null;
            if (feature.Value.DataType == AnySubscriptionFeature.SubscriptionGoldStipend)
                return new SubscriptionCurrencyStipendFeature(fbs.item.CurrencyType.Gold, feature.Value.Data<fbs.shop.SubscriptionGoldStipend>().Value.Amount);
            return From(feature.Value);
        }
    }
}
