/*
 * Represents one wheel entry whose bound label shows the given text.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UINumberWheelCell : UIView
    {
        public static UINumberWheelCell Instantiate(string label)
        {
            // The nested initializer writes into the label the field already holds, so the field
            // must be bound by the end of construction.
            return new UINumberWheelCell
            {
                _numberWheelCellLabel = { text = label }
            };
        }

        public class UxmlFactory : UxmlViewFactory<UINumberWheelCell, VisualElement.UxmlTraits>
        {
        }
        
        [BindAttribute] 
        private Label _numberWheelCellLabel;
    }
}
