namespace Highrise.Localization
{
    public partial struct LocalizedString
    {
        private string _message;

        /// <summary>A string that shows message as it is, in every language.</summary>
        public static LocalizedString FromMessage(string message) => new LocalizedString { _message = message };

        /// <summary>A text already in the user's language, as a string that shows it as it is.</summary>
        public static implicit operator LocalizedString(string message) => FromMessage(message);

        /// <summary>The text in the current language; empty while none is known.</summary>
        public readonly string CurrentString => Format() ?? string.Empty;
    }
}
