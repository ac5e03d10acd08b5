namespace Highrise.Shop {
/// <summary>
/// The reward as the wish picker reads it: its item's id, what it gives and whether it may be
/// wished.
/// </summary>
public partial class GachaReward {
    public string id => GameItemId;

    /// <summary>An item to collect; a currency's amount when the item is a currency (no item type).</summary>
    public GachaRewardType type => _item?.ItemType != null ? GachaRewardType.COLLECTIBLE : GachaRewardType.CURRENCY;

    public bool is_wishable => isWish;
}
}
