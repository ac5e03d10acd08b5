/*
 * Shows a row of tappable options built from a list of names and tracks which option positions are
 * selected. SetChoices builds one element per name, with a pointer handler on each; it is called
 * directly or through the Choices setter. A tap goes to SetIndex when MaxSelectionCount is 1 and
 * to AddIndex otherwise. Both change _selectedIndices, treating the last option as "All" and, when
 * HasDefault is set, position 0 as the default. They then restyle the options through
 * RefreshSelectionState and raise both change callbacks, while Selection translates between
 * positions and the Ids in Choices.
 */
namespace Highrise.UI;

using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

public class UIInlinePicker : UIView
{
    public class UxmlFactory : UxmlViewFactory<UIInlinePicker, VisualElement.UxmlTraits> { }
    public const string UssInlinePickerView = "inline-picker";

    [Bind] private UILabel _label;
    [Bind] private VisualElement _choiceContainer;

    /// <summary>
    /// Cap on stored positions: when a tap finds the list already holding this many, the smallest
    /// index is dropped first. A value of 1 also routes taps to SetIndex instead of AddIndex.
    /// </summary>
    public int MaxSelectionCount;
    /// <summary>
    /// When true, position 0 acts as the default: it is added back when the only selected option or
    /// "All" is toggled off, and it is replaced by the next other tap.
    /// </summary>
    public bool HasDefault;
    /// <summary>
    /// Receives _selectedIndices itself rather than a copy, so a handler that keeps the list sees
    /// later changes to it.
    /// </summary>
    public Action<List<int>> OnSelectionChange;
    private List<int> _selectedIndices = new List<int>();
    /// <summary>
    /// The setter stores a copy of the given list and neither restyles the options nor raises
    /// either callback.
    /// </summary>
    public List<int> SelectedIndices { get => _selectedIndices; set { var newValue = new List<int>(value); _selectedIndices = newValue; } }
    /// <summary>
    /// Reads the first stored position, so the list must not be empty. Assigning goes through
    /// SetIndex, so it behaves like a tap, callbacks included.
    /// </summary>
    public int SelectedIndex { get => SelectedIndices[0]; set => SetIndex(value); }
    public string Title { get => _label.text; set => _label.text = value; }

    /// <summary>An option shown by Name and selected by Id.</summary>
    public class Choice
    {
        public int Id;
        public string Name;
    }

    private List<Choice> _choices = new List<Choice>();
    /// <summary>The options, in order; setting them rebuilds the option elements.</summary>
    public List<Choice> Choices { get => _choices; set { _choices = value; SetChoices(value.Select(c => c.Name).ToList()); } }
    /// <summary>The Ids of the selected choices.</summary>
    public List<int> Selection
    {
        // Positions past the end of Choices are skipped, for example after SetChoices was called
        // with more names than there are Choice entries.
        get => SelectedIndices.Where(i => i < _choices.Count).Select(i => _choices[i].Id).ToList();
        // Ids not found in Choices give -1 from FindIndex and are dropped. The options are
        // restyled, but no callback fires.
        set { SelectedIndices = value.Select(id => _choices.FindIndex(c => c.Id == id)).Where(i => i >= 0).ToList(); RefreshSelectionState(); }
    }
    /// <summary>Raised with Selection after each tap.</summary>
    public event Action<List<int>> SelectionChanged;

    /// <summary>
    /// A name's position in the list becomes the option index used everywhere else, and the last
    /// name is treated as "All". The stored selection is kept and only restyled, so indices beyond
    /// the new count stay in it.
    /// </summary>
    public void SetChoices(List<string> choiceKeys)
    {
        _choiceContainer.Clear();
        for (var i = 0; i < choiceKeys.Count; i++)
        {
            var tier = new VisualElement { name = $"option-{i}" };
            tier.AddToClassList("option");
            // Copies the loop counter, because every closure would otherwise share the single
            // for-loop variable and see its final value.
            var tierIndex = i;
            tier.RegisterCallback<PointerDownEvent>(e =>
            {
                // The handler reacts to taps on this option element and on any of its child
                // elements.
                if (e.currentTarget is VisualElement option && option.name == $"option-{tierIndex}")
                {
                    // Stops the other handlers on this element and stops propagation, so an
                    // enclosing element does not also react to the tap.
                    e.StopImmediatePropagation();
                    if (MaxSelectionCount == 1)
                        SetIndex(tierIndex);
                    else
                        AddIndex(tierIndex);
                }
            });
            var tier_Text_Container = new VisualElement();
            tier_Text_Container.AddToClassList("option__text-container");
            tier.Add(tier_Text_Container);
            var option_Label = new UILabel { name = $"option-{i}--label", text = choiceKeys[i] };
            option_Label.AddToClassList("option__text");
            tier_Text_Container.Add(option_Label);
            _choiceContainer.Add(tier);
        }
        RefreshSelectionState();
    }

