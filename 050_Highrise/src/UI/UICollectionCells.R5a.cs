using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>
        /// Moves a cell shown in this collection to the given child position (clamped to the
        /// children present).
        /// </summary>
        public void Move(VisualElement cell, int index)
        {
            Insert(System.Math.Max(0, System.Math.Min(index, childCount)), cell);
        }
    }
}
