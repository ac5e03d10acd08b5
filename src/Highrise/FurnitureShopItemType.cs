namespace Highrise
{
    /// <summary>
    /// Where a furniture item in the picker comes from: a backdrop, the user's inventory, or the shop.
    /// </summary>
    public enum FurnitureShopItemType
    {
        Backdrop,
        Inventory,
        Shop,
    }
}
