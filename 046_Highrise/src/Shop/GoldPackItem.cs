using UnityEngine.Purchasing;
using Highrise.Core.Shops;

namespace Highrise.Shop
{
    /// <summary>
    /// Immutable pairing of a gold pack with its store product; both values are fixed at
    /// construction.
    /// </summary>
    public struct GoldPackItem
    {
        public readonly IapItem IapItem
        {
            get
            {
                return this.iapItem;
            }
        }

        public readonly Product Product
        {
            get
            {
                return this.product;
            }
        }

        public readonly bool default_item => this.iapItem.IsDefault;

        /// <summary>
        /// Neither argument is checked, so either may be null.
        /// </summary>
        public GoldPackItem(IapItem iapItem, Product product)
        {
            this.iapItem = iapItem;
            this.product = product;
        }

        private readonly IapItem iapItem;

        private readonly Product product;
    }
}
