namespace Highrise
{
    /// <summary>
    /// What the purchase button reads of a configuration: which flow it buys through, the price,
    /// and whether the local user already owns the item.
    /// </summary>
    public partial struct ItemInfoConfiguration
    {
        public enum ItemInfoConfigurationType { None, ShopItem, CollectionItem, Trade, Showcase, MarketplaceSelection, MarketplaceListing, GachaItem, UserGrabItemEdit, HCCSingleItem, HCCList }

        /// <summary>The flow of the context set (the first in GetItemCost's order).</summary>
        public ItemInfoConfigurationType Type =>
            GachaItemConfiguration.HasValue ? ItemInfoConfigurationType.GachaItem
            : ShopItemConfiguration.HasValue ? ItemInfoConfigurationType.ShopItem
            : CollectionItemConfiguration.HasValue ? ItemInfoConfigurationType.CollectionItem
            : UserGrabItemEditConfiguration.HasValue ? ItemInfoConfigurationType.UserGrabItemEdit
            : MarketplaceListingConfiguration.HasValue ? ItemInfoConfigurationType.MarketplaceListing
            : MarketplaceSelectionConfiguration.HasValue ? ItemInfoConfigurationType.MarketplaceSelection
            : TradeConfiguration.HasValue ? ItemInfoConfigurationType.Trade
            : ShowcaseConfiguration.HasValue ? ItemInfoConfigurationType.Showcase
            : HCCItemConfiguration.HasValue ? ItemInfoConfigurationType.HCCSingleItem
            : ItemInfoConfigurationType.None;

        /// <summary>The item's own shop price, else the one its context gives.</summary>
        public CurrencyCost price => Item?.Cost ?? GetItemCost();

        /// <summary>Whether the amount is picked: an item the user can take more than one of.</summary>
        public static bool HasEditMode(GameItem item, ItemInfoConfigurationType type) => item?.MaxAmountForQuantityPicker > 1;

        /// <summary>A collection offer, or a shop item that costs nothing, is added rather than bought.</summary>
        public static bool HasAddToCollectionButton(GameItem item, ItemInfoConfigurationType type) =>
            item != null && (type == ItemInfoConfigurationType.CollectionItem || (item.Cost?.Amount ?? 0) == 0);

        /// <summary>Clothing can be tried on.</summary>
        public static bool HasPreviewButton(GameItem item, ItemInfoConfigurationType type) => item?.Type == fbs.item.GameItemType.Clothing;

        public bool Owned => Item != null && Module.Get<WardrobeManager.IWardrobeManager>().OwnedItems.ContainsKey(Item.Id);
    }
}
