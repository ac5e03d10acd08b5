namespace Highrise
{
    /// <summary>
    /// Context an item info screen is opened in, which decides the actions it shows.
    /// </summary>
    public enum ItemInfoMode
    {
        TradePicker,
        Showcase,
        Gacha,
        Shop,
        CollectionItem,
        MultipleItemPicker,
        UserGrabItemEdit,
        Browse,
        EventProgressReward,
        MarketplaceItem,
        MarketplaceItemDetails,
        Wallet,
        Default,
        Missions,
        Closet,
        RewardsSummary,
        InventoryCollection,
        // An item that is picked by tapping it, and an item only shown (no actions).
        SelectableOnClick,
        Preview,
        UnpackNewStylePartial,
        UnpackPartial,
        UnlockTutorial,
        AddOnTutorial,
        UnlockCompleted,
        // An item the user owns, a pet, and a pet the user owns (the item options menu's modes).
        OwnedItem,
        Pet,
        OwnedPet
    }
}
