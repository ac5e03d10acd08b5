using System;
using System.Collections.Generic;
using fbs.profileBackground;

namespace Highrise
{
    public partial class ShopAttributes
    {
        /// <summary>Where the item comes from when it is a reward.</summary>
        public ProfileShopRewardCategory RewardCategory { get; }

        /// <summary>
        /// Attributes of a reward: its category, its cost in gold and its colour tags by name
        /// (names that are no colour tag are left out).
        /// </summary>
        public ShopAttributes(ProfileShopRewardCategory rewardCategory, int cost, List<string> colorTags)
        {
            RewardCategory = rewardCategory;
            _cost = new CurrencyCost(fbs.item.CurrencyType.Gold, cost);
            var tags = new List<fbs.item.ColorTag>();
            foreach (var name in colorTags ?? new List<string>())
                if (Enum.TryParse(name, true, out fbs.item.ColorTag tag))
                    tags.Add(tag);
            _colorTags = tags.ToArray();
        }
    }
}
