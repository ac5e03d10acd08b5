using System;
using System.Collections.Generic;
using CaltaNia;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public class UIMultiColorPickerSetColors : UIView {
        /// <summary>
        /// At most three colours can be selected at once.
        /// </summary>
        private const int MaxSelection = 3;

        /// <summary>
        /// Receives the current colour selection whenever it changes.
        /// </summary>
        public Action<IEnumerable<FilterTypes.ColorType>> OnSelectionChange;

        [Bind] private VisualElement _container;
        [Bind] private UIButton _applyButton;

        private List<FilterTypes.ColorType> _selectedColors;

        public class UxmlFactory : UxmlViewFactory<UIMultiColorPickerSetColors, VisualElement.UxmlTraits> { }
    }
}
