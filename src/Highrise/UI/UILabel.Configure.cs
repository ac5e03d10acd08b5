namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>Shows the text of the localization key (see SetText).</summary>
        public void BindText(string key) => SetText(key);

        /// <summary>Shows the key's text with args put in its places.</summary>
        public void BindText(string key, object[] args) => SetLocalizedText(key, args);

        /// <summary>Shows text as it is, already localized (a design guide's own text).</summary>
        public void ConfigureText(string text) => SetPrelocalizedText(text);
    }
}
