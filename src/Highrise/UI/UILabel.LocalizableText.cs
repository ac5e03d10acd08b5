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

        private bool _useActiveLocale;

        /// <summary>Whether the text key is shown in the active locale; setting it shows the key again.</summary>
        public bool useActiveLocale
        {
            get => _useActiveLocale;
            set
            {
                _useActiveLocale = value;
                if (_textKey != null)
                    UpdateKeyText();
            }
        }
    }
}
