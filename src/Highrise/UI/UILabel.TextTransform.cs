namespace Highrise.UI
{
    /// <summary>
    /// How a label changes the case of its text when it shows it.
    /// </summary>
    public enum TextTransform
    {
        None,
        Uppercase,
    }

    public partial class UILabel
    {
        /// <summary>
        /// The label's case change, read from and written to Uppercase.
        /// </summary>
        public TextTransform textTransform
        {
            get => Uppercase ? TextTransform.Uppercase : TextTransform.None;
            set => Uppercase = value == TextTransform.Uppercase;
        }
    }
}
