namespace Highrise.UI
{
    public partial class UILabel
    {
        private string _localizedKey;
        private object[] _localizedArgs;

        /// <summary>
        /// The text to show where the key last given (SetLocalizedKey) has no translation: its
        /// placeholder is filled with that key's first argument, as the translation would be.
        /// </summary>
        public void SetText(string text, string placeholder)
        {
            if (_localizedKey != null && Highrise.Localization.LocalizationManager.Database?.TryGetString(_localizedKey, out _, false) == true)
                return;
            var value = _localizedArgs is { Length: > 0 } ? _localizedArgs[0]?.ToString() : null;
            Text = value != null && text != null ? text.Replace(placeholder, value) : text;
        }
    }
}
