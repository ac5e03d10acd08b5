using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A count shown as a number beside the icon of its kind.
    /// </summary>
    public class UICount : UIView
    {
        public enum IconType
        {
            None,
            Currency
        }

        private readonly Label _label = new Label { name = "Value" };
        private object _value;

        /// <summary>The kind of thing counted; its icon is shown through the USS class count--KIND.</summary>
        public IconType cig
        {
            get => _iconType;
            set
            {
                EnableInClassList("count--" + _iconType.ToString().ToLowerInvariant(), false);
                _iconType = value;
                EnableInClassList("count--" + value.ToString().ToLowerInvariant(), true);
            }
        }
        private IconType _iconType;

        /// <summary>The count: a number, or items (shown as how many there are).</summary>
        public object Value
        {
            get => _value;
            set
            {
                _value = value;
                _label.text = (value is System.Array items ? items.Length : value)?.ToString();
            }
        }

        public UICount()
        {
            AddToClassList("count");
            Add(_label);
        }

        /// <summary>A new view of type T.</summary>
        public static T m_cb<T>() where T : UIView, new() => Instantiate<T>();
    }
}
