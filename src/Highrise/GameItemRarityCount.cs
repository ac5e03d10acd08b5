/*
 * Counts a set of items by rarity once, at construction, asking Shop.ItemExtensions.GetRarity for
 * the rarity of each item. The counts cannot change afterwards and are exposed as read-only
 * properties.
 */
using System.Collections.Generic;
using Highrise.Lua;
using fbs.shop;
using Highrise.Descriptors;

namespace Highrise
{
    public class GameItemRarityCount
    {
        readonly int legendaryCount;
        readonly int epicCount;
        readonly int rareCount;
        readonly int uncommonCount;
        readonly int commonCount;
        readonly int noneCount;
        readonly int goldCount;

        public int LegendaryCount => legendaryCount;
        public int EpicCount => epicCount;
        public int RareCount => rareCount;
        public int UncommonCount => uncommonCount;  
        public int CommonCount => commonCount;
        public int NoneCount => noneCount;
            
        public int GoldCount => goldCount;

        /// <summary>
        /// Enumerates items once, and a null sequence throws in the foreach. A rarity value that no
        /// case covers is counted nowhere, so the counts can add up to less than the number of
        /// items. For example, items rated Rare, Rare and Gold give RareCount 2 and GoldCount 1.
        /// </summary>
        public GameItemRarityCount(IEnumerable<GameItem> items)
        {
            legendaryCount = 0;
            epicCount = 0;
            rareCount = 0;
            uncommonCount = 0;
            commonCount = 0;
            noneCount = 0;
            goldCount = 0;
            
            foreach (var item in items)
            {
                ItemRarity itemRarity = Shop.ItemExtensions.GetRarity(item);
                switch (itemRarity)
                {
                    case ItemRarity.Legendary:
                        legendaryCount++;
                        break;
                    case ItemRarity.Epic:
                        epicCount++;
                        break;
                    case ItemRarity.Rare:
                        rareCount++;
                        break;
                    case ItemRarity.Uncommon:
                        uncommonCount++;
                        break;
                    case ItemRarity.Common:
                        commonCount++;
                        break;
                    case ItemRarity.None:
                        noneCount++;
                        break;
                    case ItemRarity.Gold:
                        goldCount++;
                        break;
                }
            }
        }
    }
}
