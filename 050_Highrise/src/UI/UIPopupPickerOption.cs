using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An option added to a UIPopupPicker: its choice key, and whether the picker's value holds it.
    /// </summary>
    public class UIPopupPickerOption : VisualElement
    {
        public string Key;
        /// <summary>Joins the picker's selection as it is added.</summary>
        public bool AutoSelect = true;
        public bool Selected;
    }
}
