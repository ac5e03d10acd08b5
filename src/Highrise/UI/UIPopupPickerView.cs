/*
 * Popup body that lists a picker's choices and writes the user's pick back to that picker.
 * BindPicker must run before Bind, because Bind and RefreshChoices read the stored _picker;
 * BindPicker copies the picker's selection limit, default and fallback flags, and its current
 * index or indices. In single selection a click applies and closes; in multi selection clicks
 * toggle entries of _selectedIndices, and apply stays enabled while at least one entry is picked.
 * When _hasDefault is set, row i stands for selection index i - 1, so row 0 is the default entry.
 */
using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

// ReSharper disable InconsistentNaming

namespace Highrise.UI
{
    public class UIPopupPickerView
        : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIPopupPickerView, VisualElement.UxmlTraits> { }

        public const string UssPopupPickerView = "popup-picker-view";

        [Bind] private UILabel _label;
        [Bind] private UILabel _subtitle;
        [Bind] private VisualElement _applyButton;
        [Bind] private VisualElement _pickerChoices;

        /// <summary>
        /// Single selection until BindPicker copies the picker's MaxSelectionCount.
        /// </summary>
        private int _maxSelected = 1;
        private int _selectedIndex;
        private int? _fallbackIndex;
        private bool _hasFallback;
        private List<int> _selectedIndices;
        private UIPopupPicker _picker;

        private bool _hasDefault;

        public UIPopupPickerView()
        {
            AddRef();
        }

        protected override void Bind()
        {
            RefreshChoices();

            _label.text = _picker.Title ?? null;
            _label.visible = _label.text != null;

            _subtitle.text = _picker.Subtitle ?? null;
            _subtitle.visible = _subtitle.text != null;
        }

        public UIPopupPickerView BindPicker(UIPopupPicker picker)
        {
            _picker = picker;

            _maxSelected = picker.MaxSelectionCount;

            _hasFallback = picker.HasFallback;
            // A fallback is recorded only for pickers that have one.
            if (_hasFallback)
                _fallbackIndex = picker.Index;

            _hasDefault = picker.HasDefault;

            // Multi selection works on a copy, so toggling rows leaves the picker unchanged until
            // OnApply.
            if (picker.MaxSelectionCount > 1)
                _selectedIndices = new List<int>(picker.value);
            else
                _selectedIndex = _picker.Index;

            return this;
        }

        protected override void OnDisplayBegin()
        {
            // Scrolls to the selected row, shifted by the leading default row, e.g. index 2 with a
            // default is row 3.
            _pickerChoices.ScrollTo(_pickerChoices[_hasDefault ? _selectedIndex + 1 : _selectedIndex]);
        }

        private void OnApply()
        {
            // With a default entry, the applied list is 0 followed by the pick, e.g. a pick of 3
            // gives {0, 3}. Assigning value sends the picker's ChangeEvent.
            _picker.value = _maxSelected == 1
                ? (_hasDefault ? new [] { 0, _selectedIndex } : new [] { _selectedIndex })
                : _selectedIndices;

            PopupManager.Instance.CloseCurrentPopup();
            this.RemoveFromSelection();
        }

        private void RefreshChoices()
        {
            // Existing rows are reused and rebound, and new rows are created with the picker's
            // Grid layout.
            _pickerChoices.SwapChildren(_picker.ChoiceKeys, _picker.DisplayKeys, (i, k, e) =>
            {
                var item = e ?? new UIPopupPickerItem().SetGrid(_picker.Grid);

                item.BindItem(i, k);

                // A row whose key is "All" gets the all-selection handler instead of the index
                // handler.
                if (k == "All")
                    item.RegisterClickEvent(_ => HandleAllSelection());
                else
                    item.RegisterClickEvent(_ =>
                    {
                        // Converts the row to a selection index, e.g. row 1 with a default is
                        // index 0, and the default row itself is -1.
                        var index = _hasDefault ? i - 1 : i;
                        if (_maxSelected == 1)
                            SetIndex(index);
                        else
                            AddIndex(index);
                    });

                item.EnableInClassList("popup-picker-item--selected", (_maxSelected == 1 && i - (_hasDefault ? 1 : 0) == _selectedIndex)
                    || (_maxSelected > 1 && _selectedIndices.Contains(i - (_hasDefault ? 1 : 0))));

                return item;
            });
        }

        private void SetIndex(int index)
        {
            // Clicking the current selection clears the fallback and applies it unchanged.
            if ((!_hasDefault && index == _selectedIndex) ||
                (_hasDefault && index == _selectedIndex))
            {
                _fallbackIndex = null;
                OnApply();
                return;
            }

            // Index -1, which comes from the default row, and an empty list stop here without
            // applying.
            if (index < 0 || _maxSelected <= 0)
                return;

            if (_pickerChoices.childCount == 0)
                return;

            var hasFallback = _hasFallback;
            // Keeps the previous selection as the fallback before moving to the new one.
            if (hasFallback)
                _fallbackIndex = _selectedIndex;

            _selectedIndex = index;

            // Moves the highlight to the new row, then writes the pick to the picker and closes.
            RefreshChoices();
            OnApply();
        }

        private void AddIndex(int index)
        {
            // Ignores negative indices, a click that would remove the last pick, and an addition
            // once the limit is reached, e.g. with a limit of 3 and {1, 2, 5}, clicking 4 is
            // ignored and clicking 5 removes it.
            if (index < 0 || _selectedIndices.Count > _maxSelected ||
                (_selectedIndices.Contains(index) && _selectedIndices.Count == 1) ||
                (!_selectedIndices.Contains(index) && _selectedIndices.Count == _maxSelected))
                return;

            if (_selectedIndices.Contains(index))
            {
                _selectedIndices.Remove(index);
                // Rows are offset by one when a default row leads the list.
                _pickerChoices[_hasDefault ? index + 1 : index].EnableInClassList("popup-picker-item--selected", false);
            }
            else
            {
                _selectedIndices.Add(index);
                _pickerChoices[_hasDefault ? index + 1 : index].EnableInClassList("popup-picker-item--selected", true);
            }

            // The "All" row is found by its key's position in ChoiceKeys. It loses its highlight
            // once two or more items are picked.
            var allIndex = _picker.ChoiceKeys.IndexOf("All");
            if (_selectedIndices.Count > 1 && allIndex >= 0 && allIndex < _pickerChoices.childCount)
            {
                _pickerChoices[allIndex].EnableInClassList("popup-picker-item--selected", false);
            }

            // Apply is enabled only while at least one index is picked.
            _applyButton.SetEnabled(_selectedIndices.Count > 0);
        }

        private void HandleAllSelection()
        {
            var allIndex = _picker.ChoiceKeys.IndexOf("All");
            var allItem = allIndex >= 0 && allIndex < _pickerChoices.childCount ? _pickerChoices[allIndex] : null;

            if (allItem != null)
            {
                // Toggles the "All" highlight, and then reads the class back to see which way it
                // went.
                allItem.EnableInClassList("popup-picker-item--selected", !allItem.ClassListContains("popup-picker-item--selected"));

                if (allItem.ClassListContains("popup-picker-item--selected"))
                {
                    // Turning "All" on empties the picked list, and only the first row keeps its
                    // highlight.
                    _selectedIndices.Clear();
                    for (var i = 0; i < _pickerChoices.childCount; ++i)
                    {
                        _pickerChoices[i].EnableInClassList("popup-picker-item--selected", i == 0);
                    }
                }
            }

            _applyButton.SetEnabled(_selectedIndices.Count > 0);
        }
    }
}
