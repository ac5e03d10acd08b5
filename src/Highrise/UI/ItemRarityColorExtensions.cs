namespace Highrise.UI
{
    /// <summary>
    /// A rarity's colour as a call on the rarity.
    /// </summary>
    public static class ItemRarityColorExtensions
    {
        /// <summary>The rarity's colour (the one its item card borders use).</summary>
        public static UnityEngine.Color Color(this ItemRarity rarity) => RarityStyleExtensions.RarityColor(rarity);
    }
}
