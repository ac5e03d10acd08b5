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

        /// <summary>How many of the piece a room may hold; none (0) unless given.</summary>
        public int SpawnLimit { get; set; }

        /// <summary>A backdrop by its descriptor; otherwise inventory while any is owned, else the shop's.</summary>
        public FurnitureShopItemType ShopItemType => Descriptor?.FurnitureType == FurnitureType.Backdrop ? FurnitureShopItemType.Backdrop
            : Count > 0 ? FurnitureShopItemType.Inventory : FurnitureShopItemType.Shop;

        /// <summary>The placed piece's id in the room; null for one in the inventory.</summary>
        public string CreationId { get; set; }

        /// <summary>The game item whose thumbnail shows the piece.</summary>
        public GameItem ThumbnailItem => this;

        /// <summary>Bound to the account, else held for good while any is owned; none otherwise.</summary>
        public Highrise.Inventory.Client.OwnershipType? OwnershipType => IsAccountBound ? Highrise.Inventory.Client.OwnershipType.account
            : Count > 0 ? Highrise.Inventory.Client.OwnershipType.permanent : null;

        /// <summary>
        /// An inventory record: the bound or the owned copies, as accountBound says.
        /// </summary>
        public FurnitureItem(fbs.furniture.FurnitureItem item, bool accountBound, bool isInRemoteInventory) : base(item.DescriptorId)
        {
            _accountBound = accountBound;
            _count = (int)(accountBound ? item.AccountBoundAmount : item.OwnedAmount);
            IsStarred = accountBound ? item.AccountBoundStarred : item.Starred;
            IsInRemoteInventory = isInRemoteInventory;
        }

        public FurnitureItem(FurnitureItem item) : base(item.DescriptorId)
        {
            _accountBound = item._accountBound;
            _count = item.Count;
            CreationId = item.CreationId;
        }

        public FurnitureItem(FurnitureDescriptor descriptor) : base(descriptor)
        {
        }

        public FurnitureItem(GameItem gameItem, bool isInRemoteInventory) : base(gameItem.Id)
        {
            _accountBound = gameItem.IsAccountBound;
            _count = gameItem.Amount;
            IsInRemoteInventory = isInRemoteInventory;
        }
    }
}
