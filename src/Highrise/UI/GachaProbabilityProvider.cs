/*
 * Feeds a collection view with gacha odds rows, either one per item or one per rarity, depending
 * on which constructor built it. Bind sets row sizing and reloads, after which the collection asks
 * CellForIndex for cells and BindCell to fill each index; exactly one of the two arrays is
 * expected to be set.
 */
using Highrise.Localization;
using Highrise.Shop;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;

namespace Highrise.UI
{
    public partial class GachaProbabilityProvider : UICollectionProvider
    {
        private Gacha _gacha;
        private GameItemProbability[] _itemProbabilities;
        private RarityProbability[] _rarityProbabilities;

        public GachaProbabilityProvider(Gacha gacha, GameItemProbability[] itemProbabilities)
        {
            _gacha = gacha;
            _itemProbabilities = itemProbabilities;
        }

        public GachaProbabilityProvider(RarityProbability[] probabilities)
        {
            _rarityProbabilities = probabilities;
        }

        /// <summary>
        /// Length of the item array, only meaningful when the item constructor was used.
        /// </summary>
        private int ItemCount => _itemProbabilities.Length;

        protected internal override void Bind()
        {
            Collection.CellHeight = UI.Unit(5.0f);
            Collection.ContentMargins = new Margins(0, 0, UI.Unit(5f), UI.Unit(6f));

            ReloadItems();
        }

        public override void BindCell(UIView cell, int index)
        {
            var ui = cell.AsAssert<UIGachaProbabilityCell>();

            // The last row gets no separator: with three rows, indices 0 and 1 pass true and index
            // 2 passes false.
            if(_itemProbabilities != null)
                ui.Bind(_gacha, _itemProbabilities[index], index < ItemCount - 1);
            else
                ui.Bind(_rarityProbabilities[index], index < _rarityProbabilities.Length - 1);
        }

        public override UIView CellForIndex(int index)
        {
            return UIGachaProbabilityCell.Instantiate();
        }

        private void ReloadItems()
        {
            Collection.ItemCount = _itemProbabilities != null ? ItemCount : _rarityProbabilities.Length;

            Collection.ReloadData();
        }
    }
}
