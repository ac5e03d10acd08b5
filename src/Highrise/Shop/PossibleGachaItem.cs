namespace Highrise.Shop
{
    /// <summary>
    /// An item that a gacha button's spin may bring: its item's id and its rarity.
    /// </summary>
    public class PossibleGachaItem
    {
        public string ItemRef { get; set; }

        public ItemRarity Rarity { get; set; }
    }
}
