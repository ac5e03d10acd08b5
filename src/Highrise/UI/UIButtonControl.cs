namespace Highrise.UI
{
    /// <summary>
    /// A button as its styles and its label are set: the button's label (added when it has none)
    /// and its custom styles.
    /// </summary>
    public class UIButtonControl
    {
        private readonly UIButton _button;

        public UIButtonControl(UIButton button) => _button = button;

        /// <summary>The label that shows the button's text; added empty when the button has none.</summary>
        public UILabel Label
        {
            get
            {
                var label = _button.LocalizedText;
                if (label == null)
                {
                    label = new UILabel();
                    _button.Add(label);
                }
                return label;
            }
        }

        /// <summary>Adds the style classes (separated by spaces) to the button.</summary>
        public void ApplyCustomStyles(string classes)
        {
            foreach (var className in (classes ?? string.Empty).Split(' ', System.StringSplitOptions.RemoveEmptyEntries))
                _button.AddToClassList(className);
        }
    }
}
