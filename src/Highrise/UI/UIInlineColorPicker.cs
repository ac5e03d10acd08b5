using System;
using System.Collections.Generic;
using System.Linq;
using static Highrise.FilterTypes;
using UnityEngine;
using UnityEngine.UIElements;
using fbs.clothing;

namespace Highrise.UI
{
    /// <summary>
    /// Lets the player choose up to three colours. All and None are exclusive and always stand
    /// alone in the selection.
    /// </summary>
    public class UIInlineColorPicker : UIView
    {
        private const int MaxSelectionCount = 3;

        public class UxmlFactory : UxmlViewFactory<UIInlineColorPicker, VisualElement.UxmlTraits> { }

        public Action<List<ColorType>> OnSelectionChange;

        [Bind] private UILabel _label;
        [Bind] private VisualElement _container;

        /// <summary>
        /// Always holds a private copy. Incoming and outgoing lists are copied so that callers
        /// cannot change this state from outside.
        /// </summary>
        private List<ColorType> _selectedColors = new List<ColorType>(0);

        public string Title { get => _label.text; set => _label.text = value; }

        /// <summary>Shows the buttons of the colours named (ButtonRed for Red), hides the others.</summary>
        public void SetChoices(string[] choices)
        {
            foreach (var button in _container.Children())
                button.style.display = choices.Any(c => string.Equals("Button" + c, button.name, StringComparison.OrdinalIgnoreCase)) ? DisplayStyle.Flex : DisplayStyle.None;
        }

        // This one calls new colors to be give in UI. Basically colors are sent to this component to be shown in UI.
        public void SetSelectedColors(List<ColorType> colors)
        {
            // The view is refreshed from the new list, but OnSelectionChange is not raised here;
            // only clicks raise it.
            _selectedColors = colors == null ? new List<ColorType>(0) : new List<ColorType>(colors);
            RefreshSelectionState();
        }

        // This one used to get UIElements component to this c#
        protected override void Bind()
        {
            base.Bind();

            var colorButtons = new VisualElement[]
            {
                GetElement("ButtonBlack"),
                GetElement("ButtonWhite"),
                GetElement("ButtonRed"),
                GetElement("ButtonOrange"),
                GetElement("ButtonYellow"),
                GetElement("ButtonGreen"),
                GetElement("ButtonCyan"),
                GetElement("ButtonLightblue"),
                GetElement("ButtonBlue"),
                GetElement("ButtonPurple"),
                GetElement("ButtonPink")
            };

            if (colorButtons != null)
            {
                for (var i = 0; i < colorButtons.Length; i++)
                {
                    var colorButton = colorButtons[i];
                    if (colorButton != null)
                        colorButton.AddManipulator(new Clickable(() => OnColorSelection(colorButton.GetColor())));
                }
            }
        }

        // This one is used see click that happens on UI and select or unselect state of that selected color or paint it depends on what is the screen. This means that it triggers 
        // AddSelection(color) method and RefreshSelectionState() method. It is used when any color is selected.
        private void OnColorSelection(ColorType color)
        {
            // Clicking a colour that is already selected removes it, so a click toggles the
            // colour.
            if (!_selectedColors.Contains(color))
                AddSelection(color);
            else
                _selectedColors.Remove(color);

            RefreshSelectionState();
            // Listeners receive a copy, so changing it does not touch the picker's selection.
            OnSelectionChange?.Invoke(new List<ColorType>(_selectedColors));
        }

        // This internal method adds selected color to "_selectedColors" list by checking existing colors in there.
        private void AddSelection(ColorType color)
        {
            // Choosing All or None replaces the whole selection with that single entry.
            var allOrNone = color == ColorType.All || color == ColorType.None;
            if (allOrNone)
            {
                _selectedColors.Clear();
                _selectedColors.Add(color);
                return;
            }

            // A specific colour drops All or None first, so they never mix with specific colours.
            var hasSeenAll = _selectedColors.Contains(ColorType.All) || _selectedColors.Contains(ColorType.None);
            if (hasSeenAll)
            {
                _selectedColors.Remove(ColorType.All);
                _selectedColors.Remove(ColorType.None);
            }

            // When the selection is already full, the most recently added colour is replaced. For
            // example, [Red, Blue, Green] plus Pink gives [Red, Blue, Pink].
            if (_selectedColors.Count >= MaxSelectionCount)
            {
                var colorToReplace = _selectedColors[_selectedColors.Count - 1];
                _selectedColors.Remove(colorToReplace);
            }

            _selectedColors.Add(color);
        }

        // This state basically changes UI on display based on selected colors to be displayed.
        private void RefreshSelectionState()
        {
            // Does nothing before binding, when the container is not yet available.
            if (_container == null)
                return;

            var colorButtons = new VisualElement[]
            {
                GetElement("ButtonBlack"),
                GetElement("ButtonWhite"),
                GetElement("ButtonRed"),
                GetElement("ButtonOrange"),
                GetElement("ButtonYellow"),
                GetElement("ButtonGreen"),
                GetElement("ButtonCyan"),
                GetElement("ButtonLightblue"),
                GetElement("ButtonBlue"),
                GetElement("ButtonPurple"),
                GetElement("ButtonPink")
            };

            if (colorButtons != null)
            {
                for (var i = 0; i < colorButtons.Length; i++)
                {
                    var colorButton = colorButtons[i];
                    if (colorButton == null)
                        continue;

                    var isSelected = _selectedColors.Contains(colorButton.GetColor());
                    colorButton.EnableInClassList("filter-item-selected", isSelected);
                }
            }

            // The label shows the placeholder key for an empty selection, the all or none key for
            // a lone All or None, and the any key otherwise.
            _label.SetLocalizedKey(
                _selectedColors.Count == 0 ? "ui.filter.colors" :
                _selectedColors.Count == 1 && _selectedColors[0] == ColorType.All ? "ui.filter.colors.all" :
                _selectedColors.Count == 1 && _selectedColors[0] == ColorType.None ? "ui.filter.colors.none" :
                "ui.filter.colors.any");
        }
    }
}
