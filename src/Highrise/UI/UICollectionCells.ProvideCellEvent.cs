using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>
        /// Sent to a collection by a provider that leaves the binding of its cells to the
        /// collection's owner: the provider, the cell and its index.
        /// </summary>
        public class ProvideCellEvent : EventBase<ProvideCellEvent>
        {
            public UICollectionProvider Provider { get; private set; }
            public UIView Cell { get; private set; }
            public int CellIndex { get; private set; }

            public static ProvideCellEvent GetPooled(UICollectionProvider provider, UIView cell, int cellIndex)
            {
                var evt = GetPooled();
                evt.Provider = provider;
                evt.Cell = cell;
                evt.CellIndex = cellIndex;
                return evt;
            }
        }
    }
}
