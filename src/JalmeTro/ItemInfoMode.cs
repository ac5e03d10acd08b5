/*
 * Contexts in which item info is shown, numbered 0 to 16. Default is 12, so default(ItemInfoMode)
 * is TradePicker (0) and not the member named Default.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "ItemInfoMode")]
  public enum ItemInfoMode
  {
    TradePicker = 0,
    Showcase = 1,
    Gacha = 2,
    Shop = 3,
    CollectionItem = 4,
    MultipleItemPicker = 5,
    UserGrabItemEdit = 6,
    Browse = 7,
    EventProgressReward = 8,
    MarketplaceItem = 9,
    MarketplaceItemDetails = 10,
    Wallet = 11,
    Default = 12,
    Missions = 13,
    Closet = 14,
    RewardsSummary = 15,
    InventoryCollection = 16,
  }
}
