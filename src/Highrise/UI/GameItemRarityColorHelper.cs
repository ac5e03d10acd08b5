using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The colour of an item's rarity, the one its card border shows.
    /// </summary>
    public static class GameItemRarityColorHelper
    {
        public static Color32 GetColor(GameItem item) => RarityStyleExtensions.RarityColor(item.Rarity);

        /// <summary>The engine colour (0-1 channels) of a byte colour.</summary>
        public static Color ToUnityColor(this Color32 color) => color;
    }
}
