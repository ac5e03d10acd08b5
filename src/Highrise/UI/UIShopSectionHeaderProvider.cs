using System.Collections.Generic;
using Highrise.Shop;
using Highrise.UI;
using Elrotix.Core.Async;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public class UIShopSectionHeaderProvider : UICollectionProvider {
        /// <summary>
        /// Each kind of header cell a section may produce; the numbers start at zero.
        /// </summary>
        private enum CellType : int {
            Separator = 0,
            Hint,
            Header
        }

        private ItemCollectionSection _section;
        /// <summary>
        /// Likely lets the first section lay out its header cells differently from later ones.
        /// </summary>
        private bool _isFirstSection;

        private UISeparator _separatorCell;
        private List<CellType> _cells;

        /// <summary>
        /// The separator cell is built once and reused; hint and header rows get a section header.
        /// </summary>
        public override UIView CellForIndex(int index) {
            if (_cells[index] == CellType.Separator) {
                return _separatorCell ??= UISeparator.Instantiate();
            }

            return new UIShopSectionHeader();
        }
    }
}
