/*
 * Holds the picker's selection as a Color, and finds the selected index by parsing each choice key
 * as an HTML color string and matching it against that Color. Setting SelectedColor stores the
 * color, pushes the matching index through the base value path, and tints the image. Clicking the
 * bound button opens the base picker popup unless the element is disabled.
 */
using System.Collections.Generic;
using System.Linq;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

// ReSharper disable InconsistentNaming
// ReSharper disable UnusedVariable

namespace Highrise.UI
{
    [System.Obsolete("This class is being replaced by UIMultiColorPicker")]
    public class UIPopupColorPicker : UIPopupPicker
    {
        // CONSTANTS-------------------------------------------------------------------------------

        public new class UxmlFactory : UxmlViewFactory<UIPopupColorPicker, UxmlTraits> { }

        public new const string UssPopupColorPicker = "popup-color-picker";

        // FIELDS ---------------------------------------------------------------------------------

        [Bind] private VisualElement _button;

        [Bind] private UILabel _label;

        [Bind] private UIImage _image;

        [Bind] private VisualElement _color;

        private Color _selectedColor;

        // PROPERTIES -----------------------------------------------------------------------------

        public override int Index
        {
            // Yields -1 when no key parses to a color equal to _selectedColor, so an unmatched
            // color reads as -1 here rather than 0.
            get => ChoiceKeys.FindIndex(i => ColorUtility.TryParseHtmlString(i, out var color) && color == _selectedColor);
            set
            {
                // Only send change event when changed
                var oldValue = _indices;
                var index = value;
                // The -1 from the getter, like any out-of-range index, becomes choice 0.
                if (index < 0 || index >= ChoiceKeys.Count)
                    index = 0;

                var newValue = new List<int> { index };
                // Only an existing single-element list holding the same index is skipped, so a
                // multi-index selection such as {1, 3} is still replaced by {index}.
                if (oldValue != null && oldValue.SequenceEqual(newValue))
                    return;

                // Going through value copies the list, raises a ChangeEvent when the element is on
                // a panel, and refreshes the state.
                this.value = newValue;

                RefreshState();
            }
        }

        public Color SelectedColor
        {
            get => _selectedColor;
            set
            {
                _selectedColor = value;
                // Feeds the getter's match for the new color back into the setter, e.g. a color
                // matching no key stores index 0.
                Index = Index;
                RefreshState();
            }
        }

        // METHODS --------------------------------------------------------------------------------

        protected override void Bind()
        {
            base.Bind();

            _button.RegisterClickEvent(_ =>
            {
                if (IsDisabled)
                    return;

                OpenPickerView();
            });

            // The tooltip text is read when it is shown: the Title, otherwise the key at the first
            // selected index (index 0 when the list is empty).
            UITooltip.BindText(_button, () => Title != null ? Title : ChoiceKeys?.ElementAtOrDefault(_indices.FirstOrDefault()));
        }

        protected override void RefreshState()
        {
            base.RefreshState();

            _image.style.unityBackgroundImageTintColor
                = _selectedColor;
            // This _label is this class's own bound field, separate from the base class's private
            // _label.
            _label.visible = DisplayTitle != null;
        }
    }
}
