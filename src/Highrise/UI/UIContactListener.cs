using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Hears the presses on the cells of a contacts list (UICollectionCells.SetListener): each
    /// press is told to ItemPressed with the item's index and its cell.
    /// </summary>
    public class UIContactListener : VisualElement
    {
        public event Action<int, UIView> ItemPressed;

        public int LastPressedIndex { get; private set; } = -1;

        public void OnItemClicked(int index, UIView cell)
        {
            LastPressedIndex = index;
            ItemPressed?.Invoke(index, cell);
        }
    }
}
