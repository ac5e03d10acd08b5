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

        /// <summary>The screen's extras: a more button where the item has more actions (trade, gacha), a hashtag for a named item.</summary>
        public ItemInfoOptions Options => new ItemInfoOptions { MoreButton = TradeConfiguration.HasValue || GachaItemConfiguration.HasValue, HashtagButton = Item != null };

        /// <summary>The item's tags, and those of them that are hashtags ("#..."), space-separated.</summary>
        public void GetCategories(out List<string> categories, out string hashtags)
        {
            categories = new List<string>(Item?.Tags ?? System.Array.Empty<string>());
            hashtags = string.Join(" ", categories.FindAll(t => t.StartsWith("#")));
        }

        /// <summary>The title the screen's top bar shows instead of the owner line; none unless a caller sets one.</summary>
        public string TopBarTitle;

        /// <summary>The item's styles (0 up to its clothing's style count; one style when it has no clothing).</summary>
        public List<uint> Styles
        {
            get
            {
                uint count = Item != null && ClothingManager.TryGetClothing(Item.AssetId, out var clothing) && clothing != null ? System.Math.Max(clothing.StyleCount, 1u) : 1u;
                var styles = new List<uint>();
                for (uint i = 0; i < count; i++)
                    styles.Add(i);
                return styles;
            }
        }

        /// <summary>The styles the selector shows a page for: each of the item's styles.</summary>
        public List<uint> RenderStyles => Styles;

        public class ItemInfoOptions
        {
            public bool MoreButton;
            public bool HashtagButton;
            /// <summary>A mask the caller sets over the item's image; none by default.</summary>
            public ImageMask? ItemMask;
            /// <summary>A colour or pattern the caller shows the item in; none by default.</summary>
            public UnityEngine.Color? PredefinedColor;
            public string PredefinedPattern;
        }

        public struct ItemGroupEntry
        {
            public string itemid;
        }
    }
}
