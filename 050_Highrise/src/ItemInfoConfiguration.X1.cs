using System.Collections.Generic;
using Highrise.Shop;

namespace Highrise
{
    /// <summary>
    /// What the purchase limit line reads of a configuration: the limit set on the item shown
    /// (null when it has none), and the group of items an offer sells together (no group for a
    /// single item).
    /// </summary>
    public partial struct ItemInfoConfiguration
    {
        // Nothing fills these from the item's data: no limit, no group, no renewing session.
        public PurchaseLimit Limit => null;

        public ItemGroupConfiguration collectionConfiguration => default;

        /// <summary>
        /// How the item's limited-time session renews; None when it has none.
        /// </summary>
        public RefreshCycle RefreshCycle => RefreshCycle.None;

        /// <summary>
        /// A limit on buying the item: by how many people may own it ("ownQuantity"), by a time
        /// window ("limitedTime"), or by how many people may own the group it is sold in.
        /// </summary>
        public class PurchaseLimit
        {
            public string availabilityType;
            public int peopleOwnQuantity;
            public int peopleOwnGroupQuantity;
            public long startTimestamp;
            public long endTimestamp;
        }

        /// <summary>
        /// The user's purchases of offers, oldest first, for the "ownQuantity" limit; nothing records them yet.
        /// </summary>
        public List<OfferPurchase> purchases => new List<OfferPurchase>();

        public class OfferPurchase
        {
            public OfferDescription itemdesc;
            public int count;
        }

        /// <summary>An offer; resell_of_item is the offer it sells again (a lower tier), if any.</summary>
        public class OfferDescription
        {
            public string id;
            public string resell_of_itemid;
            public int replacement_period;
            public OfferDescription resell_of_item;
        }

        /// <summary>
        /// The items of a pack or bundle, null or empty for a single item.
        /// </summary>
        public struct ItemGroupConfiguration
        {
            public List<ItemGroupEntry> group;
            public string itemOfferId;
        }

        public struct ItemGroupEntry
        {
            public string itemid;
        }
    }
}
