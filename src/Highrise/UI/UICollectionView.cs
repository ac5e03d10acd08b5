/*
 * Lays its children out in one line, chosen by flex direction.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A row or a column of views.</summary>
    public class UICollectionView : VisualElement
    {
        public enum Direction
        {
            Horizontal,
            Vertical
        }

        /// <summary>
        /// Vertical maps to Column, anything else to Row.
        /// </summary>
        public void SetDirection(Direction direction) => style.flexDirection = direction == Direction.Vertical ? FlexDirection.Column : FlexDirection.Row;
    }
}
