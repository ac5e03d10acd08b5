/*
 * Builds a row of clickable labels, one per name, and tracks one selected index. A click stores
 * the index, restyles every option so that only the selected one gets the selected class and the
 * tint as its background, then passes the index to the callback given at construction. Setting
 * TintColor runs the same restyling pass.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A row of options, one a name; pressing one selects it (tinted) and passes its index on.
    /// </summary>
    public class UISelectorHorizontal : VisualElement
    {
        public const string UssSelectorHorizontal = "selector-horizontal";
        public const string UssOption = "selector-horizontal__option";
        public const string UssOptionSelected = "selector-horizontal__option--selected";

        private readonly Action<int> _onSelected;
        private readonly List<Label> _options = new List<Label>();
        /// <summary>
        /// -1 means nothing is selected, so Refresh styles no option until the first press.
        /// </summary>
        private int _selectedIndex = -1;
        private Color _tintColor = Color.white;

        /// <summary>
        /// The colour of the selected option's background.
        /// </summary>
        public Color TintColor
        {
            get => _tintColor;
            set
            {
                _tintColor = value;
                Refresh();
            }
        }

        public UISelectorHorizontal(Action<int> onSelected, string[] names)
        {
            _onSelected = onSelected;
            AddToClassList(UssSelectorHorizontal);
            style.flexDirection = FlexDirection.Row;

            for (var i = 0; i < names.Length; i++)
            {
                // Each handler gets its own copy, because capturing the shared loop variable i
                // would make every option report names.Length.
                var index = i;
                var option = new Label(names[i]);
                option.AddToClassList(UssOption);
                option.AddManipulator(new Clickable(() => Select(index)));
                _options.Add(option);
                Add(option);
            }
        }

        private void Select(int index)
        {
            _selectedIndex = index;
            Refresh();
            // The callback also runs when the already selected option is pressed again.
            _onSelected?.Invoke(index);
        }

        private void Refresh()
        {
            for (var i = 0; i < _options.Count; i++)
            {
                var selected = i == _selectedIndex;
                _options[i].EnableInClassList(UssOptionSelected, selected);
                // StyleKeyword.Null clears the inline colour so the stylesheet background shows
                // again.
                _options[i].style.backgroundColor = selected ? new StyleColor(_tintColor) : new StyleColor(StyleKeyword.Null);
            }
        }
    }
}
