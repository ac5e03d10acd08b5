using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One row of the item properties: an optional icon and the text of a localization key (or a
    /// text given as it is), regular or bold.
    /// </summary>
    public class UIItemPropertyLabel : VisualElement
    {
        private const string UssItemPropertyLabel = "item-property-label";
        private const string UssIcon = UssItemPropertyLabel + "__icon";
        private const string UssText = UssItemPropertyLabel + "__text";

        private readonly UIImage _icon;
        private readonly UILabel _label;

        public UIItemPropertyLabel()
        {
            AddToClassList(UssItemPropertyLabel);

            _icon = new UIImage();
            _icon.AddToClassList(UssIcon);
            _icon.SetDisplay(false);
            Add(_icon);

            _label = new UILabel();
            _label.AddToClassList(UssText);
            Add(_label);
        }

        /// <summary>
        /// A row showing the text of textKey.
        /// </summary>
        public UIItemPropertyLabel(string textKey) : this()
        {
            Text = textKey.Locda();
        }

        /// <summary>
        /// The icon shown before the text (its USS class); none when null or empty.
        /// </summary>
        public string Icon
        {
            set
            {
                _icon.SetIcon(value);
                _icon.SetDisplay(!string.IsNullOrEmpty(value));
            }
        }

        /// <summary>
        /// The text shown, as given.
        /// </summary>
        public string Text
        {
            get => _label.Text;
            set => _label.Text = value;
        }

        public void SwitchToBoldFont(bool bold)
        {
            _label.style.unityFontStyleAndWeight = bold ? FontStyle.Bold : FontStyle.Normal;
        }
    }
}
