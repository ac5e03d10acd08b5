namespace Highrise.UI
{
    /// <summary>Sets of item types as the item requests take them.</summary>
    public static class ItemTypeValues
    {
        /// <summary>The kinds of items that a user can be given: what a gift box carries (clothing, furniture, containers, gift packs and collectibles).</summary>
        public static readonly ItemType[] ReceivableGiftItemTypes = { ItemType.Clothing, ItemType.Furniture, ItemType.Container, ItemType.GiftPack, ItemType.Collectible };
    }
}
