using System.Linq;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>The first and last index of the cells shown; (0, -1) when none is.</summary>
        /// <summary>The view whose cells these are (the grid's owner).</summary>
        public void SetInjected(UIView owner) => Owner = owner;

        public (int Min, int Max) Range => _visibleCells.Count == 0 ? (0, -1) : (_visibleCells.Min(i => i.Index), _visibleCells.Max(i => i.Index));
    }
}
