namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>The localization key of the text shown; setting it shows that key's text.</summary>
        public string localizedText
        {
            get => KeyString;
            set => SetLocalizedText(value);
        }
    }
}
