namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Shows the string of key in the loaded language on label (as UILabel.Localize); no label, nothing.
        /// </summary>
        protected static void SetLocalizedText(UILabel label, string key) => label?.Localize(key);
    }
}
