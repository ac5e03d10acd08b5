using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One row of the boost showcase's grid: its cards side by side.
    /// </summary>
    public class UIEventBoostItemsRow : VisualElement
    {
        public const string UssEventBoostItemsRow = "event-boost-items__row";

        public UIEventBoostItemsRow()
        {
            AddToClassList(UssEventBoostItemsRow);
            style.flexDirection = FlexDirection.Row;
        }

        /// <summary>Makes the row as wide as its owner's grid, the cards spread along it.</summary>
        public void Load(VisualElement owner)
        {
            style.width = owner.layout.width;
            style.justifyContent = Justify.SpaceBetween;
        }

        [Preserve]
        public new class UxmlFactory : UxmlFactory<UIEventBoostItemsRow, UxmlTraits>
        {
        }
    }
}
