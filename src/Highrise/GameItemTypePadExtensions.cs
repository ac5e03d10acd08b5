using fbs.item;

namespace Highrise
{
    /// <summary>
    /// How the premium pass shows a reward kind: on a big pad or in the small list, and its icon.
    /// </summary>
    public static class GameItemTypePadExtensions
    {
        /// <summary>
        /// The kinds shown on a big pad: furniture (its own picture) and the currencies (the cash
        /// picture).
        /// </summary>
        public static bool IsBigPadItem(this GameItemType type) =>
            type is GameItemType.Furniture or GameItemType.Gold or GameItemType.Cash;

        /// <summary>The icon of the kind on the item CDN ("icons/{kind}.png").</summary>
        public static string GetIconUrl(this GameItemType type) =>
            Highrise.UI.AssetTable.Resolve($"icons/{type.ToString().ToLowerInvariant()}.png");
    }
}
