/*
 * A colour filter picker. Every colour except All and None becomes a swatch, up to three can be
 * selected at once, and each accepted change is reported through OnSelectionChange. Pressing Apply
 * removes the picker from the hierarchy.
 */
using System;
using System.Collections.Generic;
using CaltaNia;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public class UIMultiColorPickerSetColors : UIView {
        private const int MaxSelection = 3;

        /// <summary>
        /// Receives the live _selectedColors list rather than a copy, so later toggles change any
        /// list an earlier handler kept.
        /// </summary>
        public Action<IEnumerable<FilterTypes.ColorType>> OnSelectionChange;

        [Bind] private VisualElement _container;
        [Bind] private UIButton _applyButton;

        private List<FilterTypes.ColorType> _selectedColors;

        /// <summary>
        /// One swatch a colour (not All, not None); Apply closes the picker.
        /// </summary>
        protected override void Bind() {
            base.Bind();
            // Each Bind starts with an empty selection.
            _selectedColors = new List<FilterTypes.ColorType>();
            foreach (FilterTypes.ColorType color in Enum.GetValues(typeof(FilterTypes.ColorType))) {
                if (color == FilterTypes.ColorType.All || color == FilterTypes.ColorType.None)
                    continue;
                var item = UIMultiColorPickerItem.Instantiate(color);
                // The lambda captures this iteration's item, so each swatch toggles only itself.
                item.OnSelection = c => Toggle(item, c);
                _container.Add(item);
            }
            _applyButton.OnPress += RemoveFromHierarchy;
        }

        /// <summary>
        /// Selects the colour, or deselects it when selected; a fourth colour is ignored.
        /// </summary>
        private void Toggle(UIMultiColorPickerItem item, FilterTypes.ColorType color) {
            // Remove returns true only when the colour was selected, so this single call both
            // tests for and performs the deselect.
            if (_selectedColors.Remove(color))
                item.SetSelected(false);
            else if (_selectedColors.Count < MaxSelection) {
                _selectedColors.Add(color);
                item.SetSelected(true);
            }
            else
                return;
            OnSelectionChange?.Invoke(_selectedColors);
        }

        public class UxmlFactory : UxmlViewFactory<UIMultiColorPickerSetColors, VisualElement.UxmlTraits> { }
    }
}
