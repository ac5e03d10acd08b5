namespace Highrise.UI
{
    public partial class UITextField
    {
        /// <summary>The text the field shows while it is empty (its placeholder).</summary>
        public string hintText
        {
            get => _placeholder.text;
            set => SetPlaceholderText(value);
        }
    }
}
