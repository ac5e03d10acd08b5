using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// The list a provider's cells stand in, as list providers reach it: its sections and their
    /// header texts, its scrapped cells, its visible cells, reloading and scrolling.
    /// </summary>
    public class ListCollectionView
    {
        /// <summary>A cell's place: its section and its row.</summary>
        public readonly struct IndexPath
        {
            public int Section { get; }
            public int Row { get; }

            public IndexPath(int section, int row)
            {
                Section = section;
                Row = row;
            }
        }

        /// <summary>A cell the list shows.</summary>
        public readonly struct VisibleCell
        {
            public UIView Cell { get; }

            public VisibleCell(UIView cell) => Cell = cell;
        }

        /// <summary>The cells the list shows now.</summary>
        public class Recycler
        {
            private readonly UICollectionCells _cells;

            public Recycler(UICollectionCells cells) => _cells = cells;

            public IReadOnlyList<VisibleCell> VisibleCells =>
                _cells?.VisibleCells.Select(cell => new VisibleCell(cell)).ToList() ?? new List<VisibleCell>();
        }

        private readonly Dictionary<int, string> HeaderTexts = new Dictionary<int, string>();
        private readonly UICollectionProvider _provider;
        private readonly Action<int> _updateCell;

        /// <summary>The list of provider, which shows a cell again with updateCell.</summary>
        public ListCollectionView(UICollectionProvider provider, Action<int> updateCell)
        {
            _provider = provider;
            _updateCell = updateCell;
        }

        private UICollectionCells Cells => _provider.Cells;

        /// <summary>How many sections the list has (each a header).</summary>
        public int SectionCount
        {
            get => HeaderTexts.Count;
            set
            {
                foreach (var section in HeaderTexts.Keys.Where(section => section >= value).ToList())
                    HeaderTexts.Remove(section);
                for (var section = 0; section < value; section++)
                    if (!HeaderTexts.ContainsKey(section))
                        HeaderTexts[section] = null;
            }
        }

        public IndexPath IndexPathFor(int section, int row) => new IndexPath(section, row);

        /// <summary>The header text of the section of path.</summary>
        public void SetHeaderText(IndexPath path, string text) => HeaderTexts[path.Section] = text;

        /// <summary>The header text of section; null without one.</summary>
        public string HeaderText(int section) => HeaderTexts.TryGetValue(section, out var text) ? text : null;

        /// <summary>A cell of type T the list scrapped, to use again; null when there is none.</summary>
        public T DequeueCell<T>() where T : UIView => Cells?.TakeScrappedCell<T>();

        /// <summary>Runs update, then shows the cell at index again.</summary>
        public void UpdateCell(int index, Action update)
        {
            update?.Invoke();
            if (index >= 0 && index < _provider.CellCount)
                _updateCell?.Invoke(index);
        }

        /// <summary>Makes every cell again.</summary>
        public void ReloadCells() => _provider.ReloadData();

        public void ScrollToIndex(int index) => Cells?.ScrollTo(index);

        /// <summary>Scrolls to the last cell, as the user would to ask for the next page.</summary>
        public void SimulateScroll()
        {
            if (_provider.CellCount > 0)
                Cells?.ScrollTo(_provider.CellCount - 1);
        }

        /// <summary>The cells the list shows now.</summary>
        public Recycler RecyclerView => new Recycler(Cells);
    }
}
