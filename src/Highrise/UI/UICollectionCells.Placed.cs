using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        private Action<AsyncContext> _async;

        /// <summary>The names of the server pages the cells show, as the fetch routine asks for them.</summary>
        public string[] profileNames { get; set; }

        /// <summary>
        /// The routine that fetches the cells' data and places them; setting one runs it at once,
        /// in a context of its own (a refresh sets it again to fetch again).
        /// </summary>
        public Action<AsyncContext> async
        {
            get => _async;
            set
            {
                _async = value;
                _async?.Invoke(new AsyncContext());
            }
        }

        /// <summary>
        /// Shows one cell an item, made by cellFor from the item and its index and handed the item.
        /// </summary>
        public void PlaceCells<TData>(IList<TData> items, Func<TData, int, UIView> cellFor)
        {
            CreateCell = index => cellFor(items[index], index);
            InitCell = (cell, index) => cell.bind(items[index]);
            RecycleCells(items.Count);
        }

        /// <summary>Shows no cells.</summary>
        public void ClearCells()
        {
            CreateCell = null;
            InitCell = null;
            RecycleCells(0);
        }
    }
}
