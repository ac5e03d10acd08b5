using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    public partial class IntervalRewards
    {
        /// <summary>The rewards by item id (the first of each id).</summary>
        public Dictionary<string, GameItem> RewardItemMap => (rewards ?? Array.Empty<GameItem>())
            .Where(reward => reward?.Id != null)
            .GroupBy(reward => reward.Id)
            .ToDictionary(group => group.Key, group => group.First());
    }
}
