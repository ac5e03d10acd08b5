using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A view that lays its children out as a grid: left to right in rows, wrapping to the next
    /// row when a row is full.
    /// </summary>
    public class UIGrid : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIGrid, VisualElement.UxmlTraits> { }

        public const string UssGrid = "grid";

        public UIGrid()
        {
            AddToClassList(UssGrid);
            style.flexDirection = FlexDirection.Row;
            style.flexWrap = Wrap.Wrap;
        }
    }
}
