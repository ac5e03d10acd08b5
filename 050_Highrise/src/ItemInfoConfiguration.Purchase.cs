namespace Highrise
{
    /// <summary>
    /// What the purchase button reads of a configuration: which flow it buys through, the price,
    /// and whether the local user already owns the item.
    /// </summary>
    public partial struct ItemInfoConfiguration
    {
        public enum ItemInfoConfigurationType { None, ShopItem, CollectionItem, Trade, Showcase, MarketplaceSelection, MarketplaceListing, GachaItem, UserGrabItemEdit }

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
            : ItemInfoConfigurationType.None;

        /// <summary>The item's own shop price, else the one its context gives.</summary>
        public CurrencyCost price => Item?.Cost ?? GetItemCost();

        public bool Owned => Item != null && Module.Get<WardrobeManager.IWardrobeManager>().OwnedItems.ContainsKey(Item.Id);
    }
}
