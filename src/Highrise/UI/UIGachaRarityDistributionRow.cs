/*
 * Builds drop-chance rows. The static factory creates one row per GameItemProbability, the
 * constructor lays out an icon, a name and a chance label, and SetUp fills them from the item.
 */
using System.Collections.Generic;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One row of a drop-chance list: the item's picture and name, and its chance as a
    /// percentage.
    /// </summary>
    public class UIGachaRarityDistributionRow : UIView
    {
        /// <summary>
        /// These are the public style class names for the row and for each of its three children.
        /// </summary>
        public const string UssRow = "gacha-rarity-distribution-row";
        public const string UssIcon = "gacha-rarity-distribution-row__icon";
        public const string UssName = "gacha-rarity-distribution-row__name";
        public const string UssChance = "gacha-rarity-distribution-row__chance";

        private readonly UIImage _icon = new UIImage();
        private readonly UILabel _name = new UILabel();
        private readonly UILabel _chance = new UILabel();

        public UIGachaRarityDistributionRow()
        {
            // Children are added as icon, then name, then chance, which fixes their order in the
            // row.
            AddToClassList(UssRow);
            _icon.AddToClassList(UssIcon);
            _name.AddToClassList(UssName);
            _chance.AddToClassList(UssChance);
            Add(_icon);
            Add(_name);
            Add(_chance);
        }

        /// <summary>
        /// One row for each reward, in the order given.
        /// </summary>
        public static IEnumerable<UIGachaRarityDistributionRow> CreateUIGachaRarityDistributionRowsWithRarityDistribution(GameItemProbability[] rewards)
        {
            var rows = new List<UIGachaRarityDistributionRow>();
            // A null array gives an empty list instead of null, so callers can enumerate the
            // result without checking.
            if (rewards == null)
                return rows;

            foreach (var reward in rewards)
            {
                var row = new UIGachaRarityDistributionRow();
                row.SetUp(reward);
                rows.Add(row);
            }

            return rows;
        }

        private void SetUp(GameItemProbability reward)
        {
            // A reward without an Item leaves the icon URL and the name null, but the chance still
            // shows Formatted.
            _icon.Url = reward.Item?.ThumbnailUrl;
            _name.text = reward.Item?.Name;
            _chance.text = reward.Formatted;
        }

        /// <summary>
        /// Preserve keeps this factory from being stripped, so UXML can still create rows.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIGachaRarityDistributionRow, VisualElement.UxmlTraits>
        {
        }
    }
}
