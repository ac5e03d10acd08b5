using System;
using CaltaNia.Tweening;
using Unity.Mathematics;
using static Peltabex.UI.IResizeableCell;
using Debug = UnityEngine.Debug;
using static UnityEngine.UIElements.VisualElement;

namespace Peltabex.UI
{
    /// <summary>
    /// A cell that can resize itself after being layouted.
    /// </summary>
    public interface IResizeableCell : IUpdatableCell
    {
        /// <summary>
        /// Assign this delegate to be notified by the collection view when
        /// the cell has resized itself. The collection view will update
        /// it's content size and reposition any cells accordingly.
        /// </summary>
        public Action OnCellSizeUpdate { get; set; }
        /// <summary>
        /// Set when the cell reports a size change; nothing here clears it.
        /// </summary>
        public bool CellSizeUpdateInProgress { get; set; }

        void UpdateResizeableCell();

        /// <summary>
        /// A resizeable cell updates what it shows through UpdateResizeableCell.
        /// </summary>
        void IUpdatableCell.UpdateCell() => UpdateResizeableCell();

        /// <summary>
        /// Called by the cell itself when it needs the parent
        /// collection view to update it's content size and
        /// reposition itself and other cells.
        /// </summary>
        public void NotifyCellSizeUpdated()
        {
            // Raised before the callback so that code run by the collection view during the update
            // sees the flag already set.
            CellSizeUpdateInProgress = true;
            
            OnCellSizeUpdate?.Invoke();
        }
    }
}
