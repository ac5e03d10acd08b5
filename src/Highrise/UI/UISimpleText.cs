using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// A text given as it reads, or as a localization key with the text shown while the key is not
    /// known.
    /// </summary>
    public class UISimpleText
    {
        private readonly string _text;
        private readonly string _key;

        public UISimpleText(string text)
        {
            _text = text;
        }

        public UISimpleText(string text, string key)
        {
            _text = text;
            _key = key;
        }

        /// <summary>The key's string in the loaded database, else the text given.</summary>
        public string Text =>
            _key != null && LocalizationManager.Database != null && LocalizationManager.Database.TryGetString(_key, out var localized)
                ? localized
                : _text;
    }
}
