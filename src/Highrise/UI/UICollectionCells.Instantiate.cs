using System;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>
        /// Cells of TCell views: cellForIndex makes the view of an index and bindCell (optional) fills
        /// it, through a delegate provider.
        /// </summary>
        public static UICollectionCells Instantiate<TCell>(Func<int, UIView> cellForIndex, Action<UIView, int> bindCell) where TCell : UIView
        {
            var cells = new UICollectionCells();
            cells.SetProvider(new UICollectionDelegateProvider(cellForIndex, bindCell));
            return cells;
        }
    }
}
