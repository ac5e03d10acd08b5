namespace Highrise.UI
{
    /// <summary>
    /// The rarity that a count of a container's bonus gems stands for.
    /// </summary>
    public static class GemItemRarityHelper
    {
        /// <summary>
        /// The name of the rarity of that many gems: one gem a rarity step from Common, capped at
        /// Mythical; none below one.
        /// </summary>
        public static string GetRarityName(int gems)
        {
            var rarity = gems < 1 ? ItemRarity.None : (ItemRarity)System.Math.Min(gems, (int)ItemRarity.Mythical);
            return rarity.ToString();
        }
    }
}
