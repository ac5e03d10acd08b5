using System;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A tab of a tab bar: its title, the index of the page it stands for and what a press on it
    /// does; the selected tab carries the selected class.
    /// </summary>
    public class UITab : VisualElement
    {
        public const string UssTabSelected = "tab--selected";

        private readonly UILabel _label = new UILabel();

        public int index;
        public Action onPress;

        public LocalizedString text
        {
            set => _label.LocalizedText = value;
        }

        public UITab()
        {
            Add(_label);
            this.AddManipulator(new TapManipulator(() => onPress?.Invoke()));
        }

        public void SetSelected(bool selected) => EnableInClassList(UssTabSelected, selected);
    }
}
