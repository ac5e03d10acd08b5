namespace Highrise.UI
{
    /// <summary>
    /// Turns a value into a label's text.
    /// </summary>
    public delegate string LabelFormatter<T>(in T value);

    public partial class UILabel
    {
        private System.Delegate _formatter;

        /// <summary>
        /// Sets how SetValue shows a value of type T. Returns the label.
        /// </summary>
        public UILabel WithFormatter<T>(LabelFormatter<T> formatter)
        {
            _formatter = formatter;
            return this;
        }

        /// <summary>
        /// Shows the value through the formatter set for its type, else as its string.
        /// </summary>
        public void SetValue<T>(T value)
        {
            SetValue(_formatter is LabelFormatter<T> format ? format(in value) : value?.ToString());
        }

        /// <summary>
        /// The label's binding; an ElementBinding set here draws onto the label at once.
        /// </summary>
        public new UnityEngine.UIElements.IBinding binding
        {
            get => base.binding;
            set
            {
                base.binding = value;
                if (value is ElementBinding bound)
                {
                    bound.Element = this;
                    bound.Update();
                }
            }
        }
    }
}
