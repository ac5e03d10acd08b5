/*
 * Dropdown element that keeps a list of selected indices into ChoiceKeys, shows a label, an
 * optional icon and an arrow, and asks PopupManager for a picker popup on click. Writes through
 * value or Index send a ChangeEvent while the element is on a panel; SetValueWithoutNotify,
 * SetSelectedOption and the option helpers replace _indices silently. Title, Subtitle and the key
 * lists call RefreshState on every set, and RefreshState rebinds the tooltips from the current
 * keys and indices. Options can also be built from UIPopupPickerOption objects or from arbitrary
 * values, keeping ChoiceKeys, DisplayKeys and a parallel _values list in step.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

// ReSharper disable InconsistentNaming
// ReSharper disable UnusedVariable

namespace Highrise.UI
{
    public class UIPopupPicker
        : UIView
        , INotifyValueChanged<IEnumerable<int>>
    {
        // CONSTANTS-------------------------------------------------------------------------------

        public new class UxmlFactory : UxmlViewFactory<UIPopupPicker, UxmlTraits> { }

        /// <summary>
        /// UXML attribute names come from the property names through ToKebabCase. The defaults are
        /// a single selection, no default entry, no grid and the arrow shown.
        /// </summary>
        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            private readonly UxmlBoolAttributeDescription _grid = new()
            {
                name = nameof(Grid).ToKebabCase(),
                defaultValue = false
            };

            private readonly UxmlIntAttributeDescription _maxSelectionCount = new()
            {
                name = nameof(MaxSelectionCount).ToKebabCase(),
                defaultValue = 1
            };

            private readonly UxmlBoolAttributeDescription _hasDefault = new()
            {
                name = nameof(HasDefault).ToKebabCase(),
                defaultValue = false
            };

            private readonly UxmlStringAttributeDescription _iconClass = new()
            {
                name = nameof(IconClass).ToKebabCase(),
            };

            private readonly UxmlBoolAttributeDescription _showArrow = new()
            {
                name = nameof(ShowArrow).ToKebabCase(),
                defaultValue = true
            };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);

                // The type check lets subclasses whose factories use these traits, such as the
                // color picker, receive the same attributes.
                if (ve is UIPopupPicker popupPicker)
                {
                    popupPicker.Grid = _grid.GetValueFromBag(bag, cc);
                    popupPicker.MaxSelectionCount = _maxSelectionCount.GetValueFromBag(bag, cc);
                    popupPicker.HasDefault = _hasDefault.GetValueFromBag(bag, cc);
                    popupPicker.IconClass = _iconClass.GetValueFromBag(bag, cc);
                    popupPicker.ShowArrow = _showArrow.GetValueFromBag(bag, cc);
                }
            }
        }

        public const string UssPopupPicker = "popup-picker";

        // Elements
        [Bind] private UILabel _label;

        [Bind] private UIImage _icon;

        [Bind] private UIImage _arrow;

        // Properties
        private string _title;

        /// <summary>
        /// The getter hands out the live list. The setter stores a copy, and a null assignment
        /// re-sends a copy of the current selection.
        /// </summary>
        public IEnumerable<int> value
        {
            get => _indices;
            set
            {
                var oldValue = _indices;

                if (value != null)
                    _indices = new List<int>(value);
                else
                    _indices = _indices == null ? new List<int>() : new List<int>(_indices);

                // oldValue is the previous list object, so the event's previous value is untouched
                // by the new copy.
                SetValueAndSendEvent(oldValue, _indices);

                RefreshState();
            }
        }

        public string Title
        {
            get => _title;
            set
            {
                _title = value;
                RefreshState();
            }
        }

        private string _displayTitle;

        public string DisplayTitle
        {
            get => _displayTitle;
            set
            {
                _displayTitle = value;
                RefreshState();
            }
        }

        private string _subtitle;

        public string Subtitle
        {
            get => _subtitle;
            set
            {
                _subtitle = value;
                RefreshState();
            }
        }

        private List<string> _choiceKeys;

        public List<string> ChoiceKeys
        {
            get => _choiceKeys;
            set
            {
                _choiceKeys = value;
                RefreshState();
            }
        }

        private List<string> _displayKeys;

        public List<string> DisplayKeys
        {
            get => _displayKeys;
            set
            {
                _displayKeys = value;
                RefreshState();
            }
        }

        /// <summary>
        /// These are plain fields, so changing them later triggers no refresh. They are read when
        /// the popup opens or the tooltip is built, and a MaxSelectionCount above 1 selects the
        /// multi-select popup.
        /// </summary>
        public bool Grid;
        public int MaxSelectionCount;
        public bool HasDefault;
        public bool ShowArrow;
        public bool HasFallback;

        private string _iconClass;

        /// <summary>
        /// Removes the previous USS class before adding the new one, so at most one icon class is
        /// applied. The icon's display is only updated on the next RefreshState.
        /// </summary>
        public string IconClass
        {
            get => _iconClass;
            set
            {
                if (!string.IsNullOrEmpty(_iconClass))
                {
                    _icon.RemoveFromClassList(_iconClass);
                }

                _iconClass = value;

                if (!string.IsNullOrEmpty(_iconClass))
                {
                    _icon.AddToClassList(_iconClass);
                }
            }
        }

        /// <summary>
        /// Shared with subclasses. The constructor starts it as {0}, and ClearOptions and
        /// SetSelectedOption(null) can leave it empty.
        /// </summary>
        protected List<int> _indices;

        public virtual int Index
        {
            // An empty list also reads as 0, since FirstOrDefault on an empty int list gives 0.
            get => _indices?.FirstOrDefault() ?? 0;
            set
            {
                // Only send change event when changed
                var oldValue = _indices;

                // The value is stored as given, without the range check that
                // SetValueWithoutNotify(int) applies.
                var newValue = new List<int> { value };
                if (oldValue != null && oldValue.SequenceEqual(newValue))
                    return;

                SetValueAndSendEvent(oldValue, newValue);

                RefreshState();
            }
        }

        public VisualElement ParentView;

        /// <summary>
        /// Off a panel, the list is only copied and no event is built. On a panel, the new list is
        /// stored first so handlers reading value see it, and then the pooled ChangeEvent is
        /// dispatched.
        /// </summary>
        private void SetValueAndSendEvent(List<int> oldValue, List<int> newValue)
        {
            // Unconditionally send event when passing through this path, we don't want it to dedup identical values sent by SetValueWithoutNotify.
            if (panel == null)
            {
                _indices = new List<int>(newValue);
            }
            else
            {
                // The using statement disposes the pooled event after SendEvent, which returns it
                // to the pool.
                using var evt = ChangeEvent<IEnumerable<int>>.GetPooled(oldValue, newValue);
                evt.target = this;
                // Takes the list object itself without copying, and turns an empty list into {0}.
                SetValueWithoutNotify(newValue);
                SendEvent(evt);
            }
        }

        /// <summary>
        /// An out-of-range index falls back to 0, e.g. 5 with three keys becomes 0. ChoiceKeys must
        /// be set before this is called.
        /// </summary>
        public void SetValueWithoutNotify(int index)
        {
            if (index < 0 || index >= ChoiceKeys.Count)
                index = 0;

            _indices = new List<int> { index };

            RefreshState();
        }

        protected virtual void RefreshState()
        {
            var hasIndex = _indices != null;
            // A null selection gives index -1 and hasIndex false. An empty selection gives index
            // 0.
            var index = _indices?.FirstOrDefault() ?? -1;

            _arrow.visible = ShowArrow;
            _icon.style.display = !string.IsNullOrEmpty(IconClass) ? DisplayStyle.Flex : DisplayStyle.None;
            _label.visible = _displayTitle != null;

            if (_displayKeys is { Count: > 0 })
            {
                if (hasIndex)
                    _label.text = _displayKeys[index % _displayKeys.Count];
                else
                    _label.text = _displayKeys.FirstOrDefault();
            }

            _label.text = _displayTitle;

            // Both tooltip bindings read the state through lambdas, so the text reflects the
            // values at the time the tooltip is shown.
            UITooltip.BindText(this, () => Title);

            UITooltip.BindElement(_icon, issue =>
            {
                // No icon tooltip when every key is "None" or "Default", and also when the key
                // list is empty, since All is true for an empty sequence.
                if (_choiceKeys.All(x => x == "None" || x == "Default"))
                    return;

                if (_choiceKeys.Count > 1)
                {
                    // Pairs each key position with its display key. Zip stops at the shorter list,
                    // so keys with no display text are dropped.
                    IEnumerable<(int, string)> items
                        = Enumerable.Zip(_choiceKeys.Select((_, x) => x), _displayKeys, (a, b) => (a, b));

                    if (HasDefault)
                    {
                        // An index past the last pair shows a single "Default" entry. Otherwise
                        // the pairs whose position is in _indices are shown, e.g. _indices {1, 3}
                        // over display keys a, b, c, d gives b and d.
                        var values = index >= items.Count() ? new List<(int, string)> { (0, "Default") }
                            : items.Where((_, x) => _indices.Any(item => item == x));

                        var element = UITooltip.CreateContainer();
                        for (var i = 0; i < values.Count() && element.childCount < 3; i++)
                        {
                            var valueText = values.ElementAtOrDefault(i).Item2;
                            // Hyphens become spaces, and a null display text is shown by its
                            // position, e.g. "2 - Missing" for the second entry.
                            valueText = valueText != null ? valueText.Replace("-", " ") : $"{i + 1} - Missing";
                            issue.AppendChild(element, UITooltip.CreateText(valueText));
                        }
                    }
                    else if (MaxSelectionCount > 1)
                    {
                        var values = index >= items.Count() ? new List<(int, string)> { (0, "None") }
                            : items.Where((_, x) => _indices.Any(item => item == x));

                        var element = UITooltip.CreateContainer();
                        for (var i = 0; i < values.Count() && element.childCount < 3; i++)
                        {
                            var valueText = values.ElementAtOrDefault(i).Item2;
                            valueText = valueText != null ? valueText.Replace("-", " ") : $"{i + 1} - Missing";
                            issue.AppendChild(element, UITooltip.CreateText(valueText));
                        }
                    }
                    else
                    {
                        // For a single selection, an index past the last pair shows the first
                        // pair's text.
                        var (newIndex, currentKey) = index >= items.Count() ? items.FirstOrDefault()
                            : items.ElementAtOrDefault(index);

                        issue.AppendChild(UITooltip.CreateText(currentKey.Replace("-", " ")));
                    }
                }
                else
                {
                    // With one key, or none, the tooltip shows a fixed word chosen by HasDefault.
                    if (HasDefault)
                    {
                        issue.AppendChild(UITooltip.CreateText("Default"));
                    }
                    else
                    {
                        issue.AppendChild(UITooltip.CreateText("None"));
                    }

                }
            });
        }

        protected override void Bind()
        {
            // Runs once the [Bind] elements are attached, so the first refresh can reach them.
            RefreshState();
        }

        public void OpenPickerView()
        {
            // Does nothing unless both ChoiceKeys and DisplayKeys hold at least one entry.
            if (ChoiceKeys is not { Count: > 0 } || DisplayKeys is not { Count: > 0 })
                return;

            this.AddToSelection();

            var hasDefault = HasDefault;
            var maxSelectionCount = MaxSelectionCount;
            var choices = ChoiceKeys;
            var displayKeys = DisplayKeys;
            var index = _indices.FirstOrDefault();
            // The current first index is offered as the fallback only when HasFallback is set.
            int? fallbackIndex = HasFallback ? index : null;
            // Without a Title, the popup is titled with the label's current text.
            var title = _title ?? _label.text;
            var indices = _indices;

            // MaxSelectionCount decides the popup form: above 1 returns a list of indices,
            // otherwise a single index.
            if (maxSelectionCount > 1)
                PopupManager.Instance.OpenPickerView(
                    title: title,
                    maxSelectionCount: maxSelectionCount,
                    selectedIndices: indices,
                    choiceKeys: choices,
                    displayKeys: displayKeys,
                    onIndicesSelected: newIndices =>
                    {
                        // The popup may answer after this element is disposed, so late results are
                        // dropped.
                        if (IsDisposed)
                            return;

                        // Assigning value here, like Index below, sends a ChangeEvent when the
                        // element is on a panel.
                        value = newIndices;
                    });
            else
                PopupManager.Instance.OpenPickerView(
                    title: title,
                    selectedIndex: index,
                    fallbackIndex: fallbackIndex,
                    choiceKeys: choices,
                    displayKeys: displayKeys,
                    onIndexSelected: index =>
                    {
                        if (IsDisposed)
                            return;

                        // The popup index maps directly to Index, with or without a default entry.
                        Index = index;
                    });

            this.RemoveFromSelection();
        }

        public UIPopupPicker()
        {
            // The [Bind] fields are read right after AddRef, so they must be filled by then.
            this.AddRef();

            // Starts with choice 0 selected, so Index reads 0 before any value is set.
            _indices = new List<int> { 0 };

            _label.AddToClassList("popup-picker__label");
            _label.AddToClassList("text-label-md");
            _icon.AddToClassList("popup-picker__icon");
            _arrow.AddToClassList("popup-picker__arrow");

            _arrow.Image = "Highrise/UI/Icons/Icon_ChevronRightDown";
            _arrow.tintColor = Color.white;

            // The whole element opens the popup on click. A disabled element ignores the click.
            RegisterClickEvent(_ =>
            {
                if (IsDisabled)
                    return;

                OpenPickerView();
            });
        }
        public void SetValueWithoutNotify(IEnumerable<int> newValue)
        {
            newValue ??= new List<int>();
            // A List<int> argument is kept by reference, so later edits by the caller change the
            // selection. Other sequences are copied with ToList.
            var indices = newValue as List<int> ?? newValue.ToList();

            // Both branches give {0}, so a null or empty input always selects choice 0.
            if (!indices.Any())
            {
                if (HasDefault)
                {
                    indices = new List<int>() { 0 };
                }
                else if (!indices.Any())
                {
                    indices = new List<int>() { 0 };
                }
            }

            _indices = indices;

            RefreshState();
        }

        /// <summary>
        /// Positions match ChoiceKeys while the options are added only through AddOption.
        /// </summary>
        private readonly List<UIPopupPickerOption> _options = new List<UIPopupPickerOption>();

        /// <summary>The added options, each Selected as the picker's value holds its index.</summary>
        public IReadOnlyList<UIPopupPickerOption> Options
        {
            get
            {
                // Option i is marked Selected exactly when i is in _indices, and every option is
                // resynced on each read.
                for (var i = 0; i < _options.Count; i++)
                    _options[i].SyncSelected(_indices?.Contains(i) ?? false);
                return _options;
            }
        }

        /// <summary>Puts the option in the picker's value or takes it out, sending no change event.</summary>
        internal void SetOptionSelected(UIPopupPickerOption option, bool selected)
        {
            // An option not added to this picker is ignored. Removing and adding by index keeps at
            // most one copy of each index.
            var index = _options.IndexOf(option);
            if (index < 0)
                return;
            _indices ??= new List<int>();
            if (!selected)
                _indices.Remove(index);
            else if (!_indices.Contains(index))
                _indices.Add(index);
            RefreshState();
        }

        private System.Func<string, string> _displayProcessor;

        /// <summary>Turns an option's key into the text shown for it; null shows the key.</summary>
        public System.Func<string, string> DisplayProcessor
        {
            get => _displayProcessor;
            set
            {
                _displayProcessor = value;
                // Rebuilds the display text from the current keys, e.g. an uppercasing processor
                // turns key "red" into "RED". Null ChoiceKeys leaves DisplayKeys null.
                DisplayKeys = ChoiceKeys?.Select(value ?? (key => key)).ToList();
            }
        }

        /// <summary>Adds a choice by its key, sending no change event.</summary>
        public void AddOption(UIPopupPickerOption option)
        {
            _options.Add(option);
            option.Picker = this;
            // AutoSelect appends the option's index without clearing the others, so several
            // options can start selected.
            if (option.AutoSelect)
                (_indices ??= new List<int>()).Add(_options.Count - 1);
            // Both lists are rebuilt from all options on each call. Setting them refreshes the
            // state twice.
            ChoiceKeys = _options.Select(o => o.Key).ToList();
            DisplayKeys = ChoiceKeys.Select(_displayProcessor ?? (key => key)).ToList();
        }

        public void ClearOptions()
        {
            _options.Clear();
            // Leaves an empty selection rather than {0}. DisplayKeys and _values are not cleared
            // here.
            _indices = new List<int>();
            ChoiceKeys = new List<string>();
        }

        private List<object> _values = new List<object>();

        /// <summary>Adds one option a value, its text the value's; GetOptions gives the values back.</summary>
        public void BindOptions<T>(IEnumerable<T> options)
        {
            // The key is the value's ToString(). A null option gives a null key and stores null as
            // its value.
            foreach (var option in options)
                AddOption(option?.ToString(), option);
        }

        public void AddOption(string key, object value = null)
        {
            // Clears values left over from an earlier ClearOptions, so _values stays parallel to
            // _options.
            if (_options.Count == 0)
                _values.Clear();
            // With no value given, the key itself is stored, so GetOptions<string> returns the
            // keys.
            _values.Add(value ?? key);
            AddOption(new UIPopupPickerOption { Key = key });
            // Replaces the DisplayProcessor output built by AddOption with a plain copy of the
            // keys.
            DisplayKeys = ChoiceKeys.ToList();
        }

        /// <summary>
        /// Cast&lt;T&gt; is lazy, so a stored value that is not a T throws InvalidCastException
        /// only while enumerating.
        /// </summary>
        public IEnumerable<T> GetOptions<T>() => _values.Cast<T>();

        /// <summary>The text the picker shows while nothing is picked.</summary>
        public void SetPlaceHolder(string key) => DisplayTitle = Highrise.Localization.LocalizationKeyExtensions.Localized(key);

        public void SetStylePlaceholder(string key) => SetPlaceHolder(key);

        /// <summary>Each option's shown text, by its index.</summary>
        public void SetOptionsLabels(System.Func<int, string> label) => DisplayKeys = ChoiceKeys.Select((_, i) => label(i)).ToList();

        public void SetSelectedOptions(IEnumerable<int> indices) => SetValueWithoutNotify(indices);

        /// <summary>Picks the option at index, or none for null, sending no change event.</summary>
        public void SetSelectedOption(int? index)
        {
            // Null clears the selection, after which Index still reads 0 but GetSelectedOption
            // returns null. An index is stored without a range check.
            _indices = index is { } i ? new List<int> { i } : new List<int>();
            RefreshState();
        }

        public int GetSelectedOptionIndex() => Index;

        /// <summary>
        /// Returns the live _indices list, not a copy.
        /// </summary>
        public IEnumerable<int> GetSelectedOptions() => value;

        /// <summary>The picked option's index; null while none is picked.</summary>
        public int? GetSelectedOption() => _indices is { Count: > 0 } ? _indices[0] : null;
    }
}
