namespace Highrise.Localization
{
    public partial struct LocalizedString
    {
        /// <summary>
        /// The string of a key in the loaded database; None (index 0) when the key is not known or
        /// nothing is loaded.
        /// </summary>
        public LocalizedString(string key) => Index = key.AsLocalizedKey().Index;

        /// <summary>The text's string in the loaded database, or the text itself when it is not known there.</summary>
        public LocalizedString(string context, string text) : this(text) => _message = Index == 0 ? text : null;
    }
}
