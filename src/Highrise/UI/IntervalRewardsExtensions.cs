/*
 * Builds views for a set of interval rewards. GetView puts item cards in a column inside a tile,
 * and the tile inside a glow image. It picks a vertical or grid layout from the item count and the
 * first item's rarity, scales the column by how many columns it has, and can add a star glow.
 * GetRewardItemsViews yields a card for each item, highest rarity value first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class IntervalRewardsExtensions
    {
        public static VisualElement GetView(this IntervalRewards intervalRewards,
            Action<VisualElement, MissionsClickableItem> onItemPress = null, bool shine = false)
        {
            var glowImage = new UIMissionsGlowImage();
            var intervalRewardsBox = new UIMissionsIntervalRewardsTile();
            var column = new VisualElement
            {
                style =
                {
                    justifyContent = Justify.Center,
                    paddingTop = 13
                }
            };
            var colCount = 2;
            // Null or empty rewards get a one-slot vertical layout with no cards, and colCount
            // stays 2, so the column is scaled by 1.4.
            if (intervalRewards?.items == null || intervalRewards.items.Length == 0)
            {
                column.SwitchToVerticalLayout(1);
            }
            else if (intervalRewards.items.Length == 1 || intervalRewards.items[0].rarity == ItemRarity.CommonPlus)
            {
                // A single item, or a first item of CommonPlus rarity, stacks every item in one
                // column.
                column.SwitchToVerticalLayout(intervalRewards.items.Length);
                colCount = 1;
            }
            else
            {
                // Any other set of two or more items is laid out in a grid and counted as two
                // columns.
                column.SwitchToGridLayout(intervalRewards.items.Length);
            }

            foreach (var r in intervalRewards?.items ?? Array.Empty<GameItem>())
            {
                column.Add(new UITinyItemCard(r)
                    .WithOnPress((element, menuItem) => onItemPress?.Invoke(element, menuItem)));
            }

            // One column is scaled by 1.65 and two by 1.4.
            var scale = colCount switch
            {
                1 => 1.65f,
                2 => 1.4f,
                _ => 1.25f
            };
            column.transform.scale = new Vector3(scale, scale, 1);
            intervalRewardsBox.Add(column);
            intervalRewardsBox.AddToClassList("missions-interval-rewards");
            glowImage.Add(intervalRewardsBox);
            glowImage.UniformScale(1.1f);
            // The glow is sorted one order above the tile's menu.
            glowImage.SetSortingOrder(intervalRewardsBox.menu.sortingOrder + 1);
            glowImage.AddToClassList("transparent");
            if (shine)
            {
                glowImage.Add(new UIView
                {
                    style =
                    {
                        backgroundImage =
                            new StyleBackground(UnityEngine.Resources.Load<Sprite>("Images/missions-star-glow"))
                    }
                });
            }

            return glowImage;
        }

        public static IEnumerable<VisualElement> GetRewardItemsViews(this IntervalRewards rewards,
            Action<VisualElement, MissionsClickableItem> onPress = null)
        {
            // Items are ordered by the rarity enum's value, highest first; cards are created only
            // as the sequence is enumerated, and each enumeration makes new ones.
            foreach (var r in rewards.items.OrderByDescending(i => i.rarity))
            {
                var tinyItemCard = new UITinyItemCard(r)
                    .WithOnPress((element, menuItem) => onPress?.Invoke(element, menuItem));
                yield return tinyItemCard;
            }
        }
    }
}
