using System.Collections.Generic;
using System.Linq;
using fbs.shop;

namespace Highrise.Shop
{
    /// <summary>
    /// One offer of a shop collection with where it stands (section and position in it) and its
    /// stock state at the time it was built. A value type: a copy does not follow later stock
    /// changes of the offer.
    /// </summary>
    public partial struct CollectionOfferItem
    {
        public ItemCollectionSectionOffer Offer;

        public int SectionIndex;

        public int OfferIndex;

        public bool HasLimitedStock;

        public bool IsSoldOut;

        /// <summary>
        /// Stock is limited when the collection sells it as a limited-stock item and the offer
        /// itself is not unlimited; such an offer is sold out once none remain.
        /// </summary>
        public CollectionOfferItem(ItemCollectionSectionOffer offer, int sectionIndex, int offerIndex, LimitedSaleType saleType)
        {
            Offer = offer;
            SectionIndex = sectionIndex;
            OfferIndex = offerIndex;
            HasLimitedStock = saleType == LimitedSaleType.LimitedStockItem && offer != null && !offer.IsUnlimitedStock;
            IsSoldOut = HasLimitedStock && offer.LimitedStockRemaining == 0;
        }

        /// <summary>The item the offer shows: its first reward (null without rewards).</summary>
        public GameItem Item => Offer?.Rewards is { Length: > 0 } rewards ? rewards[0] : null;

        /// <summary>The categories of what the offer grants: those that its rewards' tags name.</summary>
        public IEnumerable<GameItemCategory> Categories =>
            (Offer?.Rewards ?? System.Array.Empty<GameItem>())
                .SelectMany(item => item?.Tags ?? System.Array.Empty<string>())
                .Where(tag => System.Enum.IsDefined(typeof(GameItemCategory), tag))
                .Select(tag => System.Enum.Parse<GameItemCategory>(tag));

        /// <summary>What the offer costs now: its price.</summary>
        public CurrencyCost CostAfterRedemptions => Offer?.Cost;

        /// <summary>
        /// False when sold out or when the per-period purchase cap is used up.
        /// </summary>
        public bool CanPurchaseMore()
        {
            if (Offer == null || IsSoldOut)
            {
                return false;
            }
            var limit = Offer.MaxPurchasableConfiguration;
            return limit == null || limit.MaxPurchasablePerPeriod == 0 || limit.PurchasesRemaining > 0;
        }
    }
}
