using Highrise.Localization;

namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>Shows the text as it is, without looking it up.</summary>
        public void SetTextWithoutLocale(string text) => Text = text;

        /// <summary>Shows the key's text with its {0}, {1}, ... places filled with the arguments.</summary>
        public void LocalizedTextWithArgs(string key, object[] args) => Text = key.Localized(args ?? new object[0]);
    }
}
