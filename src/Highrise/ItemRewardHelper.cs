using System.Collections.Generic;

namespace Highrise
{
    /// <summary>Rewards made ready before they are shown.</summary>
    public static class ItemRewardHelper
    {
        /// <summary>
        /// Registers each reward with the catalog, so the views that show it find it by its alias,
        /// and gives their aliases, in order.
        /// </summary>
        public static List<string> PreSpawnRewards(GameItem[] items)
        {
            var aliases = new List<string>();
            foreach (var item in items)
            {
                Client.Catalog.Register(item.ToItem());
                aliases.Add(item.Id);
            }
            return aliases;
        }
    }
}
