namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>Shows the text of the localization key (see SetText).</summary>
        public void BindText(string key) => SetText(key);

        /// <summary>Shows text as it is, already localized (a design guide's own text).</summary>
        public void ConfigureText(string text) => SetPrelocalizedText(text);
    }
}
