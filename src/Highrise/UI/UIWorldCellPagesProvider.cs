/*
 * Adapts an array of world-page entries to the collection-view provider contract, where the
 * collection asks for a cell type, a new cell and a binding by index. One constructor takes
 * entries and entry-based delegates directly; the other wraps each location info in an entry and
 * wraps the location-based delegates so they unwrap LocationInfo before calling the caller's code.
 * Each override first checks the index against the entry array and logs an error on a miss,
 * returning null, nothing or -1. The entry struct carries the location plus an optional caption
 * and ad metadata.
 */
using System;
using System.Linq;
using Highrise.Client;
using Highrise.Logging;
using Highrise.WorldCells;
using Highrise.WorldCells.Data;
using UnityEngine;
using UnityEngine.UIElements;
using static Highrise.Client.UITileLoader;
using Object = UnityEngine.Object;
using AppLog = Highrise.Logging.Logger;


namespace Highrise.UI
{
    public class UIWorldCellPagesProvider: UICollectionProvider, IDisposable
    {
        /// <summary>
        /// Entries in display order; every index the collection passes refers to a position here,
        /// and Count reads 0 while this is null.
        /// </summary>
        private UIWorldPagesEntry[] _items;
        /// <summary>
        /// Maps an entry to a cell type number, returned unchanged by TypeForIndex.
        /// </summary>
        private Func<UIWorldPagesEntry, int> _cellType;
        private Func<UIWorldPagesEntry, UIView> _cellFactory;
        private Action<UIView, UIWorldPagesEntry> _bindCell;
        public Vector2 CellSize;
        
        public int Count => _items?.Length ?? 0;

        /// <summary>The cells made for the provider's page, in the order they were made.</summary>
        public System.Collections.Generic.List<UIView> Cells { get; } = new System.Collections.Generic.List<UIView>();

        /// <summary>The index of a cell of Cells; -1 for another.</summary>
        public int GetCellIndex(UIView cell) => Cells.IndexOf(cell);

        /// <summary>Binds the cell to the entry at index (see BindCell).</summary>
        public void Bind(UIView cell, int index) => BindCell(cell, index);
        /// <summary>
        /// Stores the entries array and delegates as given, with no wrapping.
        /// </summary>
        public UIWorldCellPagesProvider(UIWorldPagesEntry[] items, Func<UIWorldPagesEntry, int> cellType, Func<UIWorldPagesEntry, UIView> cellFactory, Action<UIView, UIWorldPagesEntry> bindCell)
        {
            _items = items;
            _cellType = cellType;
            _cellFactory = cellFactory;
            _bindCell = bindCell;
        }

        public UIWorldCellPagesProvider(ILocationInfo[] locations, Func<ILocationInfo, int> cellType, Func<ILocationInfo, UIView> cellFactory, Action<UIView, ILocationInfo> bindCell)
        {
            // Projected eagerly with ToArray, so each location becomes one entry with no custom
            // caption or ad metadata; three locations give three entries at the same indexes.
            _items = locations.Select(location => new UIWorldPagesEntry(location)).ToArray();
            // Each wrapper reads LocationInfo from the entry and forwards it, letting
            // location-based callers reuse the entry-based code paths.
            _cellType = (uiEntry) => cellType(uiEntry.LocationInfo);
            _cellFactory = (uiEntry) => cellFactory(uiEntry.LocationInfo);
            _bindCell = (cell, uiEntry) => bindCell(cell, uiEntry.LocationInfo);
        }
        
        public override UIView CellForIndex(int index)
        {
            // Valid indexes run from 0 to Length - 1; with 5 entries, index 5 or -1 logs and
            // yields null.
            if (index < 0 || index >= _items.Length)
            {
                AppLog.Error($"{nameof(UIWorldCellPagesProvider)}.{nameof(CellForIndex)}: Cell Invalid Index");
                return null;
            }

            var locationEnt = _items[index];
            var entryCell = _cellFactory(locationEnt);

            // Forces full container width whatever width the factory gave the cell.
            entryCell.style.width = new StyleLength(Length.Percent(100));

            return entryCell;
        }

        public override void BindCell(UIView cell, int index)
        {
            if (index < 0 || index >= _items.Length)
            {
                AppLog.Error($"{nameof(UIWorldCellPagesProvider)}.{nameof(BindCell)}: Cell Invalid Index");
                return;
            }

            _bindCell(cell, _items[index]);
        }
        
        public override int TypeForIndex(int index)
        {
            if (index < 0 || index >= _items.Length)
            {
                AppLog.Error($"{nameof(UIWorldCellPagesProvider)}.{nameof(TypeForIndex)}: Cell Invalid Index");
                // -1 marks an invalid index to the caller, since real types come from the cell
                // type delegate.
                return -1;
            }

            var entry = _items[index];
            return _cellType(entry);
        }
    }

    public partial struct UIWorldPagesEntry
    {
        private readonly ILocationInfo _locationInfo;
        private readonly string _customCaption;
        private readonly AdMetadata _adMetadata;

        public readonly ILocationInfo LocationInfo => _locationInfo;
        public readonly string CustomCaption => _customCaption;
        public readonly AdMetadata AdMetadata => _adMetadata;

        /// <summary>
        /// Caption and ad metadata default to null, so only the location is required.
        /// </summary>
        public UIWorldPagesEntry(ILocationInfo locationInfo, string customCaption = null, AdMetadata adMetadata = null)
        {
            _locationInfo = locationInfo;
            _customCaption = customCaption;
            _adMetadata = adMetadata;
        }
    }
}
