using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public partial class UIMediaPickerAddMediaCell : UIRecyclableCell
    {
        /// <summary>
        /// A VisualElement.Factory that can instantiate a UIMediaPickerAddMediaCell using a UXML file.
        /// </summary>
        [Preserve] public new class UxmlFactory : UxmlViewFactory<UIMediaPickerAddMediaCell, UxmlTraits> { }
    
        /// <summary>
        /// Instantiate the item using the UXML from Resources.
        /// </summary>
        public static UIMediaPickerAddMediaCell Instantiate() 
        {
            // Loads the cell from its UXML through the shared panel factory, as UIMediaPicker
            // does.
            return Instantiate<UIMediaPickerAddMediaCell>();
        }
    }
}
