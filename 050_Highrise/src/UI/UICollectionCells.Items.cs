using System.Collections.Generic;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Adds the given views as the collection's cells, in order.</summary>
        public void SetItems(IEnumerable<UIView> items)
        {
            foreach (var item in items)
                contentContainer.Add(item);
        }

        /// <summary>The cell at index, or null when there is none.</summary>
        public UIView GetCellAtIndex(int index) => index >= 0 && index < contentContainer.childCount ? contentContainer[index] as UIView : null;
    }
}
