using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>A collection of rewards that the store rewards flow shows: its items.</summary>
    public class StoreRewardsCollection
    {
        public IReadOnlyList<GameItem> Items { get; }

        public StoreRewardsCollection(IReadOnlyList<GameItem> items) => Items = items;
    }
}
