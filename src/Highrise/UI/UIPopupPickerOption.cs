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

        /// <summary>The picker it was added to; null before.</summary>
        internal UIPopupPicker Picker;

        private bool _selected;

        /// <summary>
        /// Whether the picker's value holds it; set, it joins or leaves the picker's value (no change
        /// event).
        /// </summary>
        public bool Selected
        {
            get => _selected;
            set
            {
                _selected = value;
                Picker?.SetOptionSelected(this, value);
            }
        }

        /// <summary>Takes the picker's state, without touching the picker.</summary>
        internal void SyncSelected(bool selected) => _selected = selected;
    }
}
