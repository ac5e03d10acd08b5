/*
 * Shows a titled list of string choices, one selectable cell per choice, and tracks the chosen
 * index. SetUp wires each cell's click to store the index and then call the caller's handler.
 * Storing the value only moves the section's selection and raises no change event.
 */
using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIOptionListPicker : UINavigationView, INotifyValueChanged<int>
    {
        private const string UssOptionPicker = "option-picker";

        public static UIOptionListPicker Instantiate(string title, string description, int defaultValue, List<string> choices, Action<int> onSelect)
        {
            var view = new UIOptionListPicker();
            view.SetUp(title, description, defaultValue, choices, onSelect);
            return view;
        }

        private void SetUp(string title, string description, int defaultValue, List<string> choices, Action<int> onSelect)
        {
            Title = title;
            _description.text = description;
            _choices = choices.ToArray();
            // Runs per cell index. With three choices, rows 0 and 1 show a separator and row 2,
            // the last, does not.
            _cells = UICollectionCells.Instantiate<UIOptionListCell>(a => UIOptionListCell.Instantiate(), (cell, i) =>
            {
                var ui = (UIOptionListCell)cell;
                ui.SetText(_choices[i]);
                ui.SetSeparatorVisible(i != _choices.Length - 1);
                ui.OnSelect = () =>
                {
                    // The stored value changes before the caller's handler runs, so the handler
                    // already sees the new index.
                    value = i;
                    onSelect(i);
                };
            });
            _section = UICollectionSection.Instantiate(_cells, _choices.Length);
            _collection = UICollection.Instantiate(new[] { _section });
            _collection.bounces = false;
            // defaultValue must be a valid row index. The assignment at the end of SetUp selects
            // the same row again.
            _section.SelectIndexPath(UICollectionPath.Make(0, defaultValue),false);
            Add(_collection);
            UIViewUtility.FillParent(_collection);
            value = defaultValue;
        }

        public IScrollView ScrollView => _collection.ScrollView;

        public void SetValueWithoutNotify(int newValue)
        {
            _value = newValue;
            _section.SelectIndexPath(UICollectionPath.Make(0, newValue), false);
        }

        public class UxmlFactory : UxmlViewFactory<UIOptionListPicker, VisualElement.UxmlTraits>
        {
        }

        [BindAttribute] private UILabel _description;
        [BindAttribute] private UICollection _collection;
        [BindAttribute] private UICollectionSection _section;
        [BindAttribute] private UICollectionCells _cells;

        private string[] _choices;
        private int _value;

        public int value
        {
            get => _value;
            set => SetValueWithoutNotify(value);
        }
    }
}
