namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>
        /// The style class that draws the item's card in its rarity's design ("rarity-epic"); null
        /// for an item of no rarity.
        /// </summary>
        public string RarityDesign => Rarity == ItemRarity.None ? null : "rarity-" + Rarity.ToString().ToLowerInvariant();
    }
}
