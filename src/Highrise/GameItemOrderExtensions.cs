using System.Linq;

namespace Highrise
{
    public static class GameItemOrderExtensions
    {
        /// <summary>The items in their order, those that tie in it rarest first.</summary>
        public static IOrderedEnumerable<GameItem> WithRarityDescending(this IOrderedEnumerable<GameItem> items) =>
            items.ThenByDescending(item => item.Rarity);
    }
}
