namespace Highrise.UI
{
    /// <summary>
    /// The title a rarity is shown under when it has no text of its own.
    /// </summary>
    public static class ItemRarityTitles
    {
        /// <summary>The rarity's name, e.g. "Common" or "Mythical".</summary>
        public static string GetTitle(this ItemRarity rarity) => rarity.ToString();
    }
}
