/*
 * Adapts caller-supplied delegates into a collection provider: the cell-from-index function builds
 * each cell, and the optional bind action fills it.
 */
using System;
using Highrise.Lua;

namespace Highrise.UI
{
    [LuaType]
    public class UICollectionDelegateProvider : UICollectionProvider, IDisposable
    {
        private Func<int, UIView> _cellFromIndex;
        private Action<UIView, int> _bindCell;

        /// <summary>
        /// When bindCell is null, BindCell does nothing, so cells stay as the cell-from-index
        /// function returned them.
        /// </summary>
        public UICollectionDelegateProvider(Func<int, UIView> cellFromIndex, Action<UIView, int> bindCell = null)
        {
            _bindCell = bindCell;
            _cellFromIndex = cellFromIndex;
        }

        /// <summary>The provider of count cells.</summary>
        public UICollectionDelegateProvider(Func<int, UIView> cellFromIndex, int count) : this(cellFromIndex)
        {
            SetNumberOfCells(count);
        }

        public override UIView CellForIndex(int index)
        {
            return _cellFromIndex(index);
        }

        public override void BindCell(UIView cell, int index)
        {
            _bindCell?.Invoke(cell, index);
        }

        /// <summary>
        /// Clears both delegates before the base cleanup runs.
        /// </summary>
        public override void Dispose()
        {
            _cellFromIndex = null;
            _bindCell = null;
            base.Dispose();
        }
    }
}
