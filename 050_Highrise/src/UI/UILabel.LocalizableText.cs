namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>The localized text shown by the label (the same as LocalizedText).</summary>
        public string localizableText
        {
            get => LocalizedText;
            set => LocalizedText = value;
        }
    }
}
