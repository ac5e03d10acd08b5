using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The last grid tile of the media picker: opens the device's photo/video gallery. Its "title"
    /// and "info" labels are filled by the provider.
    /// </summary>
    public class UIMediaPickerOpenQPCell : UIRecyclableCell
    {
        [Preserve] public new class UxmlFactory : UxmlViewFactory<UIMediaPickerOpenQPCell, UxmlTraits> { }

        public Action OnPress;

        public static UIMediaPickerOpenQPCell Instantiate()
        {
            var cell = Instantiate<UIMediaPickerOpenQPCell>();
            // OnPress is read at press time, so the provider can set it after the cell is built.
            cell.AddManipulator(new Clickable(() => cell.OnPress?.Invoke()));
            return cell;
        }

        /// <summary>The named child element of this cell, as the given type (null if absent).</summary>
        public T Cast<T>(string name) where T : VisualElement => this.Q<T>(name);
    }
}
