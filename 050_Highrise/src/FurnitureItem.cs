using System;
using fbs.furniture;

namespace Highrise
{
    /// <summary>
    /// Inventory entry for furniture, keyed by a furniture descriptor.
    /// </summary>
    public class FurnitureItem : Item<FurnitureDescriptor>
    {
        public override ItemType Type => ItemType.Furniture;
        public override bool IsAccountBound => _accountBound;

        private bool _accountBound;
        /// <summary>
        /// Zero non-tradable count, so no copies are held back as non-tradable by this count.
        /// </summary>
        protected override int NonTradableCount => 0;

        public override ItemMetaData Metadata { get; }

        /// <summary>A backdrop by its descriptor; otherwise inventory while any is owned, else the shop's.</summary>
        public FurnitureShopItemType ShopItemType => Descriptor?.FurnitureType == FurnitureType.Backdrop ? FurnitureShopItemType.Backdrop
            : Count > 0 ? FurnitureShopItemType.Inventory : FurnitureShopItemType.Shop;

        /// <summary>
        /// None of the constructors read their arguments; the base receives a null id and
        /// _accountBound stays false.
        /// </summary>
        public FurnitureItem(fbs.furniture.FurnitureItem item, bool accountBound, bool isInRemoteInventory) : base(default(string))
        {
        }

        public FurnitureItem(FurnitureItem item) : base(default(string))
        {

        }

        public FurnitureItem(FurnitureDescriptor descriptor) : base(default(string))
        {
        }

        public FurnitureItem(GameItem gameItem, bool isInRemoteInventory) : base(default(string))
        {
        }
    }
}
