/*
 * A shop drop with a limited-sale type and a stock count, both set only within the class.
 */
using Highrise.Model;

namespace Highrise.Shop
{
    public class ShopLinkDrop : Drop
    {
        public fbs.shop.LimitedSaleType SaleType { get; private set; }

        /// <summary>
        /// Unsigned, so the count cannot be negative.
        /// </summary>
        public uint Stock { get; private set; }

        public ShopLinkDrop(fbs.shop.Drop drop) : base(default(fbs.shop.Drop))
        {
        }

        public Drop UpdateStock(uint updatedStock)
        {
            return null;
        }
    }
}
