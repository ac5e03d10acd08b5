using System;
using Highrise.Shop;

namespace Highrise
{
    /// <summary>
    /// Shop attributes as read from an item's extra attributes: its collection, price and discount.
    /// </summary>
    public partial class ShopAttributes
    {
        /// <summary>How many items the item's collection holds.</summary>
        public int NumOfItems { get; set; }

        /// <summary>The id of the collection the item belongs to; null for none.</summary>
        public string ParentCollectionId { get; set; }

        /// <summary>The price read from the attributes; null when none could be read.</summary>
        public Currency Price { get; set; }

        /// <summary>The amount taken off the price; 0 without a discount.</summary>
        public int DiscountAmount { get; set; }

        /// <summary>The percentage taken off the price; 0 without a discount.</summary>
        public int DiscountPercent { get; set; }

        /// <summary>When the discount ends (UTC); null when it has no end.</summary>
        public DateTime? DiscountEndTime { get; set; }
    }
}
