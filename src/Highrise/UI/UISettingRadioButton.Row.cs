using System;

namespace Highrise.UI
{
    public partial class UISettingRadioButton
    {
        const string UssHighlighted = "setting-radio-button--highlighted";

        /// <summary>Told when the user presses the button (as SetOnPressed's action).</summary>
        public event Action Clicked
        {
            add => _onPressed += value;
            remove => _onPressed -= value;
        }

        /// <summary>Whether the button is checked (isChecked).</summary>
        public bool value
        {
            get => isChecked;
            set => isChecked = value;
        }

        /// <summary>The button's title.</summary>
        public string text
        {
            get => _title.text;
            set => SetTitle(value);
        }

        public void SetHighlight(bool highlight) => EnableInClassList(UssHighlighted, highlight);
    }
}
