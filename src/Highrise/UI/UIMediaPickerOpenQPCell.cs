using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The grid's last tile: opens the device's gallery to pick more media.
    /// </summary>
    public class UIMediaPickerOpenQPCell : UIRecyclableCell
    {
        public class UxmlFactory : UxmlViewFactory<UIMediaPickerOpenQPCell, VisualElement.UxmlTraits>
        {
        }

        public Action OnPress;

        /// <summary>The tile's element of that name (null when it has none).</summary>
        public T Cast<T>(string name) where T : VisualElement => this.Q<T>(name);

        public static UIMediaPickerOpenQPCell Instantiate()
        {
            var cell = new UIMediaPickerOpenQPCell();
            cell.AddManipulator(new Clickable(() => cell.OnPress?.Invoke()));
            return cell;
        }
    }
}
