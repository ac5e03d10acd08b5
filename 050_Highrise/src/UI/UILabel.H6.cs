namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>
        /// Whether the label's text counts as localizable text; turned off for text that is shown
        /// exactly as given (an emoji, a user's words).
        /// </summary>
        public bool LocalizationEnabled { get; set; } = true;
    }
}