    /// <summary>
    /// Matches each child by its position against _selectedIndices and adds or removes
    /// option--is-selected.
    /// </summary>
    private void RefreshSelectionState()
    {
        for (var i = 0; i < _choiceContainer.childCount; i++)
        {
            var choice = _choiceContainer[i];
            // The "All" option is highlighted when it is selected or when the selection count equals
            // the number of non-All options. With five choices, "All" is index 4 and lights up once
            // four indices are selected.
            if (choice.name == $"option-{_choiceContainer.childCount - 1}") // All option
                if (SelectedIndices.Contains(i) || SelectedIndices.Count == _choiceContainer.childCount - 1)
                    choice.AddToClassList("option--is-selected");
                else
                    choice.RemoveFromClassList("option--is-selected");
            else
                if (SelectedIndices.Contains(i) == true)
                    choice.AddToClassList("option--is-selected");
                else
                    choice.RemoveFromClassList("option--is-selected");
        }
    }

    private void SetIndex(int index)
    {
        // At the cap, the smallest stored index is evicted. With a cap of 1 and [2] stored,
        // tapping 3 empties the list before the branches below run.
        if (_selectedIndices.Count == MaxSelectionCount)
        {
            var min = _selectedIndices.Min();
            var idx = _selectedIndices.IndexOf(min);
            _selectedIndices.RemoveAt(idx);
        }
        // A lone default is replaced by the tapped option: with HasDefault and [0] stored, tapping
        // 2 leaves [2].
        if (HasDefault == true && _selectedIndices.Count == 1 && _selectedIndices[0] == 0 && index != 0)
        {
            _selectedIndices.RemoveAt(0);
            _selectedIndices.Add(index);
        }
        else if (index == _choiceContainer.childCount - 1)
        {
            if(HasDefault == true)
                _selectedIndices.Remove(0);
            HandleAllSelection();
        }
        else if (_selectedIndices.Contains(index))
        {
            // Unlike AddIndex, this branch leaves the tapped index in place and appends the
            // default, or "All" when there is no default.
            if (_selectedIndices.Count == 1)
            {
                if (HasDefault == true)
                    _selectedIndices.Add(0);
                else
                    _selectedIndices.Add(_choiceContainer.childCount - 1);
            }
            else
            {
                _selectedIndices.Remove(index);
            }
        }
        else
        {
            // Picking a regular option deselects "All": with five options and [4] stored, tapping
            // 1 leaves [1].
            var allIndex = _choiceContainer.childCount - 1;
            if (_selectedIndices.Contains(allIndex))
                _selectedIndices.Remove(allIndex);
            _selectedIndices.Add(index);
        }

        RefreshSelectionState();

        // Raised after restyling. OnSelectionChange gets positions, and SelectionChanged gets the
        // matching Ids.
        OnSelectionChange?.Invoke(_selectedIndices);
        SelectionChanged?.Invoke(Selection);
    }

    private void AddIndex(int index)
    {
        // Uses the same eviction as SetIndex: with a cap of 2 and [1, 3] stored, tapping 2 drops 1
        // and leaves [3, 2].
        if (_selectedIndices.Count == MaxSelectionCount)
        {
            var min = _selectedIndices.Min();
            var idx = _selectedIndices.IndexOf(min);
            _selectedIndices.RemoveAt(idx);
        }
        if (HasDefault == true && _selectedIndices.Count == 1 && _selectedIndices[0] == 0 && index != 0)
        {
            _selectedIndices.RemoveAt(0);
            _selectedIndices.Add(index);
        }
        else if (index == _choiceContainer.childCount - 1)
        {
            if (HasDefault == true)
                _selectedIndices.Remove(0);
            HandleAllSelection();
        }
        else if (_selectedIndices.Contains(index))
        {
            if (_selectedIndices.Count == 1)
            {
                // Removing the only selected option swaps in the default, or "All", so the list
                // does not end up empty: with HasDefault, [2] tapped on 2 becomes [0].
                _selectedIndices.Remove(index);
                if (HasDefault == true)
                    _selectedIndices.Add(0);
                else
                    _selectedIndices.Add(_choiceContainer.childCount - 1);
            }
            else
            {
                _selectedIndices.Remove(index);
            }
        }
        else
        {
            var allIndex = _choiceContainer.childCount - 1;
            var containsAllIndex = _selectedIndices.Contains(allIndex);
            if(containsAllIndex == true)
                _selectedIndices.Remove(allIndex);
            _selectedIndices.Add(index);
        }

        RefreshSelectionState();

        OnSelectionChange?.Invoke(_selectedIndices);
        SelectionChanged?.Invoke(Selection);
    }

    /// <summary>
    /// Toggles "All": if it was selected, the selection falls back to the default, or stays on "All"
    /// when there is no default, otherwise "All" becomes the only selected index. Callers remove
    /// the default beforehand.
    /// </summary>
    private void HandleAllSelection()
    {
        // The last child is "All". Membership is read before Clear, so the toggle knows its
        // previous state.
        var allIndex = _choiceContainer.childCount - 1;
        var contains = _selectedIndices.Contains(allIndex);
        _selectedIndices.Clear();
        if (contains == false)
            _selectedIndices.Add(allIndex);
        else
            _selectedIndices.Add(HasDefault == true ? 0 : allIndex);

    }
}
