using System.Collections.Generic;

namespace Highrise.UI
{
    public abstract partial class UICollectionProvider
    {
        private List<object> _items = new List<object>();
        private readonly List<UIView> _queuedCells = new List<UIView>();

        /// <summary>The rows' data: a reload builds one cell per item.</summary>
        public List<object> Items
        {
            get => _items;
            set
            {
                _items = value ?? new List<object>();
                SetNumberOfCells(_items.Count);
            }
        }

        /// <summary>Set to have the host's next Reset build the cells again.</summary>
        public bool doReload { get; set; }

        /// <summary>Keeps a cell the provider made until it is destroyed, and gives it back.</summary>
        public UIView QueueCell(UIView cell)
        {
            _queuedCells.Add(cell);
            return cell;
        }

        internal void ReloadIfAsked()
        {
            if (!doReload)
                return;
            doReload = false;
            ReloadData();
        }
    }
}
