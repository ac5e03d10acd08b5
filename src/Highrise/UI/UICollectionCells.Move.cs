using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>
        /// Moves a shown cell to index among the shown cells (the last place when index is past them).
        /// </summary>
        public void Move(VisualElement cell, int index)
        {
            if (cell == null || IndexOf(cell) < 0)
                return;
            Remove(cell);
            Insert(System.Math.Min(index, childCount), cell);
        }
    }
}
