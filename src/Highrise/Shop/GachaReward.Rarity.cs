namespace Highrise.Shop {
/// <summary>
/// The reward's item as a gacha button's possible items read it: its rarity (None without an item)
/// and its id.
/// </summary>
public partial class GachaReward {
    public ItemRarity Rarity => _item?.Rarity ?? ItemRarity.None;

    public string ItemRef => GameItemId;
}
}
